/*
 * Exposes the Java WebpTranscoderFactory class: read and write access to its static
 * sWebpTranscoderPresent flag, a static accessor for the Java-side WebP transcoder returned as the
 * IWebpTranscoder interface, and a parameterless constructor that creates the Java object. All
 * Java access goes through the shared peer metadata in _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/WebpTranscoderFactory", DoNotGenerateAcw=true)]
	public class WebpTranscoderFactory : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='WebpTranscoderFactory']/field[@name='sWebpTranscoderPresent']"
		[Register ("sWebpTranscoderPresent")]
		public unsafe static bool SWebpTranscoderPresent {
			get {
				// The key pairs the field name with its JNI type, Z for boolean; the setter below
				// writes the same Java static field, so the change is visible to Java code too.
				return _members.StaticFields.GetBooleanValue ("sWebpTranscoderPresent.Z");
			}
			set {
				_members.StaticFields.SetValue ("sWebpTranscoderPresent.Z", value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/WebpTranscoderFactory", typeof (WebpTranscoderFactory));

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
		/// Used to wrap an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected WebpTranscoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='WebpTranscoderFactory']/constructor[@name='WebpTranscoderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebpTranscoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists and the managed constructor
			// must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() rather than a fixed type lets a managed subclass be created
			// through the same ()V constructor path.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is handed to this wrapper before FinishCreateInstance runs
			// the Java constructor on it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder WebpTranscoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='WebpTranscoderFactory']/method[@name='getWebpTranscoder' and count(parameter)=0]"
			[Register ("getWebpTranscoder", "()Lcom/facebook/imagepipeline/nativecode/WebpTranscoder;", "")]
			get {
				// Key for the static getWebpTranscoder method, which takes no arguments and
				// returns a WebpTranscoder, so null is passed as the argument array.
				const string __id = "getWebpTranscoder.()Lcom/facebook/imagepipeline/nativecode/WebpTranscoder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is wrapped through the interface type, so a Java object of any
				// implementing class can be returned; the wrapper takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
