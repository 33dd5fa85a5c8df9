/*
 * Managed peer for a Java class whose members are not bound here, so references to it can be
 * carried as typed managed objects. The static peer members give the Java class handle and managed
 * type that ThresholdClass and ThresholdType report to the base class.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='RotationOptions']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/RotationOptions", DoNotGenerateAcw=true)]
	public partial class RotationOptions : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/RotationOptions", typeof (RotationOptions));

		/// <summary>
		/// Hides the inherited class_ref with this type's own Java class handle, read from the peer
		/// members.
		/// </summary>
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
			// The declared Java class is reported here, the same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference under the given ownership; only subclasses, or the
		/// runtime through reflection, can reach it because it is protected.
		/// </summary>
		protected RotationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
