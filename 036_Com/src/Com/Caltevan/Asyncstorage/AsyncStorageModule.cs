/*
 * Presents the Java storage module object to .NET as a sealed class. Each storage operation passes
 * its ReadableArray and Callback handles to the Java method of the same name and returns nothing,
 * so results reach the caller only through the callback. The lifecycle methods, ClearSensitiveData
 * and the Name getter forward to Java in the same way without arguments. Every call uses the
 * abstract-invoke path, which dispatches virtually on the Java object; because the class is
 * sealed, no managed override can intercept these calls.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Modules.Common;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']"
	[global::Android.Runtime.Register("com/caltevan/asyncstorage/AsyncStorageModule", DoNotGenerateAcw=true)]
	public sealed class AsyncStorageModule : global::Com.Caltevan.Asyncstorage.NativeAsyncStorageModuleSpec, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable
	{
		/// <summary>
		/// Peer table for the module class; every forwarded call below resolves its Java method
		/// here by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/AsyncStorageModule", typeof (AsyncStorageModule));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal rather than protected because the class is sealed and cannot be subclassed; it
		/// wraps an existing Java module object.
		/// </summary>
		internal AsyncStorageModule (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/constructor[@name='AsyncStorageModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AsyncStorageModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer keeps its Java object, and no new module is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reactContext is passed as a null reference; the same argument block is
				// given to both the start and finish steps so the Java constructor receives it.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);

				// Obtain the Java object, bind this peer and take over its local reference, then
				// run the constructor that takes a ReactApplicationContext.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context peer alive until construction has finished on the Java side.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		public unsafe override string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Calls getName virtually on the Java object; no arguments are needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// Takes over the returned local reference; a null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void Clear (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback must be a Java.Lang.Object-based implementation: the cast throws
				// InvalidCastException for any other ICallback, and a null callback is passed as a
				// null reference.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Returns as soon as the Java method returns; whatever the Java side reports
				// arrives later, if at all, through the callback.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='clearSensitiveData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSensitiveData", "()V", "")]
		public unsafe void ClearSensitiveData ()
		{
			// Implements ICleanable by forwarding to the Java method; no arguments and no result.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearSensitiveData.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same callback rule as Clear: the handle is taken from the Java.Lang.Object base
				// type, and null becomes a null reference.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllKeys.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are converted in order, and each one may be null; the
				// ReadableArray must also derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Keys go first and the callback second, matching the JNI signature string;
				// swapping them would not match the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiGet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Both peers are kept alive past the call, because Java holds only their raw
				// handles while it runs.
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyValueArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Uses the same argument order and conversion as MultiGet; the array is passed
				// through unchanged, and its layout is read only on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiMerge.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (keyValueArray);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Forwards the key array and callback exactly as MultiGet does; nothing is removed
				// on the .NET side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiRemove.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe override void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyValueArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Same argument layout as MultiMerge; the array goes to Java unchanged.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("multiSet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (keyValueArray);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostDestroy", "()V", "")]
		public unsafe void OnHostDestroy ()
		{
			// ILifecycleEventListener member; called from .NET it runs the Java implementation
			// with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onHostDestroy.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='onHostPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostPause", "()V", "")]
		public unsafe void OnHostPause ()
		{
			// Forwards the pause notification to the Java module.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onHostPause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageModule']/method[@name='onHostResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostResume", "()V", "")]
		public unsafe void OnHostResume ()
		{
			// Forwards the resume notification to the Java module.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onHostResume.()V", this, null);
		}

	}
}
