/*
 * Lets managed Android code reach several Java classes through JNI: an enum of rendition kinds, a
 * singleton that takes configuration and event-logging calls, and static or singleton helpers that
 * return strings. Each wrapper class holds one static JniPeerMembers table bound to its Java class
 * name. Each property or method that reaches Java looks up its member by a "name.signature" key,
 * turns managed arguments into JNI values, calls into Java and wraps the returned reference.
 * Strings go out as new local references that are deleted in finally blocks. Java object arguments
 * are passed by their existing handle and kept alive with GC.KeepAlive until the call returns.
 * Instances are never built from managed code; they come from static fields such as the enum
 * constants or INSTANCE, or from the runtime through the internal handle constructors.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Util;
using Java.Lang;
using Android.Content;

namespace Com.Calviren.Sdk.Core.Models.Enums {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so it only
	/// wraps the existing Java enum class named in the attribute; the class is sealed, so managed
	/// subclasses are not possible either.
	/// </summary>
	[global::Android.Runtime.Register ("com/calviren/sdk/core/models/enums/RenditionType", DoNotGenerateAcw=true)]
	public sealed class RenditionType : global::Java.Lang.Enum {
		/// <summary>
		/// JNI class handle resolved by _members from the registered class name; ThresholdClass
		/// hands it to the Java.Lang.Object base class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper is bound to; both read the same _members table, so they always agree with
		/// the registered name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime uses this constructor, to wrap an existing Java reference, and transfer
		/// says whether the wrapper takes over that reference. With no public constructor, enum
		/// values come only from the static properties, ValueOf or Values.
		/// </summary>
		internal RenditionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class, initialized before any static member below runs; every
		/// __id string in this class is resolved against it, so its class name must stay identical
		/// to the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/core/models/enums/RenditionType", typeof (RenditionType));

		/// <summary>
		/// Each constant property reads the Java enum's static field of the same name on every
		/// access; nothing is cached on the managed side, so each read costs a JNI field lookup
		/// plus a wrapper lookup.
		/// </summary>
		[Register ("downsized")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType Downsized {
			get {
				// The key is the field name, a dot, then the JNI type descriptor; the descriptor
				// must match the field's declared Java type or the lookup fails at run time.
				const string __id = "downsized.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				// GetObjectValue returns a new local reference to the constant object held in the
				// Java static field.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after producing the managed wrapper, so no DeleteLocalRef is needed here; a null
				// field value gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("downsizedLarge")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType DownsizedLarge {
			get {
				const string __id = "downsizedLarge.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("downsizedMedium")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType DownsizedMedium {
			get {
				const string __id = "downsizedMedium.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("downsizedSmall")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType DownsizedSmall {
			get {
				const string __id = "downsizedSmall.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("downsizedStill")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType DownsizedStill {
			get {
				const string __id = "downsizedStill.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant property from here on follows the Downsized pattern; when adding one,
		/// keep the Register name and the field name inside __id identical, since __id alone drives
		/// the lookup.
		/// </summary>
		[Register ("fixedHeight")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedHeight {
			get {
				const string __id = "fixedHeight.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedHeightDownsampled")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedHeightDownsampled {
			get {
				const string __id = "fixedHeightDownsampled.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedHeightSmall")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedHeightSmall {
			get {
				const string __id = "fixedHeightSmall.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedHeightSmallStill")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedHeightSmallStill {
			get {
				const string __id = "fixedHeightSmallStill.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedHeightStill")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedHeightStill {
			get {
				const string __id = "fixedHeightStill.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedWidth")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedWidth {
			get {
				const string __id = "fixedWidth.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedWidthDownsampled")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedWidthDownsampled {
			get {
				const string __id = "fixedWidthDownsampled.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedWidthSmall")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedWidthSmall {
			get {
				const string __id = "fixedWidthSmall.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedWidthSmallStill")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedWidthSmallStill {
			get {
				const string __id = "fixedWidthSmallStill.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fixedWidthStill")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType FixedWidthStill {
			get {
				const string __id = "fixedWidthStill.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("looping")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType Looping {
			get {
				const string __id = "looping.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("original")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType Original {
			get {
				const string __id = "original.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("originalStill")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType OriginalStill {
			get {
				const string __id = "originalStill.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("preview")]
		public static global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType Preview {
			get {
				const string __id = "preview.Lcom/calviren/sdk/core/models/enums/RenditionType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.models.enums']/class[@name='RenditionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
		public static unsafe global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType ValueOf (string value)
		{
			// The managed string becomes a Java string local reference, passed as the single
			// argument.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Arguments live in a stack buffer, which is why the method is unsafe; the buffer
				// length must equal the parameter count in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the Java enum's static valueOf. By Java enum rules, an unknown or wrongly
				// cased name raises IllegalArgumentException, which reaches the caller as an
				// exception rather than a null result. For example, "downsized" resolves to the
				// Downsized constant, while "Downsized" fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RenditionType;", __args);
				// Takes ownership of the returned local reference and wraps it as the matching
				// managed constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the string reference is released even when valueOf throws;
				// the JNI local reference table has a fixed capacity, and leaked references build
				// up over repeated calls.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.models.enums']/class[@name='RenditionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
		public static unsafe global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType[] Values ()
		{
			// Values takes no arguments, so null is passed in place of an argument buffer.
			const string __id = "values.()[Lcom/calviren/sdk/core/models/enums/RenditionType;";
			try {
				// JNIEnv.GetArray turns the returned Java array into a managed RenditionType array
				// and takes over the array's local reference. By Java enum rules, values lists the
				// constants in declaration order.
				return (global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType));
			} finally {
			}
		}

	}
}

namespace Com.Calviren.Sdk.Analytics {
	/// <summary>
	/// Wraps a Java class whose static INSTANCE field supplies the object on which every instance
	/// member below runs.
	/// </summary>
	[Register ("com/calviren/sdk/analytics/CalvirenPingbacks", DoNotGenerateAcw=true)]
	public sealed class CalvirenPingbacks : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only constructor, as in RenditionType; managed code obtains the object through
		/// Instance.
		/// </summary>
		internal CalvirenPingbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this Java class. The instance members below call through
		/// InstanceMethods non-virtually, which runs the method declared on this Java class
		/// directly without looking for an override.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/analytics/CalvirenPingbacks", typeof (CalvirenPingbacks));

		/// <summary>
		/// Reads the static INSTANCE field on every access; since the class has no public
		/// constructor, this is how callers get an object for the instance members.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Calviren.Sdk.Analytics.CalvirenPingbacks Instance {
			get {
				const string __id = "INSTANCE.Lcom/calviren/sdk/analytics/CalvirenPingbacks;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Analytics.CalvirenPingbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A C# constant, so callers get its value at build time and no Java field is read at run
		/// time.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "PINGBACK";

		/// <summary>
		/// Maps to a Java getter and setter pair whose signatures use java.util.HashMap; the
		/// managed side sees it as a string-to-string IDictionary.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> AdditionalHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='getAdditionalHeaders' and count(parameter)=0]"
			[Register ("getAdditionalHeaders", "()Ljava/util/HashMap;", "")]
			get {
				const string __id = "getAdditionalHeaders.()Ljava/util/HashMap;";
				try {
					// Non-virtual call with no arguments; it returns a local reference to the Java
					// map.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps that map as an IDictionary and takes over the local
					// reference; a null map yields null.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAdditionalHeaders", "(Ljava/util/HashMap;)V", "")]
			set {
				const string __id = "setAdditionalHeaders.(Ljava/util/HashMap;)V";
				// ToLocalJniHandle produces a local reference to a Java map holding the
				// dictionary's entries, and that map is what the Java setter receives.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The map reference is released whether or not the setter throws, and
					// KeepAlive keeps the managed dictionary reachable until after the call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter wraps whatever context the Java object holds, or returns null when the Java
		/// side returns null.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setContext", "(Landroid/content/Context;)V", "")]
			set {
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is passed as a JNI null handle; otherwise the wrapper's
					// existing handle is used, so no local reference is created and nothing has to
					// be deleted afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive stops the collector from finalizing the context wrapper, which
					// would release its handle, while Java is still using it during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A plain boolean round trip; JNI booleans need no conversion or cleanup, so neither
		/// accessor has anything to do in its finally block.
		/// </summary>
		public unsafe bool LogsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='getLogsEnabled' and count(parameter)=0]"
			[Register ("getLogsEnabled", "()Z", "")]
			get {
				const string __id = "getLogsEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='setLogsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLogsEnabled", "(Z)V", "")]
			set {
				const string __id = "setLogsEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// ISharedPreferences is an interface, so the getter asks GetObject for an interface
		/// wrapper over the returned Java object.
		/// </summary>
		public unsafe global::Android.Content.ISharedPreferences SharedPref {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='getSharedPref' and count(parameter)=0]"
			[Register ("getSharedPref", "()Landroid/content/SharedPreferences;", "")]
			get {
				const string __id = "getSharedPref.()Landroid/content/SharedPreferences;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='setSharedPref' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
			[Register ("setSharedPref", "(Landroid/content/SharedPreferences;)V", "")]
			set {
				const string __id = "setSharedPref.(Landroid/content/SharedPreferences;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object requires the value to be backed by a Java
					// object; an implementation that does not derive from Java.Lang.Object throws
					// InvalidCastException here before any Java call is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='configure' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("configure", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
		public unsafe void Configure (Android.Content.Context context, string apiKey, bool verificationMode)
		{
			const string __id = "configure.(Landroid/content/Context;Ljava/lang/String;Z)V";
			// Only apiKey needs a new Java string; context travels by its existing handle and
			// verificationMode as a JNI boolean.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			try {
				// Three slots, filled in the same order as the three parameters in the signature
				// inside __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (verificationMode);
				// Any Java exception thrown by configure reaches the caller as a managed
				// exception, after the finally block below has run.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup covers both kinds of argument: the context wrapper is kept alive until
				// the call has returned, and the apiKey string reference is deleted.
				global::System.GC.KeepAlive (context);
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		public unsafe void Flush ()
		{
			// No arguments and no result; only this object's handle is sent to Java.
			const string __id = "flush.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics']/class[@name='CalvirenPingbacks']/method[@name='log' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calviren.sdk.analytics.models.enums.EventType'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.calviren.sdk.analytics.models.enums.ActionType'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calviren/sdk/analytics/models/enums/EventType;Ljava/lang/String;Ljava/lang/String;Lcom/calviren/sdk/analytics/models/enums/ActionType;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe void Log (string loggedInUserId, string analyticsResponsePayload, string referrer, global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType eventType, string mediaId, string tid, global::Com.Calviren.Sdk.Analytics.Models.Enums.ActionType actionType, string sessionId, string layoutType, int position)
		{
			// The JNI signature lists ten parameters in order: three strings, an EventType, two
			// strings, an ActionType, two strings and an int. The argument buffer below must
			// follow exactly that order.
			const string __id = "log.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calviren/sdk/analytics/models/enums/EventType;Ljava/lang/String;Ljava/lang/String;Lcom/calviren/sdk/analytics/models/enums/ActionType;Ljava/lang/String;Ljava/lang/String;I)V";
			// Each of the seven string parameters becomes its own local reference, and each one is
			// paired with a DeleteLocalRef in the finally block.
			IntPtr native_loggedInUserId = JNIEnv.NewString (loggedInUserId);
			IntPtr native_analyticsResponsePayload = JNIEnv.NewString (analyticsResponsePayload);
			IntPtr native_referrer = JNIEnv.NewString (referrer);
			IntPtr native_mediaId = JNIEnv.NewString (mediaId);
			IntPtr native_tid = JNIEnv.NewString (tid);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_layoutType = JNIEnv.NewString (layoutType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_loggedInUserId);
				__args [1] = new JniArgumentValue (native_analyticsResponsePayload);
				__args [2] = new JniArgumentValue (native_referrer);
				// The two enum-typed arguments travel by their existing handle, or as JNI null
				// when the managed value is null, so they need KeepAlive rather than deletion.
				__args [3] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [4] = new JniArgumentValue (native_mediaId);
				__args [5] = new JniArgumentValue (native_tid);
				__args [6] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				__args [7] = new JniArgumentValue (native_sessionId);
				__args [8] = new JniArgumentValue (native_layoutType);
				// position is sent as a JNI int with no conversion.
				__args [9] = new JniArgumentValue (position);
				// The Obsolete attribute on this method only gives callers a compile-time warning;
				// the call still reaches the Java log method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the seven string references and keeps the two enum wrappers alive until
				// this point; the interleaved order makes no difference, because each step is
				// independent of the others.
				JNIEnv.DeleteLocalRef (native_loggedInUserId);
				JNIEnv.DeleteLocalRef (native_analyticsResponsePayload);
				JNIEnv.DeleteLocalRef (native_referrer);
				global::System.GC.KeepAlive (eventType);
				JNIEnv.DeleteLocalRef (native_mediaId);
				JNIEnv.DeleteLocalRef (native_tid);
				global::System.GC.KeepAlive (actionType);
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_layoutType);
			}
		}

	}
}

namespace Com.Calviren.Sdk.Analytics.Util {
	/// <summary>
	/// Wraps a Java class that exposes one static method; calling it needs no instance, so the
	/// internal constructor below plays no part.
	/// </summary>
	[Register ("com/calviren/sdk/analytics/util/ConstantsKt", DoNotGenerateAcw=true)]
	public sealed class ConstantsKt : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConstantsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Used only through StaticMethods, so no Java object of this class is ever involved.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/analytics/util/ConstantsKt", typeof (ConstantsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics.util']/class[@name='ConstantsKt']/method[@name='pingbackVerificationMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pingbackVerificationMessage", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PingbackVerificationMessage (string analyticsId)
		{
			// The analyticsId string becomes the single Java string argument.
			IntPtr native_analyticsId = JNIEnv.NewString (analyticsId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_analyticsId);
				// Static call resolved by name and signature; it returns a local reference to a
				// Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pingbackVerificationMessage.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the Java string to a managed string and releases its local
				// reference; a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so the argument reference is freed even if the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_analyticsId);
			}
		}

	}

	/// <summary>
	/// Wraps another Java class with one static method that takes a java.util.Date, a string and a
	/// java.util.TimeZone and returns a string.
	/// </summary>
	[Register ("com/calviren/sdk/analytics/util/DateExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class DateExtensionsKt : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DateExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/analytics/util/DateExtensionsKt", typeof (DateExtensionsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics.util']/class[@name='DateExtensionsKt']/method[@name='toString' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.TimeZone']]"
		[Register ("toString", "(Ljava/util/Date;Ljava/lang/String;Ljava/util/TimeZone;)Ljava/lang/String;", "")]
		public static unsafe string ToString (global::Java.Util.Date obj, string dateFormat, global::Java.Util.TimeZone timeZone)
		{
			// This static ToString takes three parameters, so it overloads rather than overrides
			// object.ToString(); callers must name the class and pass all three arguments. Only
			// dateFormat needs a new local reference.
			IntPtr native_dateFormat = JNIEnv.NewString (dateFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Date and TimeZone are passed by their existing handles, with null becoming JNI
				// null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_dateFormat);
				__args [2] = new JniArgumentValue ((timeZone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeZone).Handle);
				// Static call with the three arguments in signature order: date, format string,
				// time zone.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toString.(Ljava/util/Date;Ljava/lang/String;Ljava/util/TimeZone;)Ljava/lang/String;", __args);
				// Converts the result and releases its local reference; a null Java result gives a
				// null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dateFormat);
				// Both object arguments are kept alive until the static call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (timeZone);
			}
		}

	}

	/// <summary>
	/// Wraps a Java singleton with three methods that each take one string and return one string;
	/// they are instance methods, so they must be called on the object from Instance.
	/// </summary>
	[Register ("com/calviren/sdk/analytics/util/HashUtils", DoNotGenerateAcw=true)]
	public sealed class HashUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HashUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/analytics/util/HashUtils", typeof (HashUtils));

		/// <summary>
		/// The only way to get the object that Sha1, Sha256 and Sha512 run on, read from the Java
		/// static field on each access.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Calviren.Sdk.Analytics.Util.HashUtils Instance {
			get {
				const string __id = "INSTANCE.Lcom/calviren/sdk/analytics/util/HashUtils;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Analytics.Util.HashUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics.util']/class[@name='HashUtils']/method[@name='sha1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sha1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Sha1 (string input)
		{
			// Sha1, Sha256 and Sha512 differ only in the Java method named in __id; each sends one
			// string and returns one string.
			const string __id = "sha1.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// Non-virtual call on this object with the single string argument.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted and its local reference released; a null
				// Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The input reference is deleted even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics.util']/class[@name='HashUtils']/method[@name='sha256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sha256", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Sha256 (string input)
		{
			// Same steps as Sha1, bound to the Java method registered as sha256.
			const string __id = "sha256.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.analytics.util']/class[@name='HashUtils']/method[@name='sha512' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sha512", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Sha512 (string input)
		{
			// Same steps as Sha1, bound to the Java method registered as sha512.
			const string __id = "sha512.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converts the Java result to a managed string, releasing its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

	}
}
