/*
 * Lets C# code call, and subclass, the Java class com.calendarevents.RNCalendarEvents, a React
 * Native bridge module that also receives permission results. Each Java method has two paths.
 * Going out, a public virtual C# method packs its arguments into a JNI argument array and invokes
 * the Java method through the shared _members table. Coming back, a static n_ handler that Java
 * calls turns JNI handles into managed wrappers and calls the C# virtual method, so a subclass
 * override runs. Each Register attribute names a Get...Handler connector that builds the callback
 * delegate once and caches it in a static cb_ field. Most bridge methods return void and report
 * results through the IPromise argument, which is passed straight through.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.React.Bridge;

namespace Com.Calendarevents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']"
	[global::Android.Runtime.Register ("com/calendarevents/RNCalendarEvents", DoNotGenerateAcw=true)]
	public class RNCalendarEvents : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Modules.Core.IPermissionListener {
		/// <summary>
		/// Shared lookup table for the Java class. Every method below resolves its Java method ID
		/// here by the name-plus-signature string in its __id. It is static, so all instances share
		/// one cache of class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calendarevents/RNCalendarEvents", typeof (RNCalendarEvents));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides any class_ref inherited from
		/// the base wrapper, so code in this type gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base wrapper this class's member table, so calls made through base-class code
		/// resolve against com/calendarevents/RNCalendarEvents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and managed type this wrapper
		/// binds. The base runtime compares an instance's actual type against them when choosing
		/// how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, as happens when GetObject in the n_ handlers
		/// needs a managed peer for a handle. transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected RNCalendarEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java RNCalendarEvents bound to the given React context. The base call
		/// starts with no Java peer, and the body then makes one.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe RNCalendarEvents (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A nonzero Handle here means the Java side is already constructing this object and
			// has activated this managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to the Java constructor as a Java null (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing the runtime type instead of typeof(RNCalendarEvents) lets a managed
				// subclass get an instance of its own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the local reference that StartCreateInstance returned.
				// Doing this before FinishCreateInstance registers the peer first, so a Java
				// constructor that calls an overridden method can already reach this managed
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps reactContext's wrapper, and so its Java reference, alive until the JNI
				// construction that uses its handle has returned.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getName, built on first request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Name. The runtime asks it for the delegate
		/// when it binds native methods for a Java subclass, and the null check makes later
		/// requests reuse the cached one. If two threads race, each builds an equivalent delegate
		/// and the last store wins.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on an object that has a managed peer. It finds the wrapper
		/// for native__this without taking ownership of the reference, then reads the virtual Name
		/// so an override is honoured. The result goes back to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading Name calls Java's getName. When Java itself asks for the name, n_GetName routes
		/// the call back to this property, so an override answers both callers.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Key used to look up the Java method: its name followed by the JNI signature,
				// here no arguments and a String result.
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been copied into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the checkPermissions callback. The same lazy build-once pattern
		/// holds for every cb_ field below.
		/// </summary>
		static Delegate cb_checkPermissions_ZLcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetCheckPermissions_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_checkPermissions_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_checkPermissions_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_CheckPermissions_ZLcom_facebook_react_bridge_Promise_);
			return cb_checkPermissions_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool directly. Only the promise must be turned from a
		/// handle into a managed IPromise wrapper.
		/// </summary>
		static void n_CheckPermissions_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, bool readOnly, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a subclass override handles Java's call.
			// Without an override, the base method simply forwards to Java.
			__this.CheckPermissions (readOnly, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='checkPermissions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("checkPermissions", "(ZLcom/facebook/react/bridge/Promise;)V", "GetCheckPermissions_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void CheckPermissions (bool readOnly, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// In the signature, Z is a Java boolean, so readOnly travels as a plain value and
			// needs no cleanup.
			const string __id = "checkPermissions.(ZLcom/facebook/react/bridge/Promise;)V";
			try {
				// The stack-allocated argument array must follow the signature order: readOnly in
				// slot 0, then the promise.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (readOnly);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Invokes checkPermissions on the Java object. Any outcome comes back through
				// promise rather than a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the promise wrapper alive until Java has returned, so the handle passed in
				// slot 1 stays valid during the call.
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for findAllEvents. Its six IntPtr parameters are the JNI environment,
		/// this, and four object handles.
		/// </summary>
		static Delegate cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetFindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Each Java object argument is wrapped with DoNotTransfer, because the references still
		/// belong to the Java caller.
		/// </summary>
		static void n_FindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate, IntPtr native_calendars, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// startDate and endDate arrive as IDynamic values and are passed on unconverted. The
			// virtual method receives them exactly as Java sent them.
			global::Com.Facebook.React.Bridge.IDynamic startDate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_startDate, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IDynamic endDate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_endDate, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray calendars = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_calendars, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// The arguments keep the same order as the Java signature: start, end, calendars,
			// promise.
			__this.FindAllEvents (startDate, endDate, calendars, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='findAllEvents' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.Dynamic'] and parameter[2][@type='com.facebook.react.bridge.Dynamic'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray'] and parameter[4][@type='com.facebook.react.bridge.Promise']]"
		[Register ("findAllEvents", "(Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetFindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void FindAllEvents (global::Com.Facebook.React.Bridge.IDynamic startDate, global::Com.Facebook.React.Bridge.IDynamic endDate, global::Com.Facebook.React.Bridge.IReadableArray calendars, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The key spells out all four parameter types. It must match the Java declaration
			// exactly, or the method lookup fails.
			const string __id = "findAllEvents.(Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			try {
				// There are four slots, in signature order. Any null argument is sent as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((startDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startDate).Handle);
				__args [1] = new JniArgumentValue ((endDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endDate).Handle);
				__args [2] = new JniArgumentValue ((calendars == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendars).Handle);
				__args [3] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers stay reachable until the Java call has returned. Without this,
				// a wrapper used only for its handle could be collected mid-call.
				GC.KeepAlive (startDate);
				GC.KeepAlive (endDate);
				GC.KeepAlive (calendars);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the findById callback.
		/// </summary>
		static Delegate cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetFindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The event ID arrives as a Java string handle and is copied into a C# string.
		/// DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		static void n_FindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventID, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.FindById (eventID, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='findById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("findById", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetFindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void FindById (string eventID, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "findById.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Creates a Java string from eventID as a local reference that this method owns. It is
			// made before the try block, so the finally block always has a value to delete.
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventID);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference at once, so repeated calls on one thread do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_eventID);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the findCalendars callback.
		/// </summary>
		static Delegate cb_findCalendars_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetFindCalendars_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_findCalendars_Lcom_facebook_react_bridge_Promise_ == null)
				cb_findCalendars_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FindCalendars_Lcom_facebook_react_bridge_Promise_);
			return cb_findCalendars_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Only a promise crosses over here. It is wrapped and handed to the virtual FindCalendars.
		/// </summary>
		static void n_FindCalendars_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.FindCalendars (promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='findCalendars' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("findCalendars", "(Lcom/facebook/react/bridge/Promise;)V", "GetFindCalendars_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void FindCalendars (global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Takes the promise alone, so the single argument slot holds its handle or
			// IntPtr.Zero.
			const string __id = "findCalendars.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for onRequestPermissionsResult, the permission-listener callback. Unlike
		/// the others, its delegate returns a bool back to Java.
		/// </summary>
		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func rather than an Action, because Java expects a boolean result from this
		/// callback.
		/// </summary>
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java's String[] and int[] are copied into new managed arrays before the virtual method
		/// runs. Changes an override makes to them are therefore made on copies.
		/// </summary>
		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(string) turns each Java string element into a C# string, giving
			// a fresh array of the same length.
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Uses the managed override's return value as the answer Java receives.
			bool __ret = __this.OnRequestPermissionsResult (requestCode, permissions, grantResults);
			// Copies the managed arrays back into the Java arrays, so writes made by an override
			// reach the Java caller. A null array skips this step.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
			// Returns the override's bool to Java after both arrays have been written back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe bool OnRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
		{
			const string __id = "onRequestPermissionsResult.(I[Ljava/lang/String;[I)Z";
			// Both arrays are copied into new Java arrays before the call. The later null checks
			// skip copy-back and deletion for any array that was null.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				// The return sits inside the try block, so the finally block still runs its
				// copy-back and cleanup before the caller sees the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs after the Java call. Copies Java's array contents back into the caller's
				// array, so Java-side writes become visible, and then deletes the local reference.
				// The copy must come first, because it reads through that reference.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// Cached delegate for the openEventInCalendar callback.
		/// </summary>
		static Delegate cb_openEventInCalendar_I;
#pragma warning disable 0169
		static Delegate GetOpenEventInCalendar_IHandler ()
		{
			if (cb_openEventInCalendar_I == null)
				cb_openEventInCalendar_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OpenEventInCalendar_I);
			return cb_openEventInCalendar_I;
		}

		/// <summary>
		/// The int event ID crosses JNI as a plain value, so only this needs wrapping.
		/// </summary>
		static void n_OpenEventInCalendar_I (IntPtr jnienv, IntPtr native__this, int eventID)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenEventInCalendar (eventID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='openEventInCalendar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openEventInCalendar", "(I)V", "GetOpenEventInCalendar_IHandler")]
		public virtual unsafe void OpenEventInCalendar (int eventID)
		{
			const string __id = "openEventInCalendar.(I)V";
			// There is no try/finally here: the only argument is an int, so there is no reference
			// to release and no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eventID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the removeCalendar callback.
		/// </summary>
		static Delegate cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetRemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Turns the calendar ID handle into a C# string and the promise handle into a wrapper,
		/// then calls the virtual RemoveCalendar.
		/// </summary>
		static void n_RemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalendarID, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string CalendarID = JNIEnv.GetString (native_CalendarID, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCalendar (CalendarID, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='removeCalendar' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("removeCalendar", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RemoveCalendar (string CalendarID, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "removeCalendar.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// A local Java string for CalendarID, owned by this method and deleted in the finally
			// block even if the call throws.
			IntPtr native_CalendarID = JNIEnv.NewString (CalendarID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_CalendarID);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference first, then keeps the promise alive until this point.
				JNIEnv.DeleteLocalRef (native_CalendarID);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the removeEvent callback.
		/// </summary>
		static Delegate cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetRemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java calls removeEvent. The event ID is copied into a C# string, and options
		/// and the promise are wrapped without taking ownership.
		/// </summary>
		static void n_RemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventID, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			// options arrives as an IReadableMap, and this handler passes it through without
			// reading it.
			global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEvent (eventID, options, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='removeEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("removeEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetRemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RemoveEvent (string eventID, global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The three parameters, in order, are event ID, options map and promise.
			const string __id = "removeEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			// A Java copy of eventID, released in the finally block once the call returns.
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventID);
				// A null options map is sent as a Java null rather than an empty map.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventID);
				GC.KeepAlive (options);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the requestPermissions callback.
		/// </summary>
		static Delegate cb_requestPermissions_ZLcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetRequestPermissions_ZLcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestPermissions_ZLcom_facebook_react_bridge_Promise_ == null)
				cb_requestPermissions_ZLcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_RequestPermissions_ZLcom_facebook_react_bridge_Promise_);
			return cb_requestPermissions_ZLcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Like the checkPermissions handler, readOnly arrives as a bool directly, and only the
		/// promise is wrapped.
		/// </summary>
		static void n_RequestPermissions_ZLcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, bool readOnly, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissions (readOnly, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='requestPermissions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestPermissions", "(ZLcom/facebook/react/bridge/Promise;)V", "GetRequestPermissions_ZLcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RequestPermissions (bool readOnly, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Has the same signature as checkPermissions but a different Java method name, so the
			// two keys differ only in the name.
			const string __id = "requestPermissions.(ZLcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// readOnly goes in slot 0 as a Java boolean, and the promise goes in slot 1.
				__args [0] = new JniArgumentValue (readOnly);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the saveCalendar callback.
		/// </summary>
		static Delegate cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetSaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the options map and promise handles, then calls the virtual SaveCalendar.
		/// </summary>
		static void n_SaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SaveCalendar (options, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='saveCalendar' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("saveCalendar", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SaveCalendar (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Both parameters are object references, so nothing is allocated here that needs
			// deleting.
			const string __id = "saveCalendar.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The options map's handle is sent as is, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for the saveEvent callback, whose four Java arguments are a string, two
		/// maps and a promise.
		/// </summary>
		static Delegate cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetSaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Runs when Java calls saveEvent. The title is copied into a C# string, and the details
		/// map, options map and promise are wrapped.
		/// </summary>
		static void n_SaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_details, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the title is a string, so it is the only argument copied rather than wrapped.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_details, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SaveEvent (title, details, options, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='saveEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.Promise']]"
		[Register ("saveEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SaveEvent (string title, global::Com.Facebook.React.Bridge.IReadableMap details, global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The two ReadableMap parameters come in a fixed order, details before options, and
			// must not be swapped.
			const string __id = "saveEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			// A Java copy of title, owned by this method until the finally block deletes it.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue ((details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the title reference, then keeps the three wrappers alive through the end
				// of the call.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (details);
				GC.KeepAlive (options);
				GC.KeepAlive (promise);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='syncCalendar' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String']]"
		[Register ("syncCalendar", "(Landroid/content/ContentResolver;Ljava/lang/String;)V", "")]
		public static unsafe void SyncCalendar (global::Android.Content.ContentResolver cr, string calendarId)
		{
			// SyncCalendar is a static Java method with an empty connector in its Register
			// attribute. Java never calls back into managed code for it, and subclasses cannot
			// override it.
			const string __id = "syncCalendar.(Landroid/content/ContentResolver;Ljava/lang/String;)V";
			// Creates a Java string for calendarId, deleted in the finally block.
			IntPtr native_calendarId = JNIEnv.NewString (calendarId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null resolver is sent as a Java null.
				__args [0] = new JniArgumentValue ((cr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
				__args [1] = new JniArgumentValue (native_calendarId);
				// StaticMethods invokes the method on the class itself, so no instance handle is
				// passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_calendarId);
				GC.KeepAlive (cr);
			}
		}

		/// <summary>
		/// Cached delegate for the uriForCalendar callback.
		/// </summary>
		static Delegate cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetUriForCalendar_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_ == null)
				cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UriForCalendar_Lcom_facebook_react_bridge_Promise_);
			return cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Wraps the promise and calls the virtual UriForCalendar, so an override can answer in
		/// place of Java.
		/// </summary>
		static void n_UriForCalendar_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Calendarevents.RNCalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.RNCalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.UriForCalendar (promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='RNCalendarEvents']/method[@name='uriForCalendar' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("uriForCalendar", "(Lcom/facebook/react/bridge/Promise;)V", "GetUriForCalendar_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void UriForCalendar (global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Takes the promise alone, and the result comes back through it.
			const string __id = "uriForCalendar.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Invokes uriForCalendar on the Java object, with the promise wrapper kept alive
				// by the finally block until Java returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (promise);
			}
		}
	}
}
