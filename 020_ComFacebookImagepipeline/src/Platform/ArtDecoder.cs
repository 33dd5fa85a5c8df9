/*
 * Binds a Java bitmap decoder class into managed code as a subclass of DefaultDecoder that exposes
 * one method, GetBitmapSize. A managed call packs the width, height and options into JNI arguments
 * and invokes the Java method through the static _members table. A call that starts in Java
 * reaches n_GetBitmapSize… through a cached delegate, which wraps the raw handles and calls the
 * managed virtual.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='ArtDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/ArtDecoder", DoNotGenerateAcw=true)]
	public class ArtDecoder : global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder {
		/// <summary>
		/// Raw JNI class handle read from _members; 'new' hides the base class's class_ref so code
		/// in this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Allow System.Delegate for JNI marshaling")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles required for ABI compat. Ref: https://github.com/xamarin/xamarin-android/issues/9187")]
		private static Delegate cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		/// <summary>
		/// Creates the native-callable delegate on first request and reuses the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ == null)
				cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_);
			return cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Runs when Java calls getBitmapSize on an object that has a managed peer. The handles are
		/// borrowed (DoNotTransfer), so no JNI reference is released here, and the virtual dispatch
		/// lets managed overrides run.
		/// </summary>
		static int n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Platform.ArtDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.ArtDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBitmapSize (width, height, options);
			return __ret;
		}

		/// <summary>
		/// Looks up and caches method IDs by the name-and-signature strings used below, so the
		/// class path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/ArtDecoder", typeof (global::Com.Facebook.Imagepipeline.Platform.ArtDecoder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ArtDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='ArtDecoder']/method[@name='getBitmapSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[global::Android.Runtime.Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public override unsafe int GetBitmapSize (int width, int height, global::Android.Graphics.BitmapFactory.Options? options)
		{
			try {
				// One stack slot per JNI parameter, in signature order (I, I, Options); a
				// different order would make Java read the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null options value is passed as a null Java reference (IntPtr.Zero) and does
				// not throw.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBitmapSize.(IILandroid/graphics/BitmapFactory$Options;)I", this, __args);
			} finally {
				// Keeps the options wrapper reachable until Java returns, so the handle stored in
				// __args stays valid.
				global::System.GC.KeepAlive (options);
			}
		}

	}
}
