/*
 * Wraps the Java React Native module com/lorroza/performance/PerformanceModule. The constructor
 * creates the Java object around a ReactApplicationContext, Name calls Java getName, and
 * SetupListener calls a static Java method. Java can also call back into managed code for getName
 * through GetGetNameHandler and n_GetName, so a managed subclass that overrides Name answers those
 * calls. All JNI lookups share the static _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace Com.Lorroza.Performance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformanceModule']"
	[global::Android.Runtime.Register ("com/lorroza/performance/PerformanceModule", DoNotGenerateAcw=true)]
	public class PerformanceModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorroza/performance/PerformanceModule", typeof (PerformanceModule));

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
		/// Wraps an existing Java object without creating one, and transfer decides who owns the
		/// reference.
		/// </summary>
		protected PerformanceModule (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformanceModule']/field[@name='BRIDGE_SETUP_START']"
		[global::Android.Runtime.Register ("BRIDGE_SETUP_START")]
		public const string BridgeSetupStart = (string) "bridgeSetupStart";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformanceModule']/constructor[@name='PerformanceModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe PerformanceModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound, creation is skipped and the given context is
			// not passed on.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				global::Java.Interop.JniObjectReference o;
				// StartCreateInstance allocates the object, SetHandle gives its local reference to
				// this wrapper, and FinishCreateInstance runs the Java constructor with the same
				// argument. They run in that order because Finish acts on the bound handle.
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper alive until the JNI calls end, because Java
				// was given only its raw handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}
		/// <summary>
		/// This delegate is built on the first request and then reused; the runtime uses it as the
		/// native implementation of getName.
		/// </summary>
		static  Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName. It finds the managed peer for the Java object without
		/// taking over its reference, reads the virtual Name so any override answers, and returns a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorroza.Performance.PerformanceModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformanceModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				try {
					// Calls Java getName, and GetString then reads the result and takes over the
					// returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroza.performance']/class[@name='PerformanceModule']/method[@name='setupListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setupListener", "()V", "")]
		public static unsafe void SetupListener ()
		{
			const string __id = "setupListener.()V";

			try {
				// Calls the static Java setupListener with no arguments, so no instance or context
				// is needed.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
