/*
 * Exposes a Java React bridge module class to .NET so that managed code can create it, call its
 * key-value methods (get, set and clear, their multiple and all forms, and the preference-name
 * getter and setter), and override them. Each Java method is reached two ways. A public virtual
 * wrapper packs its arguments into a stack array of JNI values and makes a virtual JNI call
 * through the shared static _members table. A static n_ callback, which Java reaches for a managed
 * subclass that overrides the method, rebuilds managed objects from raw handles and calls the
 * virtual wrapper, so the override runs. Handler getters, found only through the names in the
 * Register attributes, build and cache the callback delegates on first use. Every method except
 * Name returns void and takes a promise argument, so the managed caller gets no return value from
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltabex.React_native_default_preference {
	[global::Android.Runtime.Register ("com/soltabex/react_native_default_preference/RNDefaultPreferenceModule", DoNotGenerateAcw=true)]
	public partial class RNDefaultPreferenceModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared _members table; `new`
		/// hides the base module's member of the same name so that code in this type resolves to
		/// this class rather than the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared _members table, which holds the JNI
		/// class and the cached method IDs used by every call made through this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members and give the runtime the JNI
		/// class and managed type this binding stands for, so an instance of exactly this type can
		/// be told apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed peer type recorded in _members when
		/// it was built with typeof(RNDefaultPreferenceModule).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists, given by its raw handle;
		/// transfer tells the base whether this wrapper takes over that reference or leaves it with
		/// the caller.
		/// </summary>
		protected RNDefaultPreferenceModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance and passes reactContext to the Java constructor. The base
		/// call starts with no handle; if a handle is already set when the body runs, the Java
		/// object exists and the body returns without creating a second one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		public unsafe RNDefaultPreferenceModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// This JNI constructor signature must match the one in the Register attribute above,
			// because it is the key used to find the Java constructor.
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";
			try {
				// One slot for the single constructor argument, allocated on the stack and valid
				// only while this call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reactContext is passed to Java as a zero handle rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing the runtime type instead of this class lets a managed subclass be
				// created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference and stores the handle; this must come
				// before FinishCreateInstance, which runs the Java constructor on this object's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI calls end, because only its raw
				// handle sits in __args and the collector cannot see that use.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getName() callback; stays null until
		/// GetGetNameHandler first runs, then the same instance is reused.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on Name; the runtime calls it while
		/// registering native methods for a Java class that overrides getName(), so renaming it
		/// silently breaks that link.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// Built on the first call that finds the field null; later calls return the stored
			// delegate.
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this for getName() on an instance with a managed override: it finds the
		/// managed peer of native__this without taking over the reference, reads the virtual Name
		/// so the override supplies the text, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller; the `!` asserts a peer is
			// found without checking.
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the name through Java getName(), which takes no arguments, so null is passed for
		/// the argument array.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'RegisterAttribute.SkipJniMarshalMethodRegistration\' and\'RegisterAttribute.DoNotGenerateAcw\' must match because the \'GetGetNameHandler\' method overrides a base method.", Justification="Workaround for https://github.com/dotnet/android-libraries/issues/156")]
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// __id joins the method name and its JNI signature and must match the Register
				// attribute; the virtual call means a Java-side override of getName() runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the characters; the `!` asserts the result is not null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getName, for the clear(String, Promise) callback.
		/// </summary>
		static Delegate? cb_clear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Clear; renaming it breaks native method registration
		/// for Java subclasses.
		/// </summary>
		static Delegate GetClear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_clear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_clear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Clear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_clear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for clear: converts the raw key and promise handles into managed
		/// objects, then calls the virtual Clear so a managed override handles the request.
		/// </summary>
		static void n_Clear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is copied into a managed string; DoNotTransfer leaves the Java caller owning
			// the reference, and the `!` asserts it is not null.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Unlike key, the promise stays nullable and is passed to Clear as it comes.
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Clear (key, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call for clear(key, promise): the key is copied into a new Java string,
		/// the promise is passed by its existing handle, and the call dispatches virtually.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Could not evaluate all referenced Types. Calling the \"GetType\" method on the return value of the following method requires referenced Types which could not be evaluated: Android.Runtime.DynamicallyAccessedMembersAttribute..ctor(System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes).\nMethod: \"Type Android.Runtime.IJavaPeerable.GetType()\".", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'RegisterAttribute.SkipJniMarshalMethodRegistration\' and\'RegisterAttribute.DoNotGenerateAcw\' must match because the \'GetClear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler\' method overrides a base method.", Justification="Workaround for https://github.com/dotnet/android-libraries/issues/156")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::Android.Runtime.Register ("clear", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetClear_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Clear (string? key, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "clear.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// This local reference belongs to this method and is freed in the finally block
			// whether or not the Java call throws.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The cast through object lets the interface-typed promise be null-tested and then
				// read as a Java.Lang.Object for its Handle; a null promise becomes a zero handle,
				// and a non-null one must be a Java.Lang.Object or the cast throws.
				__args [1] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				// The method ID is looked up in _members by __id; the virtual call means a Java
				// override of clear runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the key's local reference so repeated calls on one thread do not fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps promise reachable until after the call, since only its raw handle was
				// passed to Java.
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the clearAll(Promise) callback, built on first use by the handler
		/// getter below.
		/// </summary>
		static Delegate? cb_clearAll_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetClearAll_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_clearAll_Lcom_facebook_react_bridge_Promise_ is null)
				cb_clearAll_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearAll_Lcom_facebook_react_bridge_Promise_);
			return cb_clearAll_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for clearAll: only the promise needs converting before the
		/// virtual ClearAll is called.
		/// </summary>
		static void n_ClearAll_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearAll with the promise as its only argument; no new local reference is
		/// made here, so the finally block only keeps the promise alive.
		/// </summary>
		[global::Android.Runtime.Register ("clearAll", "(Lcom/facebook/react/bridge/Promise;)V", "GetClearAll_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void ClearAll (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "clearAll.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the clearMultiple(ReadableArray, Promise) callback.
		/// </summary>
		static Delegate? cb_clearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetClearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_clearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ is null)
				cb_clearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_clearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for clearMultiple: wraps the keys array and the promise, then
		/// calls the virtual ClearMultiple.
		/// </summary>
		static void n_ClearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The keys handle is wrapped as IReadableArray and asserted non-null, while promise
			// may be null.
			var keys = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_keys, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.ClearMultiple (keys, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearMultiple; keys and promise both go over as existing handles, so nothing
		/// is deleted afterwards and both are kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("clearMultiple", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetClearMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void ClearMultiple (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "clearMultiple.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null keys array is passed as a zero handle, using the same cast pattern as the
				// promise.
				__args [0] = new JniArgumentValue (((object) keys) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) keys).Handle);
				__args [1] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the get(String, Promise) callback.
		/// </summary>
		static Delegate? cb_get_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_get_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_get_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Get_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_get_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for get: converts the key to a managed string and the promise to
		/// its wrapper, then calls the virtual Get.
		/// </summary>
		static void n_Get_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Get (key, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java get(key, promise), copying the key into a temporary Java string that is freed
		/// after the call, in the same way as Clear.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGet_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Get (string? key, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "get.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Owned by this method and deleted in the finally block below.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the getAll(Promise) callback.
		/// </summary>
		static Delegate? cb_getAll_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetAll_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getAll_Lcom_facebook_react_bridge_Promise_ is null)
				cb_getAll_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAll_Lcom_facebook_react_bridge_Promise_);
			return cb_getAll_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for getAll: converts only the promise, then calls the virtual
		/// GetAll.
		/// </summary>
		static void n_GetAll_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetAll (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAll with only the promise; no temporary references are made.
		/// </summary>
		[global::Android.Runtime.Register ("getAll", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetAll_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetAll (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getAll.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the getMultiple(ReadableArray, Promise) callback.
		/// </summary>
		static Delegate? cb_getMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ is null)
				cb_getMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_getMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for getMultiple: the keys array is asserted non-null, the promise
		/// may be null, then the virtual GetMultiple is called.
		/// </summary>
		static void n_GetMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keys = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_keys, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetMultiple (keys, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getMultiple with both arguments passed by existing handle; the finally block
		/// keeps both alive past the call.
		/// </summary>
		[global::Android.Runtime.Register ("getMultiple", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetGetMultiple_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetMultiple (global::Com.Facebook.React.Bridge.IReadableArray? keys, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getMultiple.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) keys) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) keys).Handle);
				__args [1] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Separate from cb_getName: the Java class has two getName overloads, one returning String
		/// and one taking a Promise, and each JNI signature gets its own field, handler and
		/// callback.
		/// </summary>
		static Delegate? cb_getName_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetName_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getName_Lcom_facebook_react_bridge_Promise_ is null)
				cb_getName_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetName_Lcom_facebook_react_bridge_Promise_);
			return cb_getName_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for getName(Promise); it calls the GetName method, not the Name
		/// property.
		/// </summary>
		static void n_GetName_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetName (promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reaches Java getName(Promise) rather than getName(); the two differ only in the JNI
		/// signature inside __id.
		/// </summary>
		[global::Android.Runtime.Register ("getName", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetName_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetName (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// A signature mismatch here would look up the other overload or fail, so __id must
			// stay in step with the Register attribute.
			const string __id = "getName.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the set(String, String, Promise) callback.
		/// </summary>
		static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_set_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Set_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for set: converts key and value to managed strings and the
		/// promise to its wrapper, then calls the virtual Set.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// The value is converted like the key, without taking over the reference, and is also
			// asserted non-null.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Set (key, value, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java set(key, value, promise), making two temporary Java strings that are both
		/// freed afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Could not evaluate all referenced Types. Calling the \"GetType\" method on the return value of the following method requires referenced Types which could not be evaluated: Android.Runtime.DynamicallyAccessedMembersAttribute..ctor(System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes).\nMethod: \"Type Android.Runtime.IJavaPeerable.GetType()\".", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'RegisterAttribute.SkipJniMarshalMethodRegistration\' and\'RegisterAttribute.DoNotGenerateAcw\' must match because the \'GetSet_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler\' method overrides a base method.", Justification="Workaround for https://github.com/dotnet/android-libraries/issues/156")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Set (string? key, string? value, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "set.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// First of two local references owned by this call.
			var native_key = JNIEnv.NewString (key);
			// If this second NewString throws, it happens before the try, so the finally block
			// does not run and native_key is not deleted here.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released in the order they were made, after the Java
				// call has returned.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the setMultiple(ReadableMap, Promise) callback.
		/// </summary>
		static Delegate? cb_setMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetSetMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ is null)
				cb_setMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_setMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for setMultiple: wraps the data map and the promise, then calls
		/// the virtual SetMultiple.
		/// </summary>
		static void n_SetMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The data handle is wrapped as IReadableMap and asserted non-null; DoNotTransfer
			// leaves ownership with Java.
			var data = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetMultiple (data, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setMultiple with the map and promise passed by existing handle; both are kept
		/// alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("setMultiple", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSetMultiple_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetMultiple (global::Com.Facebook.React.Bridge.IReadableMap? data, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "setMultiple.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) data) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) data).Handle);
				__args [1] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the setName(String, Promise) callback.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_setName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_setName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_setName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-to-managed bridge for setName: converts the preferences name to a managed string,
		/// then calls the virtual SetName.
		/// </summary>
		static void n_SetName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preferencesName, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<RNDefaultPreferenceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var preferencesName = JNIEnv.GetString (native_preferencesName, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SetName (preferencesName, promise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setName(preferencesName, promise) with a temporary Java string for the name,
		/// following the same pattern as Clear and Get.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2038:Could not evaluate all referenced Types. Calling the \"GetType\" method on the return value of the following method requires referenced Types which could not be evaluated: Android.Runtime.DynamicallyAccessedMembersAttribute..ctor(System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes).\nMethod: \"Type Android.Runtime.IJavaPeerable.GetType()\".", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:\'RegisterAttribute.SkipJniMarshalMethodRegistration\' and\'RegisterAttribute.DoNotGenerateAcw\' must match because the \'GetSetName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler\' method overrides a base method.", Justification="Workaround for https://github.com/dotnet/android-libraries/issues/156")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSetName_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SetName (string? preferencesName, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "setName.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Freed in the finally block after the Java call returns.
			var native_preferencesName = JNIEnv.NewString (preferencesName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_preferencesName);
				__args [1] = new JniArgumentValue (((object) promise) is null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferencesName);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Shared table keyed by the JNI class name and tied to this managed type by typeof; the
		/// constructor, every wrapper and the threshold members use it to find the class and to
		/// look up method IDs from their __id strings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="_members.XmlMappingManagedPeerType: Reflection-based binding is opted in by default.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltabex/react_native_default_preference/RNDefaultPreferenceModule", typeof (RNDefaultPreferenceModule));
	}
}
