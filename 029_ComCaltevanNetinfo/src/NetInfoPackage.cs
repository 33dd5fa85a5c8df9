/*
 * Wraps the Java React Native package class com/caltevan/netinfo/NetInfoPackage, which implements
 * IReactPackage and hands React its native modules, view managers and JS module classes as lists.
 * Managed calls invoke the Java methods through JNI and wrap each returned java.util.List as a
 * managed IList, taking over its local reference. Java calls come back through lazily cached
 * delegates to the static n_ methods. Those methods call the virtual managed method and turn its
 * IList into a new local Java list handle for the caller. The public constructor takes no
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Netinfo;

[Register("com/caltevan/netinfo/NetInfoPackage", DoNotGenerateAcw = true)]
public class NetInfoPackage : Java.Lang.Object, global::Com.Facebook.React.IReactPackage, IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Holds the JNI class binding used by every constructor and method call in this class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/NetInfoPackage", typeof(NetInfoPackage));

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Cached delegates for the three IReactPackage callbacks, each built once by its handler
	/// method and kept reachable by the static field.
	/// </summary>
	static Delegate? cb_createJSModules;

	static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;

	static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Wraps an existing Java instance; transfer tells the base class whether to take ownership of
	/// javaReference.
	/// </summary>
	protected NetInfoPackage(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe NetInfoPackage()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Only a wrapper not yet attached to a Java instance creates one. The no-argument
		// constructor signature passes null for the argument array.
		if (base.Handle == IntPtr.Zero)
		{
			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}

	private static Delegate GetCreateJSModulesHandler()
	{
		if (cb_createJSModules == null)
		{
			cb_createJSModules = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CreateJSModules);
		}
		return cb_createJSModules;
	}

	private static IntPtr n_CreateJSModules(IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the peer without taking ownership, then converts the managed list into a Java
		// list local reference that Java receives as the return value.
		return JavaList<Java.Lang.Class>.ToLocalJniHandle(Java.Lang.Object.GetObject<NetInfoPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateJSModules());
	}

	[Register("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
	public unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Class> CreateJSModules()
	{
		// TransferLocalRef makes the JavaList wrapper own the returned reference, so nothing here
		// deletes it.
		return JavaList<global::Java.Lang.Class>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("createJSModules.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	private static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler()
	{
		if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
		{
			cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
		}
		return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
	}

	private static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
	{
		NetInfoPackage netInfoPackage = Java.Lang.Object.GetObject<NetInfoPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_reactContext, JniHandleOwnership.DoNotTransfer);
		// Both handles belong to the Java caller, hence DoNotTransfer. The modules returned by the
		// managed method are then copied into a Java list handle.
		return JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle(netInfoPackage.CreateNativeModules(reactContext));
	}

	[Register("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(reactContext);
			// The returned list is a local reference whose ownership passes to the JavaList
			// wrapper on the next line. The finally block keeps reactContext alive until the call
			// is over.
			JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
			return JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(reactContext);
		}
	}

	private static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler()
	{
		if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
		{
			cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
		}
		return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
	}

	private static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
	{
		NetInfoPackage netInfoPackage = Java.Lang.Object.GetObject<NetInfoPackage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext>(native_reactContext, JniHandleOwnership.DoNotTransfer);
		// View managers travel the same way as native modules: managed IList in, new Java list
		// handle out.
		return JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle(netInfoPackage.CreateViewManagers(reactContext));
	}

	[Register("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(reactContext);
			// Same pattern as CreateNativeModules, with the list elements wrapped as ViewManager
			// instead of INativeModule.
			JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
			return JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(reactContext);
		}
	}
}
