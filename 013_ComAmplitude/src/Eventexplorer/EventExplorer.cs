/*
 * Wraps the Java class com/amplitude/eventexplorer/EventExplorer: the constructor creates the Java
 * object from an instance name, and Show passes a root Activity to the Java show method. Calls
 * also run from Java: when show is called on an object of a managed subclass, the runtime takes
 * the callback from GetShow_Landroid_app_Activity_Handler. That callback finds the managed peer
 * and calls the virtual Show, so a C# override runs.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Eventexplorer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.eventexplorer']/class[@name='EventExplorer']"
	[global::Android.Runtime.Register ("com/amplitude/eventexplorer/EventExplorer", DoNotGenerateAcw=true)]
	public class EventExplorer : global::Java.Lang.Object {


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
		/// Used by the runtime to attach a managed wrapper to an EventExplorer object that Java
		/// already created.
		/// </summary>
		protected EventExplorer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.eventexplorer']/class[@name='EventExplorer']/constructor[@name='EventExplorer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EventExplorer (string? instanceName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when Java already built this object, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A null instanceName reaches the Java constructor as null; the local reference is
			// freed in finally.
			var native_instanceName = JNIEnv.NewString (instanceName);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}

		/// <summary>
		/// Cached delegate for the show callback, built on first request.
		/// </summary>
		static Delegate? cb_show_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Show and found by that name at run time, which is why
		/// the unused-member warning is silenced here.
		/// </summary>
		static Delegate GetShow_Landroid_app_Activity_Handler ()
		{
			if (cb_show_Landroid_app_Activity_ == null)
				cb_show_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Landroid_app_Activity_);
			return cb_show_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point from Java. The handles are lent by the JNI call, so DoNotTransfer leaves
		/// them to Java while GetObject finds or makes the managed objects.
		/// </summary>
		static void n_Show_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootActivity)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Amplitude.Eventexplorer.EventExplorer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rootActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_rootActivity, JniHandleOwnership.DoNotTransfer)!;
			__this.Show (rootActivity);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/eventexplorer/EventExplorer", typeof (EventExplorer));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.eventexplorer']/class[@name='EventExplorer']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("show", "(Landroid/app/Activity;)V", "GetShow_Landroid_app_Activity_Handler")]
		public virtual unsafe void Show (global::Android.App.Activity? rootActivity)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rootActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootActivity).Handle);
				// Dispatches virtually for an exact EventExplorer and nonvirtually from
				// subclasses, so an override calling base.Show reaches Java without looping back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Landroid/app/Activity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (rootActivity);
			}
		}

	}
}
