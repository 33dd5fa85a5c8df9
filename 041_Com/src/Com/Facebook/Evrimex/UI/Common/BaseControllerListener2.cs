/*
 * Wraps a Java listener class so managed code can call its Java methods and can also subclass it
 * and override them. Each Java callback has three parts. A lazily cached delegate getter is named
 * in that method's Register attribute. A static n_ method is the entry point Java calls; it turns
 * raw JNI handles back into managed objects and dispatches to the public virtual method. The
 * public virtual method goes the other way, turning managed arguments into JNI values and invoking
 * the Java implementation. Every JNI lookup and invocation goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/ui/common/BaseControllerListener2", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"INFO"})]
	public class BaseControllerListener2 : global::Java.Lang.Object, global::Com.Facebook.Evrimex.UI.Common.IControllerListener2 {
		// Caches the Java class reference and method IDs for this class, keyed by its JNI name.
		// The name must match the Register attribute, or every call below fails to resolve.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/BaseControllerListener2", typeof (BaseControllerListener2));

		// Gives the raw JNI class handle held by _members. `new` hides the inherited member, so
		// lookups through this type see this Java class and not java.lang.Object.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hidden from the debugger and editor because only the interop base class needs it.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType below, reports which Java class and managed type this
		// wrapper binds.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Reads the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps an existing Java object; transfer says whether the wrapper
		// takes over the given JNI reference or only borrows it.
		protected BaseControllerListener2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/constructor[@name='BaseControllerListener2' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseControllerListener2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, creating another Java instance here would leave
			// a second, unused object, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				 {
					// Passes the runtime type so a managed subclass gets a Java object of its own
					// registered Java type; "()V" selects the no-argument Java constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				}


				// The wrapper takes over the local reference before FinishCreateInstance completes
				// construction on that attached object; calling them in the other order would
				// leave construction with no handle on the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Holds one delegate for onFailure, shared by every instance and created on first request.
		static Delegate? cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;

		// Returns the delegate that the OnFailure Register attribute names;
		// JNINativeWrapper.CreateDelegate wraps n_OnFailure so it can be bound as the Java native
		// method.
		static Delegate GetOnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			// The first call builds the delegate and later calls reuse it.
			if (cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		// Entry point Java calls for onFailure. The handles stay owned by the Java caller, which
		// is why every conversion uses DoNotTransfer and nothing is freed here.
		static void n_OnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_throwable, IntPtr native_extras)
		{
			// Finds or creates the managed wrapper for the Java receiver; the `!` assumes the
			// receiver is never null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.BaseControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed one; a null Java string gives null.
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			var extras = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras> (native_extras, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches a managed override if there is one. The `!` only silences
			// nullable warnings, so null values still pass through unchanged.
			__this.OnFailure (id!, throwable!, extras!);
		}

		// Cached delegate for onFinalImageSet, built lazily like the onFailure one.
		static Delegate? cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;

		// Named by the Register attribute on OnFinalImageSet.
		static Delegate GetOnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		// Java entry point for onFinalImageSet; the arguments keep the order of the Java
		// signature: id, image info, extras.
		static void n_OnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_imageInfo, IntPtr native_extraData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.BaseControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Image info arrives as a plain Java object because the class's INFO type parameter is
			// erased to java.lang.Object on the Java side.
			var imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_imageInfo, JniHandleOwnership.DoNotTransfer);
			var extraData = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras> (native_extraData, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so an override sees the converted values.
			__this.OnFinalImageSet (id!, imageInfo!, extraData!);
		}

		// Cached delegate for onIntermediateImageFailed, built on first request.
		static Delegate? cb_onIntermediateImageFailed_Ljava_lang_String_;

		// Named by the Register attribute on OnIntermediateImageFailed.
		static Delegate GetOnIntermediateImageFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onIntermediateImageFailed_Ljava_lang_String_ == null)
				cb_onIntermediateImageFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIntermediateImageFailed_Ljava_lang_String_);
			return cb_onIntermediateImageFailed_Ljava_lang_String_;
		}

		// Only the id crosses into managed code for this callback.
		static void n_OnIntermediateImageFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.BaseControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override if there is one, or else to the Java-calling base method.
			__this.OnIntermediateImageFailed (id!);
		}

		// Cached delegate for onIntermediateImageSet.
		static Delegate? cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;

		// Named by the Register attribute on OnIntermediateImageSet.
		static Delegate GetOnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Java entry point for onIntermediateImageSet, carrying an id and an untyped image info
		// object.
		static void n_OnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_imageInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.BaseControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			var imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_imageInfo, JniHandleOwnership.DoNotTransfer);
			// Same dispatch path as the other callbacks.
			__this.OnIntermediateImageSet (id!, imageInfo!);
		}

		// Cached delegate for onRelease.
		static Delegate? cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;

		// Named by the Register attribute on OnRelease.
		static Delegate GetOnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		// Java entry point for onRelease: an id and an extras object.
		static void n_OnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_extras)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.BaseControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			// Extras is wrapped as ControllerListener2Extras, the managed type mapped to the
			// nested Java Extras class.
			var extras = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnRelease (id!, extras!);
		}

		// Cached delegate for onSubmit.
		static Delegate? cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;

		// Named by the Register attribute on OnSubmit.
		static Delegate GetOnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler ()
		{
			if (cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ == null)
				cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_);
			return cb_onSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_;
		}

		// Java entry point for onSubmit: an id, a caller context of any Java type and an extras
		// object.
		static void n_OnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_callerContext, IntPtr native_extras)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.BaseControllerListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var extras = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras> (native_extras, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the override, or else to the base method.
			__this.OnSubmit (id!, callerContext!, extras!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/method[@name='onFailure' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.facebook.evrimex.ui.common.ControllerListener2.Extras']]"
		[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler")]
		public virtual unsafe void OnFailure (string? id, global::Java.Lang.Throwable? throwable, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extras)
		{
			// Creates a new local JNI string reference; the finally block must delete it.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Three stack slots, filled in the Java parameter order, so no heap allocation is
				// made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				// A null wrapper passes as a null Java reference. Otherwise the wrapper's own
				// handle is lent, so no local reference is created and none needs freeing.
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				__args [2] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : extras.Handle);
				// For a managed subclass this calls the Java implementation non-virtually. An
				// override that calls base.OnFailure therefore reaches Java and does not loop back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", this, __args);
			} finally {
				// Runs even if the Java call throws. KeepAlive keeps the wrappers, and so the
				// handles lent above, alive until the call has finished.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (throwable);
				GC.KeepAlive (extras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/method[@name='onFinalImageSet' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.facebook.evrimex.ui.common.ControllerListener2.Extras']]"
		[global::Android.Runtime.Register ("onFinalImageSet", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler")]
		public virtual unsafe void OnFinalImageSet (string? id, global::Java.Lang.Object? imageInfo, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extraData)
		{
			// Same pattern as OnFailure, except the image info gets its own local reference.
			IntPtr native_id = JNIEnv.NewString (id);
			// Image info gets a fresh local reference, which must be deleted below, while
			// extraData only lends its existing Handle.
			IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle (imageInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_imageInfo);
				// A null extraData becomes a null Java reference.
				__args [2] = new JniArgumentValue ((extraData == null) ? IntPtr.Zero : extraData.Handle);
				// Non-virtual for managed subclasses, as in OnFailure.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinalImageSet.(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				// Both local references are freed. imageInfo is also kept alive, because its
				// reference came from the wrapper.
				JNIEnv.DeleteLocalRef (native_imageInfo);
				GC.KeepAlive (imageInfo);
				GC.KeepAlive (extraData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/method[@name='onIntermediateImageFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onIntermediateImageFailed", "(Ljava/lang/String;)V", "GetOnIntermediateImageFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIntermediateImageFailed (string? id)
		{
			// The only argument is a string, so the only cleanup is deleting its local reference.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Calls into Java with one argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIntermediateImageFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/method[@name='onIntermediateImageSet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onIntermediateImageSet", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnIntermediateImageSet (string? id, global::Java.Lang.Object? imageInfo)
		{
			// Two arguments: the id string and an image info object.
			IntPtr native_id = JNIEnv.NewString (id);
			// As in OnFinalImageSet, image info takes a local reference that must be deleted
			// afterwards.
			IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle (imageInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_imageInfo);
				// Non-virtual for managed subclasses, as above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onIntermediateImageSet.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Deletes both local references whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_imageInfo);
				GC.KeepAlive (imageInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/method[@name='onRelease' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.evrimex.ui.common.ControllerListener2.Extras']]"
		[global::Android.Runtime.Register ("onRelease", "(Ljava/lang/String;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler")]
		public virtual unsafe void OnRelease (string? id, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extras)
		{
			// Two arguments: the id and an extras object.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// Extras lends its existing handle, or a null reference when it is null.
				__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : extras.Handle);
				// Non-virtual for managed subclasses, as above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRelease.(Ljava/lang/String;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", this, __args);
			} finally {
				// Frees the string and keeps extras alive until the call is over.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (extras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/method[@name='onSubmit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.facebook.evrimex.ui.common.ControllerListener2.Extras']]"
		[global::Android.Runtime.Register ("onSubmit", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler")]
		public virtual unsafe void OnSubmit (string? id, global::Java.Lang.Object? callerContext, global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras? extras)
		{
			// Three arguments: the id, a caller context and an extras object.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				// Unlike image info, the caller context lends its existing Handle and so needs no
				// DeleteLocalRef, only KeepAlive.
				__args [1] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : callerContext.Handle);
				__args [2] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : extras.Handle);
				// Non-virtual for managed subclasses, as above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubmit.(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", this, __args);
			} finally {
				// Frees the string reference; the two wrappers are kept alive through the call.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (extras);
			}
		}

		// Calls the Java static getNoOpListener on every read and caches nothing on the managed
		// side.
		public static unsafe global::Com.Facebook.Evrimex.UI.Common.IControllerListener2 NoOpListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='BaseControllerListener2']/method[@name='getNoOpListener' and count(parameter)=0 and count(typeParameters/typeParameter)=1 and typeParameters/typeParameter[1][@name='INFO']]"
			[global::Java.Interop.JavaTypeParameters (new string [] {"I"})]
			[global::Android.Runtime.Register ("getNoOpListener", "()Lcom/facebook/evrimex/ui/common/ControllerListener2;", "")]
			get {
				// Method name plus JNI signature, the key that _members uses to look up the static
				// method ID.
				const string __id = "getNoOpListener.()Lcom/facebook/evrimex/ui/common/ControllerListener2;";

				// Static call with no arguments; the result comes back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands that local reference to the wrapper, so no DeleteLocalRef
				// is needed here; the `!` assumes Java never returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IControllerListener2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
