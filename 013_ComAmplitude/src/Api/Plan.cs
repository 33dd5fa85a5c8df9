/*
 * Binds the Java class com/amplitude/api/Plan to a managed peer, so C# code can create it and call
 * its three string setters and its JSON conversion through JNI. Each managed method turns its
 * string argument into a JNI local reference and calls the Java method through the shared _members
 * table, using a key made of the name and signature. It wraps the returned Java reference as a
 * managed object and deletes the string reference afterwards. In the other direction, Java reaches
 * each static n_ callback through the handler named in the Register attribute, and the callback
 * calls the virtual managed method, so a managed override also answers calls made from Java.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Amplitude.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Plan']"
	[Register ("com/amplitude/api/Plan", DoNotGenerateAcw=true)]
	public class Plan : global::Java.Lang.Object {
		/// <summary>
		/// One static table for the whole class, read by class_ref, the threshold properties and
		/// every method invocation below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/Plan", typeof (Plan));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer states
		/// whether this wrapper takes ownership of that handle.
		/// </summary>
		protected Plan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Plan']/constructor[@name='Plan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Plan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor "()V". The handle must be set before
			// FinishCreateInstance, because that step registers this object as the peer of the
			// handle.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_setBranch_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and caches it in the static field, so later
		/// registrations reuse the same delegate.
		/// </summary>
		static Delegate GetSetBranch_Ljava_lang_String_Handler ()
		{
			cb_setBranch_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBranch_Ljava_lang_String_);
			return cb_setBranch_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the incoming handles stay
		/// owned by the JNI caller.
		/// </summary>
		static IntPtr n_SetBranch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_branch)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Api.Plan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var branch = JNIEnv.GetString (native_branch, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBranch (branch));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Plan']/method[@name='setBranch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBranch", "(Ljava/lang/String;)Lcom/amplitude/api/Plan;", "GetSetBranch_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Plan? SetBranch (string? branch)
		{
			// NewString creates a local reference that the finally block deletes, even if the Java
			// call throws.
			var native_branch = JNIEnv.NewString (branch);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_branch);
				// Per the signature, the method takes one java.lang.String and returns a Plan,
				// which allows calls to be chained.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBranch.(Ljava/lang/String;)Lcom/amplitude/api/Plan;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper. The result
				// is nullable because the Java method may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Plan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here keeps repeated calls from piling up local references in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_branch);
			}
		}

		static Delegate? cb_setSource_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSource_Ljava_lang_String_Handler ()
		{
			cb_setSource_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSource_Ljava_lang_String_);
			return cb_setSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as n_SetBranch_Ljava_lang_String_, but it forwards to SetSource.
		/// </summary>
		static IntPtr n_SetSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Api.Plan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSource (source));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Plan']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSource", "(Ljava/lang/String;)Lcom/amplitude/api/Plan;", "GetSetSource_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Plan? SetSource (string? source)
		{
			// The argument string is marshalled and released the same way as in SetBranch.
			var native_source = JNIEnv.NewString (source);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_source);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSource.(Ljava/lang/String;)Lcom/amplitude/api/Plan;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Plan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		static Delegate? cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			cb_setVersion_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the other setter callbacks, forwarding to SetVersion.
		/// </summary>
		static IntPtr n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Api.Plan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVersion (version));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Plan']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVersion", "(Ljava/lang/String;)Lcom/amplitude/api/Plan;", "GetSetVersion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.Plan? SetVersion (string? version)
		{
			// The local string reference is freed in finally, whatever the Java call does.
			var native_version = JNIEnv.NewString (version);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_version);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setVersion.(Ljava/lang/String;)Lcom/amplitude/api/Plan;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Plan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}

		static Delegate? cb_toJSONObject;
#pragma warning disable 0169
		/// <summary>
		/// Uses the two-pointer marshal delegate type because toJSONObject takes no Java arguments.
		/// </summary>
		static Delegate GetToJSONObjectHandler ()
		{
			cb_toJSONObject ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONObject);
			return cb_toJSONObject;
		}

		/// <summary>
		/// Java calls toJSONObject on the peer, so a managed override of ToJSONObject supplies the
		/// result.
		/// </summary>
		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Api.Plan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Plan']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		protected virtual unsafe global::Org.Json.JSONObject ToJSONObject ()
		{
			// The signature "()Lorg/json/JSONObject;" means no parameters and a JSONObject return,
			// which is why the argument pointer below is null.
			const string __id = "toJSONObject.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator declares the result non-null even though GetObject
			// itself is not checked here.
			return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
