/*
 * Gives managed code a sealed wrapper type for the Java root helper class, so RootHelper can
 * return it and it can be handed back to Java. It adds no callable members of its own. Only code
 * in this assembly can construct one, from an existing JNI reference and an ownership mode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/class[@name='RNGestureHandlerRootHelper']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper", DoNotGenerateAcw=true)]
	public sealed class RNGestureHandlerRootHelper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper", typeof (RNGestureHandlerRootHelper));

		/// <summary>
		/// Read from the registered class's peer metadata, so unlike the invokers there is no
		/// per-instance global reference to create or free.
		/// </summary>
		internal static IntPtr class_ref {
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
			// The threshold class is the registered Java class itself, since this type is sealed
			// and always wraps that class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base whether to take over the given reference or leave it with the
		/// caller.
		/// </summary>
		internal RNGestureHandlerRootHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
