/*
 * Exposes a Java class to .NET as a managed peer type that adds no members of its own. The only
 * constructor adopts an existing JNI handle, so instances come from wrapping Java objects rather
 * than from managed construction. One static member table is shared by every instance and resolves
 * the Java class. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from that
 * table.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transcoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='ImageTranscodeResult']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscodeResult", DoNotGenerateAcw=true)]
	public partial class ImageTranscodeResult : global::Java.Lang.Object {
		/// <summary>
		/// The Java class name here must name the same type as the Register attribute above, since
		/// both identify the Java side of this peer.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscodeResult", typeof (ImageTranscodeResult));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer mode decides ownership of javaReference: TransferLocalRef hands the
		/// reference to the wrapper, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected ImageTranscodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
