/*
 * Declares the managed side of a Java abstract React Native module with six storage operations:
 * clear, getAllKeys, multiGet, multiMerge, multiRemove and multiSet. Each operation reports back
 * through a Callback, and all except clear and getAllKeys also take a ReadableArray. Calls from
 * Java reach a managed subclass through a chain for each operation. The Register attribute on the
 * abstract method names a handler getter, which builds and caches a marshalling delegate around a
 * static n_ method. That method converts the raw JNI handles to managed objects and dispatches
 * virtually to the override. The invoker class at the end goes the other way, forwarding each
 * operation from managed code to the Java object's own implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='NativeAsyncStorageModuleSpec']"
	[global::Android.Runtime.Register ("com/caltevan/asyncstorage/NativeAsyncStorageModuleSpec", DoNotGenerateAcw=true)]
	public abstract class NativeAsyncStorageModuleSpec : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
	{
		/// <summary>
		/// JNI member table for the Java class. The class handle, JniPeerMembers and both threshold
		/// overrides all read from this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/NativeAsyncStorageModuleSpec", typeof (NativeAsyncStorageModuleSpec));

		/// <summary>
		/// Handle of the Java class, resolved through the member table. Unlike the subscriber
		/// invoker, this type keeps no per-instance class reference, so Dispose has nothing to
		/// release.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both return this class's own Java handle and managed
		/// type from the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by passing the handle and its ownership mode straight to
		/// the base class. No type check is done at this level.
		/// </summary>
		protected NativeAsyncStorageModuleSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for clear. It is static, so all instances share one, and it
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_clear_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once by casting the static n_ method to the marshal type for one
		/// pointer argument and a void return, then returns the cached copy on later calls. This
		/// getter's name is the third string in the Register attribute on Clear, which is what
		/// links the two.
		/// </summary>
		static Delegate GetClear_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_clear_Lcom_facebook_react_bridge_Callback_ == null)
				cb_clear_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lcom_facebook_react_bridge_Callback_);
			return cb_clear_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Called from Java. It wraps the receiver and callback handles without taking ownership,
		/// then calls the abstract Clear, which runs whatever override the managed subclass
		/// supplies. The callback may be null, matching the nullable parameter.
		/// </summary>
		static void n_Clear_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.NativeAsyncStorageModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Clear (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='NativeAsyncStorageModuleSpec']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "GetClear_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void Clear (global::Com.Facebook.React.Bridge.ICallback? callback);

		/// <summary>
		/// Same pattern as clear: a lazily created, shared delegate for getAllKeys, which also
		/// takes only a callback.
		/// </summary>
		static Delegate? cb_getAllKeys_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Created on the first request and returned unchanged afterwards.
			if (cb_getAllKeys_Lcom_facebook_react_bridge_Callback_ == null)
				cb_getAllKeys_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllKeys_Lcom_facebook_react_bridge_Callback_);
			return cb_getAllKeys_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Inbound getAllKeys, doing the same non-owning handle conversion as n_Clear before the
		/// virtual call.
		/// </summary>
		static void n_GetAllKeys_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.NativeAsyncStorageModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.GetAllKeys (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='NativeAsyncStorageModuleSpec']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback? callback);

		/// <summary>
		/// Operations with two arguments use the _JniMarshal_PPLL_V shape, which takes one more
		/// pointer than the callback-only shape. This field caches the multiGet delegate.
		/// </summary>
		static Delegate? cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			// Casting to the two-pointer marshal type must match the n_ method's parameter list:
			// environment, receiver, keys and callback.
			if (cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Wraps the key array first and the callback second, matching the parameter order in the
		/// JNI signature, then hands both to the managed override.
		/// </summary>
		static void n_MultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.NativeAsyncStorageModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keys = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_keys, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.MultiGet (keys, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='NativeAsyncStorageModuleSpec']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback);

		/// <summary>
		/// Delegate cache for multiMerge, using the same two-pointer marshal type as multiGet.
		/// </summary>
		static Delegate? cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Inbound multiMerge. The first argument is the key-value array rather than a plain key
		/// list, but it is converted the same way, without taking ownership.
		/// </summary>
		static void n_MultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyValueArray, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.NativeAsyncStorageModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyValueArray = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_keyValueArray, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.MultiMerge (keyValueArray, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='NativeAsyncStorageModuleSpec']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback);

		/// <summary>
		/// Delegate cache for multiRemove, created lazily on the first request.
		/// </summary>
		static Delegate? cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Inbound multiRemove. It converts the key array and callback, then dispatches to the
		/// override; either argument may be null.
		/// </summary>
		static void n_MultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.NativeAsyncStorageModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keys = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_keys, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.MultiRemove (keys, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='NativeAsyncStorageModuleSpec']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback);

		/// <summary>
		/// Delegate cache for multiSet, the last of the six operations.
		/// </summary>
		static Delegate? cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ == null)
				cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_);
			return cb_multiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Inbound multiSet, converting the key-value array and callback before the virtual call,
		/// as multiMerge does.
		/// </summary>
		static void n_MultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyValueArray, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.NativeAsyncStorageModuleSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyValueArray = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_keyValueArray, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.MultiSet (keyValueArray, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='NativeAsyncStorageModuleSpec']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[global::Android.Runtime.Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public abstract void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback);
	}

	[global::Android.Runtime.Register ("com/caltevan/asyncstorage/NativeAsyncStorageModuleSpec", DoNotGenerateAcw=true)]
	internal partial class NativeAsyncStorageModuleSpecInvoker : NativeAsyncStorageModuleSpec
	{
		/// <summary>
		/// Concrete subclass whose overrides call the Java object's own implementations. This gives
		/// the abstract spec a type that can be instantiated around an existing handle.
		/// </summary>
		public NativeAsyncStorageModuleSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hides the base member table with one keyed to the invoker type. The Java class name is
		/// the same, so method lookups still go to the spec's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/NativeAsyncStorageModuleSpec", typeof (NativeAsyncStorageModuleSpecInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType is overridden to report the invoker's managed type, while ThresholdClass
		/// is inherited from the spec.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "GetClear_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void Clear (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			// The id joins the Java method name and its JNI signature with a dot, and the member
			// table uses it to look up the method.
			const string __id = "clear.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				// One stack slot holds the argument. A null callback is sent as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Calls the Java implementation of clear on this object through the member table,
				// not the managed override.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call returns, so its handle
				// is not released while Java is still using it. The finally block holds this even
				// if the call throws.
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetAllKeys_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			// Same id format for getAllKeys: method name, a dot, then the JNI signature.
			const string __id = "getAllKeys.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Same keep-alive as in Clear, applied to the only argument.
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiGet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "multiGet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				// Two argument slots filled in JNI signature order, array first and callback
				// second. Either argument may be null and is then sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive, not just the callback, because each handle was
				// read before the call and must stay valid until it returns.
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiMerge_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			// The id must match the Register attribute's name and signature exactly, or the lookup
			// will not find the Java method.
			const string __id = "multiMerge.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keyValueArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Forwards to the Java multiMerge with the key-value array and callback handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has finished, even on an
				// exception.
				global::System.GC.KeepAlive (keyValueArray);
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiRemove_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			// Identifier for multiRemove, whose signature is the same as the other
			// array-plus-callback operations.
			const string __id = "multiRemove.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (keys == null ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Forwards the key array and callback handles to the Java multiRemove.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call has returned.
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "GetMultiSet_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Handler")]
		public override unsafe void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray? keyValueArray, global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			// Identifier for multiSet, built in the same name-dot-signature form.
			const string __id = "multiSet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Key-value array in the first slot and callback in the second, each sent as a
				// zero handle when null.
				__args [0] = new JniArgumentValue (keyValueArray == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Same keep-alive rule as the other two-argument forwards, so neither handle is
				// released while Java is still running the call.
				global::System.GC.KeepAlive (keyValueArray);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
