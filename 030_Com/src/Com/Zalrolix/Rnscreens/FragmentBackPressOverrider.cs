/*
 * Holds a Java object created from a Fragment and an OnBackPressedCallback, and exposes its
 * boolean OverrideBackAction plus two no-argument operations on the back callback. The managed
 * side keeps no state: the flag and any record of an added callback live in the Java object. Each
 * member is one nonvirtual JNI call through the shared _members table. Neither operation returns a
 * result, so callers cannot learn from here whether a callback was added or removed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FragmentBackPressOverrider']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/FragmentBackPressOverrider", DoNotGenerateAcw=true)]
	public sealed class FragmentBackPressOverrider : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (FragmentBackPressOverrider); }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances from the public constructor or
		/// from the runtime wrapping a Java object.
		/// </summary>
		internal FragmentBackPressOverrider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FragmentBackPressOverrider']/constructor[@name='FragmentBackPressOverrider' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='androidx.activity.OnBackPressedCallback']]"
		[Register (".ctor", "(Landroidx/fragment/app/Fragment;Landroidx/activity/OnBackPressedCallback;)V", "")]
		public unsafe FragmentBackPressOverrider (global::AndroidX.Fragment.App.Fragment? fragment, global::AndroidX.Activity.OnBackPressedCallback? mOnBackPressedCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Either argument may be null and is passed on as a Java null; what the Java
				// constructor does with that is decided there.
				__args [1] = new JniArgumentValue ((mOnBackPressedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mOnBackPressedCallback).Handle);
				// The three calls must stay in order: create the Java object for GetType(), take
				// ownership of its local reference, then run the two-argument constructor.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroidx/fragment/app/Fragment;Landroidx/activity/OnBackPressedCallback;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/fragment/app/Fragment;Landroidx/activity/OnBackPressedCallback;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the calls above no longer need their raw handles.
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (mOnBackPressedCallback);
			}
		}

		public unsafe bool OverrideBackAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FragmentBackPressOverrider']/method[@name='getOverrideBackAction' and count(parameter)=0]"
			[Register ("getOverrideBackAction", "()Z", "")]
			get {
				// Read from Java on every access, so it reflects changes made on either side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getOverrideBackAction.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FragmentBackPressOverrider']/method[@name='setOverrideBackAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOverrideBackAction", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes through to Java at once; no managed copy of the flag exists.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverrideBackAction.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FragmentBackPressOverrider']/method[@name='maybeAddBackCallback' and count(parameter)=0]"
		[Register ("maybeAddBackCallback", "()V", "")]
		public unsafe void MaybeAddBackCallback ()
		{
			// Whether a callback is actually added is decided in Java; nothing is passed and
			// nothing comes back.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("maybeAddBackCallback.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FragmentBackPressOverrider']/method[@name='removeBackCallbackIfAdded' and count(parameter)=0]"
		[Register ("removeBackCallbackIfAdded", "()V", "")]
		public unsafe void RemoveBackCallbackIfAdded ()
		{
			// The managed side does not check OverrideBackAction or any added state before
			// calling.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeBackCallbackIfAdded.()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/FragmentBackPressOverrider", typeof (FragmentBackPressOverrider));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
