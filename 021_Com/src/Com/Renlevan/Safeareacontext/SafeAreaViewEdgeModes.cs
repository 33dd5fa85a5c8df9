using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdgeModes']"
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/SafeAreaViewEdgeModes", DoNotGenerateAcw=true)]
	public sealed class SafeAreaViewEdgeModes : global::Java.Lang.Enum {

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SafeAreaViewEdgeModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/SafeAreaViewEdgeModes", typeof (SafeAreaViewEdgeModes));
	}
}
