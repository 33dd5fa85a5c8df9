// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.bridge types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	[Register ("com/facebook/react/bridge/BaseJavaModule", DoNotGenerateAcw=true)]
	public partial class BaseJavaModule : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModule
	{
		protected BaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns an empty string here; in React Native, getName is left abstract for each module
		/// to supply, so a subclass compiles against this stub without overriding Name.
		/// </summary>
		public virtual string Name { get { return ""; } }
	}

	[Register ("com/facebook/react/bridge/ReactContextBaseJavaModule", DoNotGenerateAcw=true)]
	public partial class ReactContextBaseJavaModule : global::Com.Facebook.React.Bridge.BaseJavaModule
	{
		protected ReactContextBaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/facebook/react/bridge/ReactContext", DoNotGenerateAcw=true)]
	public partial class ReactContext : global::Android.Content.Context
	{
		protected ReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/facebook/react/bridge/ReactApplicationContext", DoNotGenerateAcw=true)]
	public partial class ReactApplicationContext : global::Com.Facebook.React.Bridge.ReactContext
	{
		protected ReactApplicationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/facebook/react/bridge/ActivityEventListener", "", "Com.Facebook.React.Bridge.IActivityEventListenerInvoker")]
	public partial interface IActivityEventListener : IJavaObject, IJavaPeerable
	{
		void OnActivityResult (global::Android.App.Activity? activity, int requestCode, int resultCode, global::Android.Content.Intent? data);
		void OnNewIntent (global::Android.Content.Intent? intent);
	}

	[Register ("com/facebook/react/bridge/Callback", "", "Com.Facebook.React.Bridge.ICallbackInvoker")]
	public partial interface ICallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/CatalystInstance", "", "Com.Facebook.React.Bridge.ICatalystInstanceInvoker")]
	public partial interface ICatalystInstance : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/Dynamic", "", "Com.Facebook.React.Bridge.IDynamicInvoker")]
	public partial interface IDynamic : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/LifecycleEventListener", "", "Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker")]
	public partial interface ILifecycleEventListener : IJavaObject, IJavaPeerable
	{
		void OnHostResume ();
		void OnHostPause ();
		void OnHostDestroy ();
	}

	[Register ("com/facebook/react/bridge/NativeModule", "", "Com.Facebook.React.Bridge.INativeModuleInvoker")]
	public partial interface INativeModule : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/Promise", "", "Com.Facebook.React.Bridge.IPromiseInvoker")]
	public partial interface IPromise : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/ReadableArray", "", "Com.Facebook.React.Bridge.IReadableArrayInvoker")]
	public partial interface IReadableArray : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/ReadableMap", "", "Com.Facebook.React.Bridge.IReadableMapInvoker")]
	public partial interface IReadableMap : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/WritableArray", "", "Com.Facebook.React.Bridge.IWritableArrayInvoker")]
	public partial interface IWritableArray : global::Com.Facebook.React.Bridge.IReadableArray, IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/WritableMap", "", "Com.Facebook.React.Bridge.IWritableMapInvoker")]
	public partial interface IWritableMap : global::Com.Facebook.React.Bridge.IReadableMap, IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/bridge/ActivityEventListener", DoNotGenerateAcw=true)]
	internal sealed class IActivityEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IActivityEventListener
	{
		public IActivityEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Both methods of this invoker are empty, whereas a binding invoker forwards the call to
		/// the wrapped Java listener through JNI, so activity results and new intents are dropped.
		/// </summary>
		public void OnActivityResult (global::Android.App.Activity? activity, int requestCode, int resultCode, global::Android.Content.Intent? data) {}

		public void OnNewIntent (global::Android.Content.Intent? intent) {}
	}

	[Register ("com/facebook/react/bridge/Callback", DoNotGenerateAcw=true)]
	internal sealed class ICallbackInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ICallback
	{
		/// <summary>
		/// ICallback and this invoker declare no Invoke method, which the React Native Callback
		/// interface has, so no callback can be made through this stub.
		/// </summary>
		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/CatalystInstance", DoNotGenerateAcw=true)]
	internal sealed class ICatalystInstanceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ICatalystInstance
	{
		public ICatalystInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/Dynamic", DoNotGenerateAcw=true)]
	internal sealed class IDynamicInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IDynamic
	{
		public IDynamicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/LifecycleEventListener", DoNotGenerateAcw=true)]
	internal sealed class ILifecycleEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener
	{
		public ILifecycleEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// These lifecycle methods do nothing here, whereas a binding invoker forwards each call to
		/// the wrapped Java listener.
		/// </summary>
		public void OnHostResume () {}

		public void OnHostPause () {}

		public void OnHostDestroy () {}
	}

	[Register ("com/facebook/react/bridge/NativeModule", DoNotGenerateAcw=true)]
	internal sealed class INativeModuleInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModule
	{
		public INativeModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/Promise", DoNotGenerateAcw=true)]
	internal sealed class IPromiseInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IPromise
	{
		/// <summary>
		/// IPromise and this invoker declare no Resolve or Reject, which the React Native Promise
		/// interface has, so a promise cannot be settled through this stub.
		/// </summary>
		public IPromiseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/ReadableArray", DoNotGenerateAcw=true)]
	internal sealed class IReadableArrayInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IReadableArray
	{
		public IReadableArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/ReadableMap", DoNotGenerateAcw=true)]
	internal sealed class IReadableMapInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IReadableMap
	{
		public IReadableMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/WritableArray", DoNotGenerateAcw=true)]
	internal sealed class IWritableArrayInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IWritableArray
	{
		public IWritableArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("com/facebook/react/bridge/WritableMap", DoNotGenerateAcw=true)]
	internal sealed class IWritableMapInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IWritableMap
	{
		public IWritableMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
