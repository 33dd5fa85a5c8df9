/*
 * Connects a set of Java client methods (feature switches, identify calls and initialization) to
 * managed code, and handles calls in both directions. From managed code to Java, each public
 * virtual method fills a JNI argument array, invokes the Java method through _members using a
 * name-and-signature key, and wraps any returned client reference in a managed object, which may
 * be null. From Java to managed code, the runtime asks the handler named in each Register
 * attribute for a delegate, which is cached in a static field after it is first built. That
 * delegate's target turns raw JNI handles back into managed objects and calls the virtual method,
 * so a managed override runs. The enable and initialize methods return a client reference, which
 * lets calls be chained; the identify methods return nothing.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {

	public partial class AmplitudeClient : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableCoppaControl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableCoppaControl", "()Lcom/amplitude/api/AmplitudeClient;", "GetEnableCoppaControlHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? EnableCoppaControl ()
		{
			// The key joins the Java method name and its JNI signature, and _members uses it to
			// find the Java method. Both halves must match the Java declaration exactly, or the
			// lookup resolves to a different method or to none.
			const string __id = "enableCoppaControl.()Lcom/amplitude/api/AmplitudeClient;";
			// A null argument pointer is how a zero-argument call is made. The call is virtual, so
			// a Java subclass override is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// its release; deleting it here as well would free it twice. A null Java result gives
			// a null managed result.
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate that Java calls for enableDiagnosticLogging. It stays null until the
		/// handler first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_enableDiagnosticLogging;
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetEnableDiagnosticLoggingHandler ()
		{
			// The delegate is built once and kept in the static field. This keeps it referenced
			// for as long as Java may call through it; a delegate that was dropped after
			// registration could be collected while native code still points at it.
			if (cb_enableDiagnosticLogging is null)
				cb_enableDiagnosticLogging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableDiagnosticLogging);
			return cb_enableDiagnosticLogging;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_EnableDiagnosticLogging (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the incoming reference for the length
			// of the call, so the wrapper must not release it.
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override is the code that runs. Its managed
			// result is turned into a new local JNI reference, which Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.EnableDiagnosticLogging ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The obsolete mark mirrors the deprecated Java method. Callers get a compiler warning,
		/// but the call still goes through to Java unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableDiagnosticLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableDiagnosticLogging", "()Lcom/amplitude/api/AmplitudeClient;", "GetEnableDiagnosticLoggingHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? EnableDiagnosticLogging ()
		{
			const string __id = "enableDiagnosticLogging.()Lcom/amplitude/api/AmplitudeClient;";
			// This is the same zero-argument virtual call as EnableCoppaControl; only the lookup
			// key differs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached delegate for Java-to-managed calls of enableForegroundTracking.
		/// </summary>
		static Delegate? cb_enableForegroundTracking_Landroid_app_Application_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the Register attribute on
		/// EnableForegroundTracking, so the two names must stay identical.
		/// </summary>
		static Delegate GetEnableForegroundTracking_Landroid_app_Application_Handler ()
		{
			if (cb_enableForegroundTracking_Landroid_app_Application_ is null)
				cb_enableForegroundTracking_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EnableForegroundTracking_Landroid_app_Application_);
			return cb_enableForegroundTracking_Landroid_app_Application_;
		}

		/// <summary>
		/// The application arrives as a raw handle. The ! used when forwarding only silences the
		/// nullable warning, so a null app still reaches EnableForegroundTracking.
		/// </summary>
		static IntPtr n_EnableForegroundTracking_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_app)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Application? app = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_app, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableForegroundTracking (app!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableForegroundTracking' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("enableForegroundTracking", "(Landroid/app/Application;)Lcom/amplitude/api/AmplitudeClient;", "GetEnableForegroundTracking_Landroid_app_Application_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? EnableForegroundTracking (global::Android.App.Application? app)
		{
			const string __id = "enableForegroundTracking.(Landroid/app/Application;)Lcom/amplitude/api/AmplitudeClient;";
			try {
				// Reserves one argument slot on the stack. The slot count must equal the number of
				// parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wrapping the managed object passes the reference to its Java peer, not a copy of
				// the object.
				__args [0] = new JniArgumentValue (app);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the app wrapper reachable until the Java call returns, so its peer cannot
				// be finalized and released while Java is still using the reference taken from it.
				GC.KeepAlive (app);
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java-to-managed calls of enableLocationListening.
		/// </summary>
		static Delegate? cb_enableLocationListening;
#pragma warning disable 0169
		static Delegate GetEnableLocationListeningHandler ()
		{
			if (cb_enableLocationListening is null)
				cb_enableLocationListening = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EnableLocationListening);
			return cb_enableLocationListening;
		}

		/// <summary>
		/// Follows the same steps as the other zero-argument callbacks: resolve the target wrapper,
		/// call the virtual method, then return a new local reference.
		/// </summary>
		static IntPtr n_EnableLocationListening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableLocationListening ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableLocationListening' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enableLocationListening", "()Lcom/amplitude/api/AmplitudeClient;", "GetEnableLocationListeningHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? EnableLocationListening ()
		{
			const string __id = "enableLocationListening.()Lcom/amplitude/api/AmplitudeClient;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached delegate for Java-to-managed calls of enableLogging.
		/// </summary>
		static Delegate? cb_enableLogging_Z;
#pragma warning disable 0169
		static Delegate GetEnableLogging_ZHandler ()
		{
			if (cb_enableLogging_Z is null)
				cb_enableLogging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableLogging_Z);
			return cb_enableLogging_Z;
		}

		/// <summary>
		/// The flag arrives already converted from a JNI boolean and is passed straight on, with no
		/// handle conversion.
		/// </summary>
		static IntPtr n_EnableLogging_Z (IntPtr jnienv, IntPtr native__this, bool enableLogging)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableLogging (enableLogging));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableLogging", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetEnableLogging_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? EnableLogging (bool enableLogging)
		{
			const string __id = "enableLogging.(Z)Lcom/amplitude/api/AmplitudeClient;";
			// There is no try/finally here because a bool is copied into the argument slot. That
			// leaves no managed object to keep alive and no local reference to delete.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enableLogging);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached delegate for the deprecated enableNewDeviceIdPerInstall callback.
		/// </summary>
		static Delegate? cb_enableNewDeviceIdPerInstall_Z;
		[global::System.Obsolete ("deprecated")]
#pragma warning disable 0169
		static Delegate GetEnableNewDeviceIdPerInstall_ZHandler ()
		{
			if (cb_enableNewDeviceIdPerInstall_Z is null)
				cb_enableNewDeviceIdPerInstall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableNewDeviceIdPerInstall_Z);
			return cb_enableNewDeviceIdPerInstall_Z;
		}

		/// <summary>
		/// Marked obsolete like its public counterpart, so the callback does not produce a warning
		/// when it calls that method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		static IntPtr n_EnableNewDeviceIdPerInstall_Z (IntPtr jnienv, IntPtr native__this, bool newDeviceIdPerInstall)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableNewDeviceIdPerInstall (newDeviceIdPerInstall));
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='enableNewDeviceIdPerInstall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableNewDeviceIdPerInstall", "(Z)Lcom/amplitude/api/AmplitudeClient;", "GetEnableNewDeviceIdPerInstall_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? EnableNewDeviceIdPerInstall (bool newDeviceIdPerInstall)
		{
			const string __id = "enableNewDeviceIdPerInstall.(Z)Lcom/amplitude/api/AmplitudeClient;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the same single-boolean layout as EnableLogging: one stack slot and no cleanup.
			__args [0] = new JniArgumentValue (newDeviceIdPerInstall);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached delegate for the three-argument groupIdentify callback.
		/// </summary>
		static Delegate? cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_;
#pragma warning disable 0169
		static Delegate GetGroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Handler ()
		{
			if (cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_ is null)
				cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_);
			return cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_;
		}

		/// <summary>
		/// The method returns void, so unlike the enable callbacks it converts nothing back for
		/// Java.
		/// </summary>
		static void n_GroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupType, IntPtr native_groupName, IntPtr native_groupIdentify)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. The ! only silences the nullable
			// warning and adds no null check.
			string? groupType = JNIEnv.GetString (native_groupType, JniHandleOwnership.DoNotTransfer)!;
			// groupName is declared as a plain Java object, so it is wrapped as the general
			// Java.Lang.Object type rather than a more specific one.
			global::Java.Lang.Object? groupName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_groupName, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify? groupIdentify = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (native_groupIdentify, JniHandleOwnership.DoNotTransfer);
			__this.GroupIdentify (groupType, groupName, groupIdentify);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='groupIdentify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.amplitude.api.Identify']]"
		[global::Android.Runtime.Register ("groupIdentify", "(Ljava/lang/String;Ljava/lang/Object;Lcom/amplitude/api/Identify;)V", "GetGroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Handler")]
		public virtual unsafe void GroupIdentify (string? groupType, global::Java.Lang.Object? groupName, global::Com.Amplitude.Api.Identify? groupIdentify)
		{
			const string __id = "groupIdentify.(Ljava/lang/String;Ljava/lang/Object;Lcom/amplitude/api/Identify;)V";
			// Copies the managed string into a new Java string whose local reference this method
			// owns. It is created before the try and deleted in finally, whether or not the Java
			// call throws.
			var native_groupType = JNIEnv.NewString (groupType);
			try {
				// Three slots in the order of the Java signature: the group type string, the group
				// name object, then the Identify object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupType);
				__args [1] = new JniArgumentValue (groupName);
				__args [2] = new JniArgumentValue (groupIdentify);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// JNI local references are limited per native frame, so the one created here is
				// freed at once rather than left until the frame ends.
				JNIEnv.DeleteLocalRef (native_groupType);
				// Keeps both wrappers alive until the call is done. The string needs no KeepAlive,
				// because its Java copy is held through the local reference.
				GC.KeepAlive (groupName);
				GC.KeepAlive (groupIdentify);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the four-argument groupIdentify callback.
		/// </summary>
		static Delegate? cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Z;
#pragma warning disable 0169
		static Delegate GetGroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_ZHandler ()
		{
			if (cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Z is null)
				cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_GroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Z);
			return cb_groupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Z;
		}

		/// <summary>
		/// Matches the three-argument callback, with an extra outOfSession flag that is passed on
		/// unchanged.
		/// </summary>
		static void n_GroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_groupType, IntPtr native_groupName, IntPtr native_groupIdentify, bool outOfSession)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupType = JNIEnv.GetString (native_groupType, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? groupName = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_groupName, JniHandleOwnership.DoNotTransfer);
			global::Com.Amplitude.Api.Identify? groupIdentify = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (native_groupIdentify, JniHandleOwnership.DoNotTransfer);
			__this.GroupIdentify (groupType, groupName, groupIdentify, outOfSession);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='groupIdentify' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='com.amplitude.api.Identify'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("groupIdentify", "(Ljava/lang/String;Ljava/lang/Object;Lcom/amplitude/api/Identify;Z)V", "GetGroupIdentify_Ljava_lang_String_Ljava_lang_Object_Lcom_amplitude_api_Identify_ZHandler")]
		public virtual unsafe void GroupIdentify (string? groupType, global::Java.Lang.Object? groupName, global::Com.Amplitude.Api.Identify? groupIdentify, bool outOfSession)
		{
			const string __id = "groupIdentify.(Ljava/lang/String;Ljava/lang/Object;Lcom/amplitude/api/Identify;Z)V";
			// Follows the same ownership rule as the three-argument overload: one Java string is
			// created here and released in finally.
			var native_groupType = JNIEnv.NewString (groupType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupType);
				__args [1] = new JniArgumentValue (groupName);
				__args [2] = new JniArgumentValue (groupIdentify);
				// The boolean takes the fourth slot after the three references, matching the
				// trailing Z in the signature.
				__args [3] = new JniArgumentValue (outOfSession);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupType);
				GC.KeepAlive (groupName);
				GC.KeepAlive (groupIdentify);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the one-argument identify callback.
		/// </summary>
		static Delegate? cb_identify_Lcom_amplitude_api_Identify_;
#pragma warning disable 0169
		static Delegate GetIdentify_Lcom_amplitude_api_Identify_Handler ()
		{
			if (cb_identify_Lcom_amplitude_api_Identify_ is null)
				cb_identify_Lcom_amplitude_api_Identify_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Identify_Lcom_amplitude_api_Identify_);
			return cb_identify_Lcom_amplitude_api_Identify_;
		}

		/// <summary>
		/// The Identify handle is wrapped without taking ownership. A null handle becomes a null
		/// identify and is forwarded as it is.
		/// </summary>
		static void n_Identify_Lcom_amplitude_api_Identify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identify)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amplitude.Api.Identify? identify = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (native_identify, JniHandleOwnership.DoNotTransfer);
			__this.Identify (identify);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='com.amplitude.api.Identify']]"
		[global::Android.Runtime.Register ("identify", "(Lcom/amplitude/api/Identify;)V", "GetIdentify_Lcom_amplitude_api_Identify_Handler")]
		public virtual unsafe void Identify (global::Com.Amplitude.Api.Identify? identify)
		{
			const string __id = "identify.(Lcom/amplitude/api/Identify;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only one reference argument is passed, so no Java strings are created and the
				// finally block has only the wrapper to keep alive.
				__args [0] = new JniArgumentValue (identify);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (identify);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the identify callback that also takes the outOfSession
		/// flag.
		/// </summary>
		static Delegate? cb_identify_Lcom_amplitude_api_Identify_Z;
#pragma warning disable 0169
		static Delegate GetIdentify_Lcom_amplitude_api_Identify_ZHandler ()
		{
			if (cb_identify_Lcom_amplitude_api_Identify_Z is null)
				cb_identify_Lcom_amplitude_api_Identify_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Identify_Lcom_amplitude_api_Identify_Z);
			return cb_identify_Lcom_amplitude_api_Identify_Z;
		}

		static void n_Identify_Lcom_amplitude_api_Identify_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_identify, bool outOfSession)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Amplitude.Api.Identify? identify = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.Identify> (native_identify, JniHandleOwnership.DoNotTransfer);
			// Forwards to the two-argument virtual overload, not the one-argument one, so an
			// override of either overload receives only its own calls.
			__this.Identify (identify, outOfSession);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='identify' and count(parameter)=2 and parameter[1][@type='com.amplitude.api.Identify'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("identify", "(Lcom/amplitude/api/Identify;Z)V", "GetIdentify_Lcom_amplitude_api_Identify_ZHandler")]
		public virtual unsafe void Identify (global::Com.Amplitude.Api.Identify? identify, bool outOfSession)
		{
			const string __id = "identify.(Lcom/amplitude/api/Identify;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (identify);
				// The flag goes in the second slot, after the Identify reference, in signature
				// order.
				__args [1] = new JniArgumentValue (outOfSession);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Identify wrapper needs keeping alive; the boolean was copied into its
				// slot.
				GC.KeepAlive (identify);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the two-argument initialize callback.
		/// </summary>
		static Delegate? cb_initialize_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Ljava_lang_String_ is null)
				cb_initialize_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Initialize_Landroid_content_Context_Ljava_lang_String_);
			return cb_initialize_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_Initialize_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_apiKey)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			// The context goes through the ! unchecked, and the managed result is handed back to
			// Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Initialize (context!, apiKey));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? Initialize (global::Android.Content.Context? context, string? apiKey)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// Only apiKey needs a new Java string; the context is already a Java peer and is
			// passed by its reference.
			var native_apiKey = JNIEnv.NewString (apiKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_apiKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The client returned by the Java side is wrapped and handed back, which allows
				// chaining after initialization.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is released before the context is kept alive. Both
				// steps run even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_apiKey);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the three-argument initialize callback.
		/// </summary>
		static Delegate? cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_apiKey, IntPtr native_userId)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied from borrowed Java references; neither handle is released
			// here, because Java owns them.
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Initialize (context!, apiKey, userId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? Initialize (global::Android.Content.Context? context, string? apiKey, string? userId)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			// Each string gets its own local reference, created in parameter order, so apiKey is
			// created before userId.
			var native_apiKey = JNIEnv.NewString (apiKey);
			var native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_apiKey);
				// The userId slot follows apiKey, matching the two String entries in the
				// signature.
				__args [2] = new JniArgumentValue (native_userId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local string references are deleted after the call, and the context wrapper
				// is kept alive until that point.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the five-argument initialize callback, which ends with a
		/// boolean.
		/// </summary>
		static Delegate? cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z is null)
				cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_L) n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts three string handles and one context handle, while the trailing
		/// enableDiagnosticLogging flag arrives as a plain bool.
		/// </summary>
		static IntPtr n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_apiKey, IntPtr native_userId, IntPtr native_platform, bool enableDiagnosticLogging)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			string? platform = JNIEnv.GetString (native_platform, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Initialize (context!, apiKey, userId, platform, enableDiagnosticLogging));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeClient']/method[@name='initialize' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/amplitude/api/AmplitudeClient;", "GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Amplitude.Api.AmplitudeClient? Initialize (global::Android.Content.Context? context, string? apiKey, string? userId, string? platform, bool enableDiagnosticLogging)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/amplitude/api/AmplitudeClient;";
			var native_apiKey = JNIEnv.NewString (apiKey);
			var native_userId = JNIEnv.NewString (userId);
			// A third local string reference is created for platform, so three references are
			// owned here and released together in finally.
			var native_platform = JNIEnv.NewString (platform);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_userId);
				__args [3] = new JniArgumentValue (native_platform);
				// The boolean goes in the last slot, matching the Z at the end of the parameter
				// list.
				__args [4] = new JniArgumentValue (enableDiagnosticLogging);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three strings created above is deleted once, and the context is kept
				// alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_platform);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the six-argument initialize callback, whose last parameter
		/// is an okhttp3 call factory.
		/// </summary>
		static Delegate? cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_ is null)
				cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZL_L) n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_);
			return cb_initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_;
		}

		/// <summary>
		/// Forwards a Java call that carries an OkHttp call factory to the managed Initialize
		/// overload with the same six parameters. The boolean sits before the factory, as in the
		/// signature.
		/// </summary>
		static IntPtr n_Initialize_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLokhttp3_Call_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_apiKey, IntPtr native_userId, IntPtr native_platform, bool enableDiagnosticLogging, IntPtr native_callFactory)
		{
			global::Com.Amplitude.Api.AmplitudeClient __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			string? platform = JNIEnv.GetString (native_platform, JniHandleOwnership.DoNotTransfer)!;
			// The factory is wrapped as the ICallFactory interface type. The ! used when
			// forwarding does not stop a null factory from being passed on.
			global::Square.OkHttp3.ICallFactory? callFactory = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.ICallFactory> (native_callFactory, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Initialize (context!, apiKey, userId, platform, enableDiagnosticLogging, callFactory!));
		}
#pragma warning restore 0169
	}
}
