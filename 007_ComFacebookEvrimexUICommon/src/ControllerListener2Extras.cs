/*
 * Exposes a nested Java class to .NET as a managed peer that carries nothing beyond the JNI
 * plumbing. Its only constructor adopts an existing handle, so instances arise from wrapping Java
 * objects. A static member table shared by all instances supplies JniPeerMembers, ThresholdClass
 * and ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@name='ControllerListener2.Extras']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/ui/common/ControllerListener2$Extras", DoNotGenerateAcw=true)]
	public class ControllerListener2Extras : global::Java.Lang.Object {
		/// <summary>
		/// In JNI naming the $ joins the outer and nested class, so writing a slash or a dot there
		/// would name a different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/ControllerListener2$Extras", typeof (ControllerListener2Extras));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// The threshold class comes from the shared table rather than from the instance, so it
			// is the same for every wrapper of this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ControllerListener2Extras (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
