/*
 * Exposes the abstract Java view class org.jitsi.meet.sdk.BaseReactView, a FrameLayout, to managed
 * code through JNI. Calls out to Java go through _members, which looks up each Java method or
 * field by a "name.signature" key and invokes it on this object's handle. Calls from Java come
 * back the other way: each Register attribute names a Get...Handler method that builds and caches
 * a delegate to an n_ method. That n_ method turns the raw JNI pointers back into managed objects
 * and calls the virtual member, so a managed override answers calls made from Java.
 * BaseReactViewInvoker gives the runtime a concrete type with which to wrap Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Jitsi.Meet.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BaseReactView']"
	[Register ("org/jitsi/meet/sdk/BaseReactView", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ListenerT"})]
	public abstract partial class BaseReactView : global::Android.Widget.FrameLayout {
		// Cached delegate for inbound getListener calls; it stays null until GetGetListenerHandler
		// first runs, and later requests reuse it.
		static Delegate cb_getListener;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListener);
			return cb_getListener;
		}

		[Obsolete]
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller; the handle is
			// mapped to its managed peer without taking ownership.
			global::Org.Jitsi.Meet.Sdk.BaseReactView __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.BaseReactView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference as the Java method result; a null Listener becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setListener_Ljava_lang_Object_;
#pragma warning restore 0169

#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetListener_Ljava_lang_Object_Handler ()
		{
			if (cb_setListener_Ljava_lang_Object_ == null)
				cb_setListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Ljava_lang_Object_);
			return cb_setListener_Ljava_lang_Object_;
		}

		[Obsolete]
		static void n_SetListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Org.Jitsi.Meet.Sdk.BaseReactView __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.BaseReactView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way, so a Java null arrives here as a managed null.
			global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of Listener receive
			// values set from Java.
			__this.Listener = listener;
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.Lang.Object Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BaseReactView']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Ljava/lang/Object;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so this code
				// does not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BaseReactView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setListener", "(Ljava/lang/Object;)V", "GetSetListener_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setListener.(Ljava/lang/Object;)V";
				// Makes a new local reference for the value, or zero for null; the finally block
				// deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so local references do not build up in
					// the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, because only its raw
					// handle was passed.
					GC.KeepAlive (value);
				}
			}
		}

		// Cached delegate for inbound createReactRootView calls, filled on first use by the
		// handler below.
		static Delegate cb_createReactRootView_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCreateReactRootView_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_createReactRootView_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_createReactRootView_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateReactRootView_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_createReactRootView_Ljava_lang_String_Landroid_os_Bundle_;
		}

		static void n_CreateReactRootView_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appName, IntPtr native_props)
		{
			global::Org.Jitsi.Meet.Sdk.BaseReactView __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.BaseReactView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a Java null gives null.
			string appName = JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle props = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_props, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed subclass's override receives calls that
			// Java code makes on this view.
			__this.CreateReactRootView (appName, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BaseReactView']/method[@name='createReactRootView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("createReactRootView", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetCreateReactRootView_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void CreateReactRootView (string appName, global::Android.OS.Bundle props)
		{
			const string __id = "createReactRootView.(Ljava/lang/String;Landroid/os/Bundle;)V";
			// NewString makes a local reference to a Java copy of appName, which is deleted in the
			// finally block.
			IntPtr native_appName = JNIEnv.NewString (appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appName);
				// A null Bundle is passed as a zero handle, which Java receives as null; otherwise
				// the Bundle's own handle is passed and no extra reference is made.
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_appName);
				// Keeps props alive until the Java call has returned, since only its handle
				// crossed over.
				GC.KeepAlive (props);
			}
		}

		// Cached delegate for inbound dispose calls, created once by GetDisposeHandler.
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jitsi.Meet.Sdk.BaseReactView __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.BaseReactView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls this class's Dispose, the binding of Java's dispose(), so managed overrides
			// see disposals that start in Java.
			__this.Dispose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BaseReactView']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BaseReactView']/constructor[@name='BaseReactView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BaseReactView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is activating this managed
			// peer, so no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passes the runtime type, so a managed subclass gets an instance of its own Java
				// class and not a plain BaseReactView.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor runs, so callbacks from that
				// constructor into managed code can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the Java constructor has received it.
				GC.KeepAlive (context);
			}
		}

		// Shared by every instance; it resolves the Java class and caches the method and field IDs
		// named by the "name.signature" keys in this class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/BaseReactView", typeof (BaseReactView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report the Java class and the managed type where this
		// binding's members are declared, matching class_ref and _members.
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

		[Register ("externalAPIScope")]
		protected unsafe string ExternalAPIScope {
			get {
				// Reads the protected Java field; TransferLocalRef lets GetString release the
				// local reference after it copies the text, and a null field gives null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("externalAPIScope.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string, so the local reference
					// can be deleted once SetValue returns.
					_members.InstanceFields.SetValue ("externalAPIScope.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BaseReactView']/method[@name='findViewByExternalAPIScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findViewByExternalAPIScope", "(Ljava/lang/String;)Lorg/jitsi/meet/sdk/BaseReactView;", "")]
		public static unsafe global::Org.Jitsi.Meet.Sdk.BaseReactView FindViewByExternalAPIScope (string externalAPIScope)
		{
			const string __id = "findViewByExternalAPIScope.(Ljava/lang/String;)Lorg/jitsi/meet/sdk/BaseReactView;";
			IntPtr native_externalAPIScope = JNIEnv.NewString (externalAPIScope);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_externalAPIScope);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as null; otherwise the wrapper takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.BaseReactView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_externalAPIScope);
			}
		}

		[Register ("BACKGROUND_COLOR")]
		protected static int BackgroundColor {
			// Reads and writes a static Java int, so the value is shared across the whole class
			// and not held per instance.
			get { return _members.StaticFields.GetInt32Value ("BACKGROUND_COLOR.I");
			}
			set {
				_members.StaticFields.SetValue ("BACKGROUND_COLOR.I", value);
			}
		}

		// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		// the wrapper takes over javaReference.
		protected BaseReactView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/BaseReactView", DoNotGenerateAcw=true)]
	internal partial class BaseReactViewInvoker : BaseReactView {

		/// <summary>
		/// A concrete subclass, because the abstract BaseReactView cannot be instantiated when the
		/// runtime must wrap a Java instance that has no more specific managed type.
		/// </summary>
		public BaseReactViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table keyed to the invoker type, so ThresholdType matches the runtime
		/// type of invoker instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/BaseReactView", typeof (BaseReactViewInvoker));
	}

}
