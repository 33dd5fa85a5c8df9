/*
 * Wraps a sealed Java subclass of the AndroidX SearchView so .NET code can create it for a Context
 * and a Fragment, set or clear its text, focus it, and read or change its OverrideBackAction flag.
 * The managed side keeps no state: each member forwards to the Java method with the same name and
 * signature through the shared _members table, packing arguments into a stack buffer. Calls are
 * nonvirtual, so they reach this Java class's own implementations; because the class is sealed,
 * there are no managed overrides for them to skip.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomSearchView']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/CustomSearchView", DoNotGenerateAcw=true)]
	public sealed class CustomSearchView : global::AndroidX.AppCompat.Widget.SearchView {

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
			get { return typeof (CustomSearchView); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal CustomSearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomSearchView']/constructor[@name='CustomSearchView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.Fragment']]"
		[Register (".ctor", "(Landroid/content/Context;Landroidx/fragment/app/Fragment;)V", "")]
		public unsafe CustomSearchView (global::Android.Content.Context? context, global::AndroidX.Fragment.App.Fragment? fragment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a Java null. Otherwise the wrapper's raw handle is sent, which
				// stays valid only while that wrapper is alive, hence the KeepAlive calls below.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/fragment/app/Fragment;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper own the new local reference, and the binding
				// happens before FinishCreateInstance runs the two-argument Java constructor.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/fragment/app/Fragment;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fragment);
			}
		}

		public unsafe bool OverrideBackAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomSearchView']/method[@name='getOverrideBackAction' and count(parameter)=0]"
			[Register ("getOverrideBackAction", "()Z", "")]
			get {
				// Read from the Java object on every access; nothing is cached, so a change made
				// on the Java side shows up at once.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getOverrideBackAction.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomSearchView']/method[@name='setOverrideBackAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOverrideBackAction", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOverrideBackAction.(Z)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomSearchView']/method[@name='clearText' and count(parameter)=0]"
		[Register ("clearText", "()V", "")]
		public unsafe void ClearText ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearText.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomSearchView']/method[@name='focus' and count(parameter)=0]"
		[Register ("focus", "()V", "")]
		public unsafe void Focus ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("focus.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomSearchView']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)V", "")]
		public unsafe void SetText (string? text)
		{
			// A null text yields a null reference, so Java's setText receives null; otherwise a
			// new Java string is made as a local reference.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even if setText throws; JNI
				// local references are a limited resource.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/CustomSearchView", typeof (CustomSearchView));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
