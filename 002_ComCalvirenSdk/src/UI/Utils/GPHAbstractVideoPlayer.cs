/*
 * Represents a Java abstract class with two managed types. One is the abstract peer. The other is
 * an internal concrete subclass, registered to the same Java name, which can be constructed around
 * an existing Java instance when the abstract type cannot. Each type has its own peer-members
 * table. The subclass overrides JniPeerMembers and ThresholdType to report itself but inherits
 * ThresholdClass, so it still resolves against the base's Java class handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.utils']/class[@name='GPHAbstractVideoPlayer']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/utils/GPHAbstractVideoPlayer", DoNotGenerateAcw=true)]
	public abstract partial class GPHAbstractVideoPlayer : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the abstract managed type, so ManagedPeerType here is the base and not the
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/utils/GPHAbstractVideoPlayer", typeof (GPHAbstractVideoPlayer));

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
		/// Protected, so only subclasses, including the invoker below, can wrap a Java reference as
		/// this type.
		/// </summary>
		protected GPHAbstractVideoPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/calviren/sdk/ui/utils/GPHAbstractVideoPlayer", DoNotGenerateAcw=true)]
	internal partial class GPHAbstractVideoPlayerInvoker : GPHAbstractVideoPlayer {
		/// <summary>
		/// Forwards the handle unchanged. Nothing here checks that the handle's class matches.
		/// </summary>
		public GPHAbstractVideoPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java name, but ManagedPeerType is the invoker type, which the
		/// ThresholdType override below reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/utils/GPHAbstractVideoPlayer", typeof (GPHAbstractVideoPlayerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
