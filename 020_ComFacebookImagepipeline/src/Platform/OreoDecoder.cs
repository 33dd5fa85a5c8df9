/*
 * Gives managed code access to the Java OreoDecoder class, a subclass of DefaultDecoder, and
 * exposes its getBitmapSize method for both calling and overriding. Managed calls pack width,
 * height and options into a stack array and invoke the Java method by name and signature through
 * the shared peer members. When the Java side calls getBitmapSize on an object with a managed
 * override, the static callback turns the handles back into managed objects and runs
 * GetBitmapSize.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='OreoDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/OreoDecoder", DoNotGenerateAcw=true)]
	public class OreoDecoder : global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder {
		/// <summary>
		/// The JNI class name string must match the Java class, or method lookups by name will
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/OreoDecoder", typeof (OreoDecoder));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the interface wrapper, this returns the declared class itself rather than the
			// runtime class of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The transfer value decides whether the
		/// wrapper takes over the caller's reference.
		/// </summary>
		protected OreoDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetBitmapSize; a managed subclass that overrides the
		/// method gets this handler so Java can reach the override.
		/// </summary>
		static Delegate GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ == null)
				cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_);
			return cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Java enters here on getBitmapSize. Width and height are plain ints, and only options
		/// needs converting from a handle.
		/// </summary>
		static int n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Platform.OreoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.OreoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Options may be null; the parameter is nullable, so a null from Java goes on as null.
			global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.GetBitmapSize (width, height, options);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='OreoDecoder']/method[@name='getBitmapSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public override unsafe int GetBitmapSize (int width, int height, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// The id string joins the method name and its JNI signature, two ints and an options
			// object returning int, and is used to look up and cache the method.
			const string __id = "getBitmapSize.(IILandroid/graphics/BitmapFactory$Options;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null options becomes a zero handle, so Java receives null.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The Java method computes the size. Here it is only returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the options wrapper alive until the call finishes, so its Java handle
				// cannot be collected or released while Java is still using it.
				GC.KeepAlive (options);
			}
		}
	}
}
