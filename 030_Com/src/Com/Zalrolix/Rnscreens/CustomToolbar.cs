/*
 * Wraps a Java subclass of the AndroidX Toolbar that is built from a Context and a
 * ScreenStackHeaderConfig and hands that config back through Config. The class is open and its
 * handle constructor is protected, so managed types may derive from it. Passing GetType() at
 * construction lets such a subclass get a Java object of its own type. Config is fetched from Java
 * on each read through the shared _members table, with no managed copy.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomToolbar']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/CustomToolbar", DoNotGenerateAcw=true)]
	public class CustomToolbar : global::AndroidX.AppCompat.Widget.Toolbar {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// For the runtime, or a derived wrapper, to attach to an existing Java object without
		/// creating one.
		/// </summary>
		protected CustomToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (CustomToolbar); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomToolbar']/constructor[@name='CustomToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.zalrolix.rnscreens.ScreenStackHeaderConfig']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;)V", "")]
		public unsafe CustomToolbar (global::Android.Content.Context? context, global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null config reaches the Java constructor as null; any handling of that happens
				// in Java.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call has finished with their raw
				// handles, which are released if a wrapper is collected.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (config);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/CustomToolbar", typeof (CustomToolbar));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public unsafe global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='CustomToolbar']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;", "")]
			get {
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// an existing wrapper for the same Java object if there is one. A Java null gives
				// null, because the ! operator adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConfig.()Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
