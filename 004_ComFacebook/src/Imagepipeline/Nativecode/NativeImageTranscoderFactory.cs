/*
 * Exposes the Java NativeImageTranscoderFactory class to managed code through a single static
 * method, which forwards three arguments to the Java static method of the same name and wraps the
 * returned Java object as an IImageTranscoderFactory. The class is sealed and its only constructor
 * is internal, for wrapping existing Java handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/NativeImageTranscoderFactory", DoNotGenerateAcw=true)]
	public sealed class NativeImageTranscoderFactory : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through the shared peer metadata below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeImageTranscoderFactory", typeof (NativeImageTranscoderFactory));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; ownership of that reference follows the transfer
		/// argument.
		/// </summary>
		internal NativeImageTranscoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeImageTranscoderFactory']/method[@name='getNativeImageTranscoderFactory' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getNativeImageTranscoderFactory", "(IZZ)Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory GetNativeImageTranscoderFactory (int maxBitmapSize, bool useDownSamplingRatio, bool ensureTranscoderLibraryLoaded)
		{
			const string __id = "getNativeImageTranscoderFactory.(IZZ)Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (maxBitmapSize);
			__args [1] = new JniArgumentValue (useDownSamplingRatio);
			__args [2] = new JniArgumentValue (ensureTranscoderLibraryLoaded);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so the caller
			// does not free it by hand.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
