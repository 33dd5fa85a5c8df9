/*
 * Binds the Java EdgeInsets class and lets managed code create one from four float insets. The
 * public constructor builds the Java object itself, while the internal one wraps a reference that
 * already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='EdgeInsets']"
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/EdgeInsets", DoNotGenerateAcw=true)]
	public sealed class EdgeInsets : global::Java.Lang.Object {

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

		internal EdgeInsets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='EdgeInsets']/constructor[@name='EdgeInsets' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe EdgeInsets (float top, float right, float bottom, float left) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this peer is being
			// attached to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four values go in the order top, right, bottom, left to match the (FFFF)V
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (top);
				__args [1] = new JniArgumentValue (right);
				__args [2] = new JniArgumentValue (bottom);
				__args [3] = new JniArgumentValue (left);
				// Creation is split into steps. StartCreateInstance produces the Java object, then
				// SetHandle binds it to this wrapper and takes over the local reference. Only
				// after that does FinishCreateInstance complete construction, so the wrapper is
				// already in place if Java calls back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// It is declared after the members that use it, but static field initializers still run
		/// before any static member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/EdgeInsets", typeof (EdgeInsets));
	}
}
