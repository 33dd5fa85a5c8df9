/*
 * Surfaces Java com/rentevan/svg/RenderableView objects as the RenderableView binding. It adds no
 * behaviour of its own and only supplies the JNI member table and peer type that the base class
 * uses for its calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rentevan.Svg
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']"
	[global::Android.Runtime.Register ("com/rentevan/svg/RenderableView", DoNotGenerateAcw=true)]
	internal class RenderableViewInvoker : global::Com.Rentevan.Svg.RenderableView {

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// the handle.
		/// </summary>
		public RenderableViewInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member table keyed to this invoker type, so method lookups go through
		/// com/rentevan/svg/RenderableView.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rentevan/svg/RenderableView", typeof (RenderableViewInvoker));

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
