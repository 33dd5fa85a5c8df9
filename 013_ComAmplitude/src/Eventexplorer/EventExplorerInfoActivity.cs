/*
 * Binds the Java Activity class com/amplitude/eventexplorer/EventExplorerInfoActivity. Apart from
 * construction it adds no members, and inherits its behaviour from Android.App.Activity. One
 * constructor wraps a Java object the runtime already holds; the other creates a new one through
 * the parameterless Java constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Eventexplorer {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists, so no Java wrapper class is emitted
	/// for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/amplitude/eventexplorer/EventExplorerInfoActivity", DoNotGenerateAcw=true)]
	public class EventExplorerInfoActivity : global::Android.App.Activity {


		internal static IntPtr class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when Android itself created the activity, to attach a managed
		/// wrapper to that Java object.
		/// </summary>
		protected EventExplorerInfoActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/eventexplorer/EventExplorerInfoActivity", typeof (EventExplorerInfoActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.eventexplorer']/class[@name='EventExplorerInfoActivity']/constructor[@name='EventExplorerInfoActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventExplorerInfoActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when Java already built this object, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
