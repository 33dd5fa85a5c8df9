/*
 * Lets managed code call a Java RenderersFactory and lets Java call back into a managed
 * IRenderersFactory, with CreateRenderers as the one method that crosses in both directions. A
 * managed call packs the handler and four listeners into a JValue array, invokes createRenderers
 * on the wrapped handle through a method ID cached per instance, and turns the returned Java array
 * into IRenderer[]. A call from Java arrives at the n_ callback, which wraps each raw argument as
 * its managed type, calls the managed implementation and copies its result into a new Java array.
 * The constructor validates the handle and holds the object's class globally until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/RenderersFactory", DoNotGenerateAcw=true)]
	internal partial class IRenderersFactoryInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.IRenderersFactory {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/RenderersFactory", typeof (IRenderersFactoryInvoker));

		/// <summary>
		/// This is the interface's own JNI class and is used only to check instances; method
		/// lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, letting Java.Lang.Object find or create the
		/// wrapper; transfer says whether the handle's reference is consumed.
		/// </summary>
		public static global::Com.Google.Android.Exoplayer2.IRenderersFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IRenderersFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests assignability, so any Java class that implements RenderersFactory
			// passes, and anything else throws before a wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.exoplayer2.RenderersFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released first and then zeroed, so a repeated Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderersFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The constructor takes the class of the actual object, not the interface, and keeps
			// it as a global reference, because local references die when the current native frame
			// returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_;
#pragma warning disable 0169
		static Delegate GetCreateRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_Handler ()
		{
			// The delegate is built once and cached in a static; its delegate type matches the
			// signature of n_: the env pointer, this, five object handles and an object return.
			if (cb_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_ == null)
				cb_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_CreateRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_));
			return cb_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_;
		}

		static IntPtr n_CreateRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// None of the incoming references are owned here, so DoNotTransfer leaves each one for
			// Java to release.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IRenderersFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Video.IVideoRendererEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioRendererEventListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Text.ITextOutput> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Metadata.IMetadataOutput> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The array from the managed implementation is copied into a new Java array, and that
			// array's reference is returned to the Java caller.
			return JNIEnv.NewArray (__this.CreateRenderers (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached for this instance and stays zero until the first CreateRenderers
		/// call.
		/// </summary>
		IntPtr id_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_;
		public unsafe global::Com.Google.Android.Exoplayer2.IRenderer[] CreateRenderers (global::Android.OS.Handler p0, global::Com.Google.Android.Exoplayer2.Video.IVideoRendererEventListener p1, global::Com.Google.Android.Exoplayer2.Audio.IAudioRendererEventListener p2, global::Com.Google.Android.Exoplayer2.Text.ITextOutput p3, global::Com.Google.Android.Exoplayer2.Metadata.IMetadataOutput p4)
		{
			// The descriptor lists the five parameter types in order, with an array of Renderer as
			// the return type; if it does not match the Java method, the lookup fails.
			if (id_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_ == IntPtr.Zero)
				id_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_ = JNIEnv.GetMethodID (class_ref, "createRenderers", "(Landroid/os/Handler;Lcom/google/android/exoplayer2/video/VideoRendererEventListener;Lcom/google/android/exoplayer2/audio/AudioRendererEventListener;Lcom/google/android/exoplayer2/text/TextOutput;Lcom/google/android/exoplayer2/metadata/MetadataOutput;)[Lcom/google/android/exoplayer2/Renderer;");
			// There are five slots, one per parameter in declaration order, and stackalloc keeps
			// them on the stack for this call only.
			JValue* __args = stackalloc JValue [5];
			// A null argument is passed to Java as a zero handle, meaning a Java null, instead of
			// throwing.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// TransferLocalRef hands the returned local array reference to GetArray, which takes
			// ownership of it and converts each element to IRenderer.
			return (global::Com.Google.Android.Exoplayer2.IRenderer[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRenderers_Landroid_os_Handler_Lcom_google_android_exoplayer2_video_VideoRendererEventListener_Lcom_google_android_exoplayer2_audio_AudioRendererEventListener_Lcom_google_android_exoplayer2_text_TextOutput_Lcom_google_android_exoplayer2_metadata_MetadataOutput_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Exoplayer2.IRenderer));
		}

	}
}
