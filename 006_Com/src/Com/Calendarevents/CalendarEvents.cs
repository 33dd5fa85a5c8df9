/*
 * Wraps the Java class com/calendarevents/CalendarEvents, a React Native module that also listens
 * for permission results, so managed code can call its methods and Java can call managed
 * overrides. Calls from managed code pack their arguments into a stack-allocated JniArgumentValue
 * array and invoke the Java method through the shared _members table by a "name.signature" string.
 * Calls from Java enter through the static n_ callbacks, which wrap the raw handles and forward to
 * the virtual managed method. Each callback's delegate is built lazily by a Get...Handler method
 * that the Register attribute names. Strings passed to Java become local references that are
 * deleted in finally blocks, and GC.KeepAlive keeps wrapper objects reachable until each call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace Com.Calendarevents {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']"
	[global::Android.Runtime.Register ("com/calendarevents/CalendarEvents", DoNotGenerateAcw=true)]
	public class CalendarEvents : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Modules.Core.IPermissionListener {
		/// <summary>
		/// Shared member table for the Java class, tied to this managed type; every call below
		/// finds its Java method here by "name.signature", so renaming a Java method or changing
		/// its parameters means updating these strings and the matching Register attributes
		/// together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calendarevents/CalendarEvents", typeof (CalendarEvents));

		/// <summary>
		/// Raw JNI class handle for com/calendarevents/CalendarEvents, read from the peer table on
		/// each access rather than cached in a field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; returns the shared table so base-class
		/// runtime code resolves members against this Java class, not against
		/// ReactContextBaseJavaModule.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base-class runtime as the class this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same peer table so the two always
		/// describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CalendarEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/constructor[@name='CalendarEvents' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe CalendarEvents (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached to this wrapper, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; a null reactContext is passed as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// StartCreateInstance only allocates the Java object for this managed type; its
				// constructor has not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference before the Java constructor body
				// runs, so the object is already tied to this wrapper by the time
				// FinishCreateInstance is called.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array that were
				// used to allocate the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext's wrapper reachable until the JNI calls have finished with
				// its handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached callback for getName; stays null until Java first asks for the handler.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; builds the delegate on first use and returns
		/// the same instance afterwards. There is no lock, so two threads racing on the first call
		/// may each build one, and the last assignment is the one kept.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side entry for getName: finds the managed peer of native__this without taking
		/// ownership, reads the virtual Name, so a managed override runs, and returns it to Java as
		/// a new string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::Com.Facebook.React.Bridge.BaseJavaModule)global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed read of the module name, answered by the Java getName method.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for findAllEvents; built once by the handler below.
		/// </summary>
		static Delegate cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindAllEvents' Register attribute; _JniMarshal_PPLLLL_V matches the callback's
		/// shape: environment and this pointers, four object handles, no return value.
		/// </summary>
		static Delegate GetFindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_FindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_findAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for findAllEvents: wraps each incoming handle as its managed interface.
		/// </summary>
		static void n_FindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate, IntPtr native_calendars, IntPtr native_promise)
		{
			// DoNotTransfer leaves every handle owned by the Java caller, so none of these
			// wrappers may release them. A zero handle comes through as a null wrapper.
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IDynamic? startDate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_startDate, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IDynamic? endDate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_endDate, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? calendars = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_calendars, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override receives Java's call; otherwise the
			// method below forwards it back to Java.
			__this.FindAllEvents (startDate, endDate, calendars, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='findAllEvents' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.Dynamic'] and parameter[2][@type='com.facebook.react.bridge.Dynamic'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray'] and parameter[4][@type='com.facebook.react.bridge.Promise']]"
		[Register ("findAllEvents", "(Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetFindAllEvents_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_Dynamic_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void FindAllEvents (global::Com.Facebook.React.Bridge.IDynamic? startDate, global::Com.Facebook.React.Bridge.IDynamic? endDate, global::Com.Facebook.React.Bridge.IReadableArray? calendars, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Argument order here must follow the JNI signature: startDate, endDate, calendars,
			// promise. A null argument becomes IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((startDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startDate).Handle);
				__args [1] = new JniArgumentValue ((endDate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endDate).Handle);
				__args [2] = new JniArgumentValue ((calendars == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calendars).Handle);
				__args [3] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Invokes Java findAllEvents on this object; any result is delivered through
				// promise rather than returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findAllEvents.(Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// All four KeepAlive calls sit in finally so the wrappers whose handles went into
				// __args stay reachable even if the Java call throws.
				global::System.GC.KeepAlive (startDate);
				global::System.GC.KeepAlive (endDate);
				global::System.GC.KeepAlive (calendars);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for findById.
		/// </summary>
		static Delegate cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindById's Register attribute; _JniMarshal_PPLL_V means two pointers, two
		/// object handles and a void return.
		/// </summary>
		static Delegate GetFindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_findById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for findById: the event ID arrives as a Java string handle.
		/// </summary>
		static void n_FindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventID, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string; DoNotTransfer leaves Java's
			// reference in place.
			string? eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual FindById, so an override can handle the lookup.
			__this.FindById (eventID, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='findById' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("findById", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetFindById_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void FindById (string? eventID, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Creates a Java string local reference for the ID; the finally block below deletes
			// it.
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventID);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java findById; its outcome goes to promise.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findById.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it on both success and
				// exception, so repeated calls within one native frame do not keep adding
				// references.
				JNIEnv.DeleteLocalRef (native_eventID);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for findCalendars.
		/// </summary>
		static Delegate cb_findCalendars_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in FindCalendars' Register attribute; _JniMarshal_PPL_V takes a single object
		/// handle and returns nothing.
		/// </summary>
		static Delegate GetFindCalendars_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_findCalendars_Lcom_facebook_react_bridge_Promise_ == null)
				cb_findCalendars_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FindCalendars_Lcom_facebook_react_bridge_Promise_);
			return cb_findCalendars_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for findCalendars: wraps the promise handle and forwards it.
		/// </summary>
		static void n_FindCalendars_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override decides how the calendar list is produced.
			__this.FindCalendars (promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='findCalendars' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("findCalendars", "(Lcom/facebook/react/bridge/Promise;)V", "GetFindCalendars_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void FindCalendars (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Only argument is the promise handle, or IntPtr.Zero when promise is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java findCalendars; results travel through promise.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findCalendars.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Keeps promise reachable until the Java call returns or throws.
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for getCalendarPermissions.
		/// </summary>
		static Delegate cb_getCalendarPermissions_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetCalendarPermissions' Register attribute; same single-handle void shape as
		/// findCalendars.
		/// </summary>
		static Delegate GetGetCalendarPermissions_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getCalendarPermissions_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getCalendarPermissions_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetCalendarPermissions_Lcom_facebook_react_bridge_Promise_);
			return cb_getCalendarPermissions_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for getCalendarPermissions: wraps the promise and forwards to the
		/// virtual method.
		/// </summary>
		static void n_GetCalendarPermissions_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetCalendarPermissions (promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='getCalendarPermissions' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("getCalendarPermissions", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetCalendarPermissions_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetCalendarPermissions (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Passes the promise handle, or IntPtr.Zero when promise is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java getCalendarPermissions; its answer is delivered through promise.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getCalendarPermissions.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for onRequestPermissionsResult, the single IPermissionListener method.
		/// </summary>
		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnRequestPermissionsResult's Register attribute; _JniMarshal_PPILL_Z means an
		/// int, two array handles and a boolean return, matching "(I[Ljava/lang/String;[I)Z".
		/// </summary>
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java-side entry for permission results: copies both Java arrays into managed arrays,
		/// calls the virtual method, then copies back.
		/// </summary>
		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a managed copy, so changes made by the managed method do not
			// reach Java until the copy-back below.
			string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? grantResults = (int[]?) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The ! operators only silence nullability warnings; a null Java array still arrives
			// here as null.
			bool __ret = __this.OnRequestPermissionsResult (requestCode, permissions!, grantResults!);
			// Copies the managed arrays back into the Java arrays so Java sees any element
			// changes; each is skipped when that array was null.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
			// The boolean is handed back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe bool OnRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
		{
			// Creates Java copies of both managed arrays as local references; they are released in
			// the finally block.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				// Slot 0 holds the int request code by value; slots 1 and 2 hold the array
				// handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				// The value is returned only after the finally block has copied the arrays back
				// and released them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onRequestPermissionsResult.(I[Ljava/lang/String;[I)Z", this, __args);
			} finally {
				// Copies any changes Java made to the permissions array back into the managed
				// array, then deletes the local reference; skipped when permissions was null.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				// Same copy-back and release for grantResults, for example so a Java-side edit of
				// grantResults[0] shows up in the caller's array.
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// Cached callback for openEventInCalendar.
		/// </summary>
		static Delegate cb_openEventInCalendar_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OpenEventInCalendar's Register attribute; _JniMarshal_PPI_V takes an int and
		/// returns nothing.
		/// </summary>
		static Delegate GetOpenEventInCalendar_IHandler ()
		{
			if (cb_openEventInCalendar_I == null)
				cb_openEventInCalendar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OpenEventInCalendar_I);
			return cb_openEventInCalendar_I;
		}

		/// <summary>
		/// Java-side entry for openEventInCalendar: the int ID needs no wrapping, so the peer is
		/// found and called in one expression.
		/// </summary>
		static void n_OpenEventInCalendar_I (IntPtr jnienv, IntPtr native__this, int eventID)
		{
			global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OpenEventInCalendar (eventID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='openEventInCalendar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openEventInCalendar", "(I)V", "GetOpenEventInCalendar_IHandler")]
		public virtual unsafe void OpenEventInCalendar (int eventID)
		{
			// The event ID is passed by value, so no reference is created, and there is no
			// try/finally because nothing needs releasing or keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (eventID);

			// Calls Java openEventInCalendar with that integer ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("openEventInCalendar.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback for removeCalendar.
		/// </summary>
		static Delegate cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemoveCalendar's Register attribute; two object handles and no return value.
		/// </summary>
		static Delegate GetRemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_removeCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for removeCalendar: copies the ID string and wraps the promise before
		/// forwarding.
		/// </summary>
		static void n_RemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CalendarID, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? CalendarID = JNIEnv.GetString (native_CalendarID, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override can perform the removal.
			__this.RemoveCalendar (CalendarID, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='removeCalendar' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("removeCalendar", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRemoveCalendar_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RemoveCalendar (string? CalendarID, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Java string local reference for the calendar ID, deleted in the finally block.
			IntPtr native_CalendarID = JNIEnv.NewString (CalendarID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_CalendarID);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java removeCalendar; success or failure is reported through promise.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCalendar.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Releases the ID reference and keeps promise alive on every exit path.
				JNIEnv.DeleteLocalRef (native_CalendarID);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for removeEvent.
		/// </summary>
		static Delegate cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemoveEvent's Register attribute; _JniMarshal_PPLLL_V takes three object
		/// handles and returns nothing.
		/// </summary>
		static Delegate GetRemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_removeEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for removeEvent: the ID is copied as a string, options and promise are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_RemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventID, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Forwards all three values, in Java's order, to the virtual RemoveEvent.
			__this.RemoveEvent (eventID, options, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='removeEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[Register ("removeEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetRemoveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RemoveEvent (string? eventID, global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Only the ID string needs a new reference; options and promise already carry their
			// own handles.
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventID);
				// A null options map is passed as IntPtr.Zero, which reaches Java as null.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java removeEvent; the result is delivered through promise.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Deletes the ID reference and keeps both wrappers reachable until the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_eventID);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for requestCalendarPermissions.
		/// </summary>
		static Delegate cb_requestCalendarPermissions_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RequestCalendarPermissions' Register attribute; single-handle void shape.
		/// </summary>
		static Delegate GetRequestCalendarPermissions_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestCalendarPermissions_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestCalendarPermissions_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestCalendarPermissions_Lcom_facebook_react_bridge_Promise_);
			return cb_requestCalendarPermissions_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for requestCalendarPermissions: wraps the promise and forwards to the
		/// virtual method.
		/// </summary>
		static void n_RequestCalendarPermissions_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RequestCalendarPermissions (promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='requestCalendarPermissions' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestCalendarPermissions", "(Lcom/facebook/react/bridge/Promise;)V", "GetRequestCalendarPermissions_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RequestCalendarPermissions (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Passes the promise handle, or IntPtr.Zero when promise is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java requestCalendarPermissions; this class also implements
				// IPermissionListener, whose OnRequestPermissionsResult above handles permission
				// results.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestCalendarPermissions.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for saveCalendar.
		/// </summary>
		static Delegate cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SaveCalendar's Register attribute; two object handles and no return value.
		/// </summary>
		static Delegate GetSaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_saveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for saveCalendar: wraps the options map and promise, then forwards to
		/// the virtual method.
		/// </summary>
		static void n_SaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SaveCalendar (options, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='saveCalendar' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("saveCalendar", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSaveCalendar_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SaveCalendar (global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Both arguments are object handles, so no local references are created and only
			// KeepAlive is needed in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java saveCalendar; the outcome goes to promise.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveCalendar.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached callback for saveEvent.
		/// </summary>
		static Delegate cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SaveEvent's Register attribute; _JniMarshal_PPLLLL_V takes four object handles
		/// and returns nothing.
		/// </summary>
		static Delegate GetSaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
				cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_saveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for saveEvent: copies the title and wraps the details map, the options
		/// map and the promise.
		/// </summary>
		static void n_SaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_details, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_details, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			// Virtual call with arguments in Java's order, so an override receives title, details,
			// options and promise.
			__this.SaveEvent (title, details, options, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='saveEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.Promise']]"
		[Register ("saveEvent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSaveEvent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SaveEvent (string? title, global::Com.Facebook.React.Bridge.IReadableMap? details, global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Java string local reference for the title, deleted in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				// Four slots in signature order: title, details, options, promise. Swapping
				// details and options would still match the signature but would send each map to
				// the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue ((details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [3] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java saveEvent; the result is delivered through promise.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Releases the title reference and keeps the three wrappers reachable until the
				// call has finished.
				JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (details);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (promise);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='syncCalendar' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='java.lang.String']]"
		[Register ("syncCalendar", "(Landroid/content/ContentResolver;Ljava/lang/String;)V", "")]
		public static unsafe void SyncCalendar (global::Android.Content.ContentResolver? cr, string? calendarId)
		{
			// Static call with no handler in its Register attribute, so Java calls to syncCalendar
			// never enter managed code, and there is no instance to wrap; the calendar ID becomes
			// a local reference released in finally.
			IntPtr native_calendarId = JNIEnv.NewString (calendarId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cr).Handle);
				__args [1] = new JniArgumentValue (native_calendarId);
				// StaticMethods invokes the method on the Java class itself, with no object
				// reference in the call.
				_members.StaticMethods.InvokeVoidMethod ("syncCalendar.(Landroid/content/ContentResolver;Ljava/lang/String;)V", __args);
			} finally {
				// Deletes the ID reference and keeps the ContentResolver wrapper alive on every
				// exit path.
				JNIEnv.DeleteLocalRef (native_calendarId);
				global::System.GC.KeepAlive (cr);
			}
		}

		/// <summary>
		/// Cached callback for uriForCalendar.
		/// </summary>
		static Delegate cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		/// <summary>
		/// Named in UriForCalendar's Register attribute; single-handle void shape.
		/// </summary>
		static Delegate GetUriForCalendar_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_ == null)
				cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UriForCalendar_Lcom_facebook_react_bridge_Promise_);
			return cb_uriForCalendar_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java-side entry for uriForCalendar: wraps the promise and forwards to the virtual
		/// method.
		/// </summary>
		static void n_UriForCalendar_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Calendarevents.CalendarEvents __this = global::Java.Lang.Object.GetObject<global::Com.Calendarevents.CalendarEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.UriForCalendar (promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calendarevents']/class[@name='CalendarEvents']/method[@name='uriForCalendar' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
		[Register ("uriForCalendar", "(Lcom/facebook/react/bridge/Promise;)V", "GetUriForCalendar_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void UriForCalendar (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			// Passes the promise handle, or IntPtr.Zero when promise is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// Calls Java uriForCalendar; its answer reaches the caller through promise, not
				// through a return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("uriForCalendar.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (promise);
			}
		}

	}
}
