/*
 * Binds a Java view that extends the Android ImageView as an open managed peer. Beyond the
 * peer-members table and the threshold overrides it adds nothing, so all behaviour comes from the
 * inherited ImageView binding. Resolution is pinned to this Java class by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaView']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHMediaView", DoNotGenerateAcw=true)]
	public partial class GPHMediaView : global::Android.Widget.ImageView {
		/// <summary>
		/// Ties this managed view to its Java class name for handle lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHMediaView", typeof (GPHMediaView));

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
			// Makes the base treat this Java class, not ImageView, as the boundary for lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so managed subclasses
		/// can wrap a Java reference through it.
		/// </summary>
		protected GPHMediaView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
