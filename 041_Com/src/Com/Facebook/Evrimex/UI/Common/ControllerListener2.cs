/*
 * Lets managed code hold and call a Java object that implements the listener interface named in
 * the Register attribute, and routes calls made from Java back into managed implementations. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. Each public method looks up its Java method ID on that class once,
 * turns the id into a temporary Java string, packs the arguments into a stack JValue array and
 * calls the void Java method. The static n_ methods run the other way: they wrap the raw JNI
 * handles as managed objects and call the matching interface method on the resolved peer. Each
 * Get...Handler method builds and caches a delegate around one of those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/interface[@name='ControllerListener2']"
	[Register ("com/facebook/evrimex/ui/common/ControllerListener2", DoNotGenerateAcw=true)]
	internal class IControllerListener2Invoker : global::Java.Lang.Object, IControllerListener2 {
		/// <summary>
		/// Shared by every instance: it ties the JNI class name in the string to this invoker type,
		/// and supplies both the interface class reference and the managed peer type used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/ControllerListener2", typeof (IControllerListener2Invoker));

		/// <summary>
		/// Reference to the interface class itself, as opposed to class_ref, which is the concrete
		/// class of one wrapped object; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Reports the wrapped object's concrete class captured by the constructor rather than
			// the interface class; it reads IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference, owned by this instance, to the wrapped object's runtime class; it is
		/// created in the constructor, deleted in Dispose, and searched by every GetMethodID call
		/// below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle typed as IControllerListener2, with transfer
		/// deciding whether the caller's JNI reference is taken over.
		/// </summary>
		public static new IControllerListener2? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IControllerListener2> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before any peer is set up; the message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.evrimex.ui.common.ControllerListener2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed right after, so a second Dispose skips the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IControllerListener2Invoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that ends with the current JNI frame, so it
			// is promoted to a global reference for the object's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onFailure path; it stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate? cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate, cast to a marshal type
		/// matching n_OnFailure's five IntPtr parameters and void return, and hands back the same
		/// static instance on later calls.
		/// </summary>
		static Delegate GetOnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		/// <summary>
		/// Entered with raw handles; each is wrapped with DoNotTransfer, so the JNI references stay
		/// owned by the caller and are not released here.
		/// </summary>
		static void n_OnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_throwable, IntPtr native_extraData)
		{
			// Resolves the managed object standing for the Java receiver; the final call
			// dispatches to whatever implementation this returns.
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras> (native_extraData, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings; a null Java string or throwable
			// still arrives here as null.
			__this.OnFailure (id!, throwable!, extraData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until OnFailure is first called.
		/// </summary>
		IntPtr id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		public unsafe void OnFailure (string id, global::Java.Lang.Throwable? throwable, global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData)
		{
			// The lookup searches class_ref, the concrete class, for onFailure taking String,
			// Throwable and the nested Extras type and returning void; the ID is reused on every
			// later call.
			if (id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
			// The string copy is a new local reference owned by this method, hence its release in
			// the finally block even when the Java call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// The three arguments live in a stack buffer that vanishes when the method
				// returns, so each call needs no heap allocation.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_id);
				// A null managed argument becomes a zero handle, which Java receives as null; a
				// non-null one passes its existing handle without making a new reference.
				__args [1] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [2] = new JValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate caching as the onFailure handler, here wrapping
		/// n_OnFinalImageSet.
		/// </summary>
		static Delegate GetOnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		/// <summary>
		/// Mirrors n_OnFailure, except that the second handle is resolved as a plain Java object
		/// instead of a throwable.
		/// </summary>
		static void n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_imageInfo, IntPtr native_extraData)
		{
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_imageInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.OnFinalImageSet (id!, imageInfo!, extraData);
		}
#pragma warning restore 0169

		IntPtr id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		public unsafe void OnFinalImageSet (string id, global::Java.Lang.Object imageInfo, global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData)
		{
			if (id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
				id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID (class_ref, "onFinalImageSet", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			// ToLocalJniHandle makes a new local reference this method owns, so it is freed
			// together with the id string in the finally block.
			IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle (imageInfo);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_imageInfo);
				__args [2] = new JValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_imageInfo);
			}
		}

		static Delegate? cb_onIntermediateImageFailed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-string callback; its marshal type matches
		/// n_OnIntermediateImageFailed's three IntPtr parameters.
		/// </summary>
		static Delegate GetOnIntermediateImageFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onIntermediateImageFailed_Ljava_lang_String_ == null)
				cb_onIntermediateImageFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIntermediateImageFailed_Ljava_lang_String_);
			return cb_onIntermediateImageFailed_Ljava_lang_String_;
		}

		static void n_OnIntermediateImageFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnIntermediateImageFailed (id!);
		}
#pragma warning restore 0169

		IntPtr id_onIntermediateImageFailed_Ljava_lang_String_;
		/// <summary>
		/// Only the id is passed, so the stack buffer holds a single JValue and the method
		/// signature is one String returning void.
		/// </summary>
		public unsafe void OnIntermediateImageFailed (string id)
		{
			if (id_onIntermediateImageFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onIntermediateImageFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onIntermediateImageFailed", "(Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				JNIEnv.CallVoidMethod (Handle, id_onIntermediateImageFailed_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate caching, wrapping n_OnIntermediateImageSet with its four IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetOnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_OnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_imageInfo)
		{
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_imageInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnIntermediateImageSet (id!, imageInfo!);
		}
#pragma warning restore 0169

		IntPtr id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void OnIntermediateImageSet (string id, global::Java.Lang.Object imageInfo)
		{
			if (id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onIntermediateImageSet", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			// As in OnFinalImageSet, imageInfo gets its own local reference, released with the id
			// string; this call carries no Extras argument.
			IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle (imageInfo);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_imageInfo);
				JNIEnv.CallVoidMethod (Handle, id_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_imageInfo);
			}
		}

		static Delegate? cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
		static Delegate GetOnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		/// <summary>
		/// Two-argument receive path: only the id string and the optional Extras are wrapped before
		/// calling OnRelease.
		/// </summary>
		static void n_OnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_extraData)
		{
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.OnRelease (id!, extraData);
		}
#pragma warning restore 0169

		IntPtr id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		public unsafe void OnRelease (string id, global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData)
		{
			if (id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
				id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID (class_ref, "onRelease", "(Ljava/lang/String;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				// A null extraData goes to Java as a zero handle, that is, Java null.
				__args [1] = new JValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
#pragma warning disable 0169
		static Delegate GetOnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		/// <summary>
		/// callerContext is resolved as a plain Java object and, like the other handles, is wrapped
		/// without taking ownership of its JNI reference.
		/// </summary>
		static void n_OnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_callerContext, IntPtr native_extraData)
		{
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.OnSubmit (id!, callerContext!, extraData);
		}
#pragma warning restore 0169

		IntPtr id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		public unsafe void OnSubmit (string id, global::Java.Lang.Object callerContext, global::Com.Facebook.Evrimex.UI.Common.IControllerListener2.Extras? extraData)
		{
			if (id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == IntPtr.Zero)
				id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNIEnv.GetMethodID (class_ref, "onSubmit", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_id);
				// callerContext passes its existing Handle directly, or a zero handle when null,
				// so unlike imageInfo no extra local reference is made or freed.
				__args [1] = new JValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				__args [2] = new JValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
	}
}
