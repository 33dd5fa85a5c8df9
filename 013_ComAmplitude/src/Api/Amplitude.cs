/*
 * Lets C# create objects of the Java class com/amplitude/api/Amplitude and call its static methods
 * through JNI. The wrappers turn managed strings into JNI local references and pack the arguments
 * into a stack buffer of JniArgumentValue in Java parameter order. They then invoke the Java
 * method through the shared _members table, looked up by a "name.signature" key. Finally blocks
 * delete those local references and keep wrapper arguments reachable until Java returns. Object
 * results arrive as local references whose ownership passes to JNIEnv.GetString or GetObject. No
 * managed state is kept apart from _members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']"
	[global::Android.Runtime.Register ("com/amplitude/api/Amplitude", DoNotGenerateAcw=true)]
	public class Amplitude : global::Java.Lang.Object {


		/// <summary>
		/// JNI class handle for com/amplitude/api/Amplitude, taken from the _members table.
		/// ThresholdClass returns it, and being internal it is visible to other code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so calls made through
		/// the base resolve against com/amplitude/api/Amplitude. The attributes hide it from
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object pairs this with ThresholdType: when an object's runtime type
		/// differs from ThresholdType, calls are made nonvirtually against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type bound to the Java class, typeof(Amplitude) as passed to _members. An
		/// instance of a managed subclass has a different GetType(), and that difference is what
		/// selects nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from Java. The transfer argument says whether this wrapper takes over the incoming
		/// reference or leaves it for the caller to release.
		/// </summary>
		protected Amplitude (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for com/amplitude/api/Amplitude. It resolves the Java class and
		/// caches method IDs per "name.signature" key, so each method is looked up once rather than
		/// on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/Amplitude", typeof (Amplitude));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/constructor[@name='Amplitude' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Amplitude ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, as when Java constructed a
			// managed subclass and activated this peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the parameterless Java constructor: no arguments, void return.
			const string __id = "()V";
			try {
				// Creates the Java object for the runtime type GetType(), so a managed subclass
				// gets an instance of its own registered Java class rather than of
				// com/amplitude/api/Amplitude.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Adopts the returned local reference; TransferLocalRef lets the wrapper keep its
				// own reference and release the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Paired with StartCreateInstance: depending on the runtime, the constructor runs
				// either in the start step or here after the object was only allocated. Both calls
				// are needed, in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='getDeviceId' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public static unsafe string DeviceId {
			// Binds this getter to the static Java method getDeviceId, whose signature
			// ()Ljava/lang/String; means no arguments and a String result.
			[Register ("getDeviceId", "()Ljava/lang/String;", "")]
			get {
				// Lookup key for _members: the Java method name, a dot, then the JNI signature.
				// Both parts must match a real Java method, or the lookup fails at run time.
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					// GetString converts the returned java.lang.String into a managed string and,
					// because of TransferLocalRef, deletes the local reference. A Java null result
					// yields null.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Amplitude.Api.AmplitudeClient? Instance {
			[Register ("getInstance", "()Lcom/amplitude/api/AmplitudeClient;", "")]
			get {
				const string __id = "getInstance.()Lcom/amplitude/api/AmplitudeClient;";
				try {
					// GetObject reuses the managed wrapper already tied to the returned Java
					// object, or creates one. TransferLocalRef hands it the local reference to
					// release, and a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='disableLocationListening' and count(parameter)=0]"
		[Register ("disableLocationListening", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void DisableLocationListening ()
		{
			const string __id = "disableLocationListening.()V";
			try {
				// Passes null as the argument pointer because ()V takes no parameters; every
				// parameterless wrapper in this class does the same.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='enableLocationListening' and count(parameter)=0]"
		[Register ("enableLocationListening", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void EnableLocationListening ()
		{
			const string __id = "enableLocationListening.()V";
			try {
				// Same call shape as DisableLocationListening; only the Java method named by __id
				// differs.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='enableNewDeviceIdPerInstall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableNewDeviceIdPerInstall", "(Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void EnableNewDeviceIdPerInstall (bool newDeviceIdPerInstall)
		{
			const string __id = "enableNewDeviceIdPerInstall.(Z)V";
			try {
				// Arguments live in a stack buffer sized to the Java parameter count, so a call
				// makes no heap allocation. The buffer only has to last until InvokeVoidMethod
				// returns.
				var __args = stackalloc JniArgumentValue [1];
				// The C# bool becomes a JNI boolean, the Z in (Z)V.
				__args [0] = new JniArgumentValue (newDeviceIdPerInstall);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void EndSession ()
		{
			const string __id = "endSession.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInstance", "(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", "")]
		public static unsafe global::Com.Amplitude.Api.AmplitudeClient? GetInstance (string? instance)
		{
			// Creates a Java string as a JNI local reference; a null instance becomes IntPtr.Zero,
			// which Java sees as null. It is made before the try, so the finally only runs once
			// the reference exists.
			var native_instance = JNIEnv.NewString (instance);
			const string __id = "getInstance.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instance);
				// The result is a local reference to the AmplitudeClient that Java returned, or a
				// zero handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.AmplitudeClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The JNI local reference table is limited, so each NewString here is paired with
				// a DeleteLocalRef in finally, which also runs if the Java call throws.
				JNIEnv.DeleteLocalRef (native_instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void Initialize (global::Android.Content.Context? context, string? apiKey)
		{
			var native_apiKey = JNIEnv.NewString (apiKey);
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a zero handle, that is Java null. Otherwise the
				// wrapper's own Handle is lent to Java: no new reference is made, so none is
				// deleted for it later.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
				// Keeps the context wrapper reachable until the Java call has returned. Without
				// this, the GC could collect the wrapper after its Handle was read and release the
				// Java reference while Java still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void Initialize (global::Android.Content.Context? context, string? apiKey, string? userId)
		{
			var native_apiKey = JNIEnv.NewString (apiKey);
			// Both strings are created before the try; a null userId reaches Java as null.
			var native_userId = JNIEnv.NewString (userId);
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_apiKey);
				// Argument order must follow the signature: Context, apiKey, then userId.
				__args [2] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apiKey);
				// Each string created above is released; KeepAlive covers the context, which was
				// lent rather than created.
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEvent", "(Ljava/lang/String;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void LogEvent (string? eventType)
		{
			var native_eventType = JNIEnv.NewString (eventType);
			const string __id = "logEvent.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("logEvent", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void LogEvent (string? eventType, global::Org.Json.JSONObject? eventProperties)
		{
			var native_eventType = JNIEnv.NewString (eventType);
			const string __id = "logEvent.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventType);
				// eventProperties is lent just like context in Initialize: a null JSONObject
				// reaches Java as null, and no reference is created or deleted for it.
				__args [1] = new JniArgumentValue (eventProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventProperties).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventType);
				global::System.GC.KeepAlive (eventProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logRevenue' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("logRevenue", "(D)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void LogRevenue (double amount)
		{
			const string __id = "logRevenue.(D)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The C# double is passed as a JNI double, the D in (D)V.
				__args [0] = new JniArgumentValue (amount);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logRevenue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double']]"
		[Register ("logRevenue", "(Ljava/lang/String;ID)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void LogRevenue (string? productId, int quantity, double price)
		{
			var native_productId = JNIEnv.NewString (productId);
			// The signature reads as String, int (I), double (D), returning void (V); the three
			// arguments below must keep that order and those types.
			const string __id = "logRevenue.(Ljava/lang/String;ID)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_productId);
				// quantity is passed as a 32-bit JNI int, the same width as a C# int, so it keeps
				// its full range.
				__args [1] = new JniArgumentValue (quantity);
				__args [2] = new JniArgumentValue (price);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='logRevenue' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("logRevenue", "(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void LogRevenue (string? productId, int quantity, double price, string? receipt, string? receiptSignature)
		{
			var native_productId = JNIEnv.NewString (productId);
			var native_receipt = JNIEnv.NewString (receipt);
			var native_receiptSignature = JNIEnv.NewString (receiptSignature);
			// Signature: String, int, double, String, String, returning void; there is one __args
			// slot below for each of the five parameters.
			const string __id = "logRevenue.(Ljava/lang/String;IDLjava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_productId);
				__args [1] = new JniArgumentValue (quantity);
				__args [2] = new JniArgumentValue (price);
				__args [3] = new JniArgumentValue (native_receipt);
				__args [4] = new JniArgumentValue (native_receiptSignature);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the three strings made above; a null one is IntPtr.Zero, for which
				// DeleteLocalRef does nothing.
				JNIEnv.DeleteLocalRef (native_productId);
				JNIEnv.DeleteLocalRef (native_receipt);
				JNIEnv.DeleteLocalRef (native_receiptSignature);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setOptOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOptOut", "(Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void SetOptOut (bool optOut)
		{
			const string __id = "setOptOut.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// optOut is passed as a JNI boolean, the Z in (Z)V.
				__args [0] = new JniArgumentValue (optOut);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setSessionTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSessionTimeoutMillis", "(J)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void SetSessionTimeoutMillis (long sessionTimeoutMillis)
		{
			const string __id = "setSessionTimeoutMillis.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The long is passed as a 64-bit JNI long (J); for example, 1800000 stands for
				// thirty minutes given in milliseconds.
				__args [0] = new JniArgumentValue (sessionTimeoutMillis);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void SetUserId (string? userId)
		{
			var native_userId = JNIEnv.NewString (userId);
			const string __id = "setUserId.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setUserProperties' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setUserProperties", "(Lorg/json/JSONObject;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void SetUserProperties (global::Org.Json.JSONObject? userProperties)
		{
			const string __id = "setUserProperties.(Lorg/json/JSONObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null userProperties reaches Java as null; otherwise the wrapper's Handle is
				// lent to Java, not duplicated.
				__args [0] = new JniArgumentValue (userProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (userProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='setUserProperties' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='boolean']]"
		[Register ("setUserProperties", "(Lorg/json/JSONObject;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void SetUserProperties (global::Org.Json.JSONObject? userProperties, bool replace)
		{
			const string __id = "setUserProperties.(Lorg/json/JSONObject;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userProperties == null ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
				// The replace flag follows the object as a JNI boolean, matching
				// (Lorg/json/JSONObject;Z)V.
				__args [1] = new JniArgumentValue (replace);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (userProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='startSession' and count(parameter)=0]"
		[Register ("startSession", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void StartSession ()
		{
			const string __id = "startSession.()V";
			try {
				// Takes no arguments and returns nothing; a Java exception raised by the call
				// surfaces as a managed exception.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='uploadEvents' and count(parameter)=0]"
		[Register ("uploadEvents", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void UploadEvents ()
		{
			const string __id = "uploadEvents.()V";
			try {
				// Same parameterless pattern; only the Java method named by __id differs.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Amplitude']/method[@name='useAdvertisingIdForDeviceId' and count(parameter)=0]"
		[Register ("useAdvertisingIdForDeviceId", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void UseAdvertisingIdForDeviceId ()
		{
			const string __id = "useAdvertisingIdForDeviceId.()V";
			try {
				// Same parameterless pattern, calling useAdvertisingIdForDeviceId.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
