/*
 * Exposes a Java Revenue object to C# through JNI. Protected properties read and write its Java
 * fields. Public setter methods forward each call to the matching Java method and wrap whatever
 * Revenue reference Java returns. Every JNI lookup goes through the single static _members table,
 * keyed by strings that join a member name with its JNI type descriptor. The static n_ callbacks
 * and their lazily cached delegates form the reverse path, which lets Java reach C# overrides of
 * the virtual members; local references made to pass arguments are deleted in finally blocks once
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {

	/// <java-name>
	/// com/amplitude/api/Revenue
	/// </java-name>
	[global::Android.Runtime.Register ("com/amplitude/api/Revenue", DoNotGenerateAcw=true)]
	public class Revenue : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='price']"
		[Register ("price")]
		protected global::Java.Lang.Double Price {
			get {
				// The key "price.Ljava/lang/Double;" selects the Java field by name plus
				// descriptor, a boxed java.lang.Double. TransferLocalRef moves ownership of the
				// returned local reference into the wrapper that GetObject hands back, so this
				// getter keeps nothing to release.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceFields.GetObjectValue ("price.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made only to pass the value into SetValue. After the
				// set, the Java field holds its own reference to the object, so this one is no
				// longer needed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
								_members.InstanceFields.SetValue ("price.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws,
					// so repeated sets do not pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='productId']"
		[Register ("productId")]
		protected string ProductId {
			get {
				// String fields use JNIEnv.GetString, which turns the Java string into a C# string
				// and, with TransferLocalRef, takes over the local reference that GetObjectValue
				// returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("productId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.NewString builds a Java string from the C# value as a local reference
				// owned by this setter; it is deleted below once the field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
								_members.InstanceFields.SetValue ("productId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='properties']"
		[Register ("properties")]
		protected global::Org.Json.JSONObject Properties {
			get {
				// This follows the same pattern as Price, with the descriptor
				// Lorg/json/JSONObject; so the field value comes back wrapped as a JSONObject.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceFields.GetObjectValue ("properties.Lorg/json/JSONObject;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
								_members.InstanceFields.SetValue ("properties.Lorg/json/JSONObject;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='quantity']"
		[Register ("quantity")]
		protected int Quantity {
			get {
				// "quantity.I" uses the primitive int descriptor I. The value therefore moves as a
				// plain int, with no reference to create or delete, unlike the object-typed fields
				// above.
				return _members.InstanceFields.GetInt32Value ("quantity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("quantity.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='receipt']"
		[Register ("receipt")]
		protected string Receipt {
			get {
				// Receipt, ReceiptSig and RevenueType repeat the ProductId pattern, and only the
				// field name in the key differs. That name must match a real Java field, or the
				// JNI field lookup fails at runtime.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receipt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
								_members.InstanceFields.SetValue ("receipt.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='receiptSig']"
		[Register ("receiptSig")]
		protected string ReceiptSig {
			get {
				// The Java field here is receiptSig, a shorter name than the receiptSignature
				// parameter of SetReceipt, and the key must use the field's own name.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("receiptSig.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
								_members.InstanceFields.SetValue ("receiptSig.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/field[@name='revenueType']"
		[Register ("revenueType")]
		protected string RevenueType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("revenueType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
								_members.InstanceFields.SetValue ("revenueType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the raw JNI class handle for the bound Java class, resolved by _members; it is
		/// the same handle ThresholdClass returns.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The SuppressMessage attributes only silence trimming analysis warnings. They do not
		/// change what the property returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members table, the same one every field accessor,
			// constructor step and method call in this class uses.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and the managed type this
			// wrapper is bound to. Both are read from _members, so they always agree with the
			// class name given when the table was built.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName'. It's not possible to guarantee the availability of the target type.", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table serves the whole class and is created once at type initialization. It pairs
		/// the Java class name with typeof(Revenue), and every string key in this class is resolved
		/// against that Java class, so a wrong class name breaks all member access here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/amplitude/api/Revenue", typeof (Revenue));

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object. The transfer
		/// argument says whether the wrapper takes over javaReference or leaves its release to the
		/// caller.
		/// </summary>
		protected Revenue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/constructor[@name='Revenue' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source value must declare all required constructors.", Justification = "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060:Call to 'System.Reflection.MethodInfo.MakeGenericMethod' can not be statically analyzed. It's not possible to guarantee the availability of requirements of the generic method.", Justification = "")]
		public unsafe Revenue ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java instance
			// was already attached during base construction. Returning early keeps a second Java
			// object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, rather than typeof(Revenue), lets a C# subclass be matched
			// with its own Java class instead of the base one. The ()V key names the no-argument
			// Java constructor.
			JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef moves the new object's local reference into this wrapper. The
			// wrapper therefore owns the Java instance before FinishCreateInstance runs.
			SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
			// This completes creation through the same ()V constructor. The null argument list
			// matches a descriptor with no parameters.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for the Java-to-C# path of isValidRevenue. It stays null until
		/// its handler getter first runs and is reused after that.
		/// </summary>
		static Delegate? cb_isValidRevenue;
#pragma warning disable 0169
		static Delegate GetIsValidRevenueHandler ()
		{
			// The ?? assignment creates the delegate only once. CreateDelegate wraps
			// n_IsValidRevenue so it can serve as the native implementation that the Register
			// attribute on the getter below names by its handler.
			return cb_isValidRevenue ?? (cb_isValidRevenue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidRevenue));
		}

		/// <summary>
		/// Runs when Java calls isValidRevenue through the registered native method. Java supplies
		/// the JNI environment and the receiving object as raw pointers.
		/// </summary>
		static bool n_IsValidRevenue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame.
			// GetObject finds the C# wrapper for that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to a C# override, if one exists, and returns
			// its bool to Java.
			return __this.IsValidRevenue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='isValidRevenue' and count(parameter)=0]"
		protected virtual unsafe bool IsValidRevenue {
			[Register ("isValidRevenue", "()Z", "GetIsValidRevenueHandler")]
			get {
				// The id joins the Java method name with its descriptor ()Z, which means no
				// arguments and a Java boolean result.
				const string __id = "isValidRevenue.()Z";
				// The result comes back as a plain bool, so no reference has to be wrapped or
				// released, and a null argument pointer is enough for a call with no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Uses the same lazy delegate cache as cb_isValidRevenue, here for setEventProperties.
		/// </summary>
		static Delegate? cb_setEventProperties_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetEventProperties_Lorg_json_JSONObject_Handler ()
		{
			return cb_setEventProperties_Lorg_json_JSONObject_ ?? (cb_setEventProperties_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEventProperties_Lorg_json_JSONObject_));
		}

		/// <summary>
		/// Java passes both the receiver and the JSONObject argument as references it still owns,
		/// hence DoNotTransfer on each GetObject call.
		/// </summary>
		static IntPtr n_SetEventProperties_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_eventProperties, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the C# result into a new local reference, which the Java
			// caller receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SetEventProperties (eventProperties));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setEventProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setEventProperties", "(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;", "GetSetEventProperties_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue? SetEventProperties (global::Org.Json.JSONObject? eventProperties)
		{
			// The id carries the full descriptor, including the Revenue return type, so it must
			// match the Java method's signature exactly for the lookup to succeed.
			const string __id = "setEventProperties.(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;";
			try {
				// The array has one stack slot per Java parameter. It lives only for the duration
				// of this call, which is all InvokeVirtualObjectMethod needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed directly, so no new reference is created
				// that would need deleting.
				__args [0] = new JniArgumentValue ((eventProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the Revenue wrapper that
				// GetObject finds or creates. If Java returns this same object, that lookup can
				// yield the existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went into __args, so nothing else keeps eventProperties
				// reachable during the call. GC.KeepAlive stops it from being collected, and its
				// Java reference from being released, before the Java method returns.
				GC.KeepAlive (eventProperties);
			}
		}

		static Delegate? cb_setPrice_D;
#pragma warning disable 0169
		static Delegate GetSetPrice_DHandler ()
		{
			return cb_setPrice_D ?? (cb_setPrice_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetPrice_D));
		}

		/// <summary>
		/// Java passes price as a primitive double, so only the receiver needs a wrapper lookup.
		/// </summary>
		static IntPtr n_SetPrice_D (IntPtr jnienv, IntPtr native__this, double price)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetPrice (price));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setPrice' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setPrice", "(D)Lcom/amplitude/api/Revenue;", "GetSetPrice_DHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue? SetPrice (double price)
		{
			const string __id = "setPrice.(D)Lcom/amplitude/api/Revenue;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double goes straight into the argument slot. With no local reference created,
			// this method needs no try/finally.
			__args [0] = new JniArgumentValue (price);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setProductId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProductId_Ljava_lang_String_Handler ()
		{
			return cb_setProductId_Ljava_lang_String_ ?? (cb_setProductId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProductId_Ljava_lang_String_));
		}

		static IntPtr n_SetProductId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference with its caller, and only the C#
			// string is passed on.
			var productId = JNIEnv.GetString (native_productId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetProductId (productId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setProductId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProductId", "(Ljava/lang/String;)Lcom/amplitude/api/Revenue;", "GetSetProductId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue? SetProductId (string? productId)
		{
			const string __id = "setProductId.(Ljava/lang/String;)Lcom/amplitude/api/Revenue;";
			// This local reference is owned by the method and is deleted in finally whether the
			// Java call returns or throws.
			IntPtr native_productId = JNIEnv.NewString (productId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_productId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_productId);
			}
		}

		static Delegate? cb_setQuantity_I;
#pragma warning disable 0169
		static Delegate GetSetQuantity_IHandler ()
		{
			return cb_setQuantity_I ?? (cb_setQuantity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetQuantity_I));
		}

		/// <summary>
		/// This is the int counterpart of n_SetPrice_D: the primitive arrives by value, and only
		/// the receiver is looked up.
		/// </summary>
		static IntPtr n_SetQuantity_I (IntPtr jnienv, IntPtr native__this, int quantity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetQuantity (quantity));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setQuantity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setQuantity", "(I)Lcom/amplitude/api/Revenue;", "GetSetQuantity_IHandler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue? SetQuantity (int quantity)
		{
			const string __id = "setQuantity.(I)Lcom/amplitude/api/Revenue;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in SetPrice, the int is passed by value with no references to manage.
			__args [0] = new JniArgumentValue (quantity);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The receipt callback takes two Java strings, so its delegate is cast to a different
		/// marshal type than the one used by the single-string setters.
		/// </summary>
		static Delegate? cb_setReceipt_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReceipt_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_setReceipt_Ljava_lang_String_Ljava_lang_String_ ?? (cb_setReceipt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetReceipt_Ljava_lang_String_Ljava_lang_String_));
		}

		/// <summary>
		/// Both strings belong to the Java caller, so each is read with DoNotTransfer.
		/// </summary>
		static IntPtr n_SetReceipt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receipt, IntPtr native_receiptSignature)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var receipt = JNIEnv.GetString (native_receipt, JniHandleOwnership.DoNotTransfer)!;
			var receiptSignature = JNIEnv.GetString (native_receiptSignature, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetReceipt (receipt, receiptSignature));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setReceipt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setReceipt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Revenue;", "GetSetReceipt_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue? SetReceipt (string? receipt, string? receiptSignature)
		{
			const string __id = "setReceipt.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Revenue;";
			// Both local references are created before the call, and the finally block below
			// deletes each of them afterwards.
			IntPtr native_receipt = JNIEnv.NewString (receipt);
			IntPtr native_receiptSignature = JNIEnv.NewString (receiptSignature);
			try {
				// There are two slots, filled in descriptor order: the receipt first, then the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_receipt);
				__args [1] = new JniArgumentValue (native_receiptSignature);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_receipt);
				JNIEnv.DeleteLocalRef (native_receiptSignature);
			}
		}

		static Delegate? cb_setRevenueProperties_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The handler and callback carry Obsolete like the deprecated setter they serve. Otherwise
		/// they follow the setEventProperties pattern.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetRevenueProperties_Lorg_json_JSONObject_Handler ()
		{
			return cb_setRevenueProperties_Lorg_json_JSONObject_ ?? (cb_setRevenueProperties_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRevenueProperties_Lorg_json_JSONObject_));
		}

		[global::System.Obsolete]
		static IntPtr n_SetRevenueProperties_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revenueProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var revenueProperties = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_revenueProperties, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRevenueProperties (revenueProperties));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setRevenueProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Obsolete ("deprecated")]
		[Register ("setRevenueProperties", "(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;", "GetSetRevenueProperties_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue? SetRevenueProperties (global::Org.Json.JSONObject? revenueProperties)
		{
			const string __id = "setRevenueProperties.(Lorg/json/JSONObject;)Lcom/amplitude/api/Revenue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in SetEventProperties, a null JSONObject goes over as a zero handle, and a
				// non-null one passes its existing handle.
				__args [0] = new JniArgumentValue ((revenueProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) revenueProperties).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps revenueProperties reachable until the Java call is done, because only its
				// raw handle was placed in the argument array.
				GC.KeepAlive (revenueProperties);
			}
		}

		static Delegate? cb_setRevenueType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRevenueType_Ljava_lang_String_Handler ()
		{
			return cb_setRevenueType_Ljava_lang_String_ ?? (cb_setRevenueType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRevenueType_Ljava_lang_String_));
		}

		static IntPtr n_SetRevenueType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revenueType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of the string reference, so it is read with DoNotTransfer.
			var revenueType = JNIEnv.GetString (native_revenueType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRevenueType (revenueType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='setRevenueType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRevenueType", "(Ljava/lang/String;)Lcom/amplitude/api/Revenue;", "GetSetRevenueType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Revenue? SetRevenueType (string? revenueType)
		{
			const string __id = "setRevenueType.(Ljava/lang/String;)Lcom/amplitude/api/Revenue;";
			// Follows the same single-string pattern as SetProductId: one owned local reference,
			// deleted in finally.
			IntPtr native_revenueType = JNIEnv.NewString (revenueType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_revenueType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_revenueType);
			}
		}

		/// <summary>
		/// Holds the cached delegate for toJSONObject, created on first use of its handler getter.
		/// </summary>
		static Delegate? cb_toJSONObject;
#pragma warning disable 0169
		static Delegate GetToJSONObjectHandler ()
		{
			return cb_toJSONObject ?? (cb_toJSONObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONObject));
		}

		/// <summary>
		/// Lets Java reach a C# override of the protected ToJSONObject through the registered
		/// native method.
		/// </summary>
		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Revenue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# JSONObject is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Revenue']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		protected virtual unsafe global::Org.Json.JSONObject? ToJSONObject ()
		{
			// No argument array is needed, so null is passed, because the descriptor
			// ()Lorg/json/JSONObject; takes no parameters.
			const string __id = "toJSONObject.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is handed to a JSONObject wrapper with
			// TransferLocalRef. A zero handle from Java yields a null result, which is why the
			// return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
