/*
 * Wraps the Java touch listener com/amplitude/eventexplorer/EventExplorerTouchHandler as
 * View.IOnTouchListener, so it can be set on a View from C#. OnTouch calls the Java onTouch and
 * returns its result. Java calls on a managed subclass come back through
 * n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_, which calls the virtual OnTouch. Only
 * the protected handle constructor is bound, so instances come from Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Eventexplorer {
	[global::Android.Runtime.Register ("com/amplitude/eventexplorer/EventExplorerTouchHandler", DoNotGenerateAcw=true)]
	public class EventExplorerTouchHandler : global::Java.Lang.Object, global::Android.Views.View.IOnTouchListener {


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

		protected EventExplorerTouchHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/eventexplorer/EventExplorerTouchHandler", typeof (EventExplorerTouchHandler));

		/// <summary>
		/// Cached callback delegate, built on first request and reused after that.
		/// </summary>
		static Delegate? cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTouch and found by that name at run time, which is
		/// why the unused-member warning is silenced around these members.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point from Java. The three handles are lent by the JNI call, so DoNotTransfer
		/// leaves them to Java, and GetObject returns the existing peer for each or a new wrapper.
		/// </summary>
		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Eventexplorer.EventExplorerTouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as onTouch's return value, which Android reads as
			// whether the event was consumed.
			bool __ret = __this.OnTouch (v, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.eventexplorer']/class[@name='EventExplorerTouchHandler']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View? v, global::Android.Views.MotionEvent? e)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Dispatches virtually for an exact EventExplorerTouchHandler and nonvirtually
				// from subclasses, so a C# override calling base.OnTouch reaches Java instead of
				// re-entering itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, so their Handles stay valid
				// during the call.
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (e);
			}
		}

	}
}
