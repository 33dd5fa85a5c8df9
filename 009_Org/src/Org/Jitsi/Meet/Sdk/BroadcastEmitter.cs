/*
 * Wraps the Java class org.jitsi.meet.sdk.BroadcastEmitter, which managed code can only construct
 * from an Android Context, since no other members are bound. Construction takes two steps:
 * StartCreateInstance allocates the Java object for the runtime type and its handle is stored in
 * this peer. Then FinishCreateInstance runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jitsi.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BroadcastEmitter']"
	[Register ("org/jitsi/meet/sdk/BroadcastEmitter", DoNotGenerateAcw=true)]
	public partial class BroadcastEmitter : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BroadcastEmitter']/constructor[@name='BroadcastEmitter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BroadcastEmitter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and is activating this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has run.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Resolves the Java class once, for all instances and for the ThresholdClass and
		/// ThresholdType overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/BroadcastEmitter", typeof (BroadcastEmitter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a BroadcastEmitter that already exists in Java.
		/// </summary>
		protected BroadcastEmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
