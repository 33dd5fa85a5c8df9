/*
 * Lets .NET code drive and subclass a Java video capture controller through JNI. Managed
 * properties and methods forward to the Java object through the shared static _members table. In
 * the other direction, each Get*Handler builds, on first use, the delegate Java binds to a static
 * n_* callback; that callback finds the managed peer and calls its virtual member, so a managed
 * override answers calls coming from Java. A managed subclass must supply CreateVideoCapturer, and
 * AbstractVideoCaptureControllerInvoker fills that role for Java instances with no managed
 * subclass. Capturer-ended notices reach .NET through a listener passed to
 * SetCapturerEventsListener, or through the CapturerEvents event, which installs an implementor
 * object that raises a plain EventHandler.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule {
	[global::Android.Runtime.Register ("com/galrivo/WebRTCModule/AbstractVideoCaptureController", DoNotGenerateAcw=true)]
	public abstract partial class AbstractVideoCaptureController : global::Java.Lang.Object {
		/// <summary>
		/// Delegates for the native callbacks, each built on its first Get*Handler request and
		/// reused for every later one.
		/// </summary>
		static Delegate? cb_getFrameRate;
		static Delegate? cb_getHeight;
		static Delegate? cb_getVideoCapturer;
		static Delegate? cb_getWidth;
		static Delegate? cb_createVideoCapturer;
		static Delegate? cb_dispose;
		static Delegate? cb_initializeVideoCapturer;
		static Delegate? cb_setCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_;
		static Delegate? cb_startCapture;
		static Delegate? cb_stopCapture;
		/// <summary>
		/// Weak link to the listener implementor shared by the CapturerEvents accessors, so added
		/// handlers join one implementor instead of each installing its own Java listener.
		/// </summary>
		System.WeakReference? weak_implementor_SetCapturerEventsListener;
		/// <summary>
		/// Java reaches a managed override of this through GetCreateVideoCapturerHandler and
		/// n_CreateVideoCapturer, and gets the returned capturer back as a new local reference.
		/// </summary>
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		[global::Android.Runtime.Register ("createVideoCapturer", "()Lorg/webrtc/VideoCapturer;", "GetCreateVideoCapturerHandler")]
		protected abstract global::Org.Webrtc.IVideoCapturer CreateVideoCapturer ();

		/// <summary>
		/// Reads and writes the Java field directly rather than calling setCapturerEventsListener,
		/// so a managed override of SetCapturerEventsListener is bypassed by this setter.
		/// </summary>
		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		[global::Android.Runtime.Register ("capturerEventsListener")]
		protected global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener? CapturerEventsListener {
			[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			get {
				// The field read yields a local reference; TransferLocalRef hands it to the
				// returned wrapper, which releases it.
				return Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener>(_members.InstanceFields.GetObjectValue ("capturerEventsListener.Lcom/galrivo/WebRTCModule/AbstractVideoCaptureController$CapturerEventsListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			} [global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			set {
				// A fresh local reference is made for the JNI write and deleted in finally, so it
				// is freed even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue ("capturerEventsListener.Lcom/galrivo/WebRTCModule/AbstractVideoCaptureController$CapturerEventsListener;", this, new JniObjectReference (native_value));
				}
				finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the Java controller class, taken from the shared member table.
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
		/// ThresholdClass and ThresholdType give the Java class and managed type that the runtime
		/// compares an instance against when dispatching calls declared in this class.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected AbstractVideoCaptureController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the delegate Java binds getFrameRate to, building it once and caching it in
		/// cb_getFrameRate.
		/// </summary>
		static Delegate GetGetFrameRateHandler ()
		{
			if (cb_getFrameRate == null)
				cb_getFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameRate);
			return cb_getFrameRate;
		}

		/// <summary>
		/// Entry point from Java: native__this still belongs to the caller, hence DoNotTransfer,
		/// and reading the virtual FrameRate lets a managed override supply the value.
		/// </summary>
		static int n_GetFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrameRate;
		}

		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		public virtual unsafe int FrameRate {
			[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			[global::Android.Runtime.Register ("getFrameRate", "()I", "GetGetFrameRateHandler")]
			get {
				const string __id = "getFrameRate.()I";
				// Calls getFrameRate on the Java object; when a managed subclass calls this base
				// getter, the call goes non-virtually to the Java implementation so it does not
				// loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Same shape as n_GetFrameRate: Java's getHeight is answered by the managed, possibly
		/// overridden, Height.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		public virtual unsafe int Height {
			[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetVideoCapturerHandler ()
		{
			if (cb_getVideoCapturer == null)
				cb_getVideoCapturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCapturer);
			return cb_getVideoCapturer;
		}

		static IntPtr n_GetVideoCapturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The capturer goes back to Java as a new local reference, which Java takes as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__this.VideoCapturer);
		}

		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		public virtual unsafe global::Org.Webrtc.IVideoCapturer VideoCapturer {
			[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			[global::Android.Runtime.Register ("getVideoCapturer", "()Lorg/webrtc/VideoCapturer;", "GetGetVideoCapturerHandler")]
			get {
				const string __id = "getVideoCapturer.()Lorg/webrtc/VideoCapturer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and release the local reference the Java
				// call returned.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoCapturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getWidth is answered by the managed, possibly overridden, Width.
			return __this.Width;
		}

		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		public virtual unsafe int Width {
			[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='AbstractVideoCaptureController']/constructor[@name='AbstractVideoCaptureController' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(III)V", "")]
		public unsafe AbstractVideoCaptureController (int width, int height, int fps)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments for the (III)V constructor in order; a subclass built with (640, 480, 30)
			// puts width 640, height 480 and fps 30 in slots 0, 1 and 2.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			__args [2] = new global::Java.Interop.JniArgumentValue (fps);
			// Allocates the Java object for GetType(), so a managed subclass gets an instance of
			// its own Java counterpart class rather than the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// callbacks made from inside that constructor can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		static Delegate GetCreateVideoCapturerHandler ()
		{
			if (cb_createVideoCapturer == null)
				cb_createVideoCapturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateVideoCapturer);
			return cb_createVideoCapturer;
		}

		static IntPtr n_CreateVideoCapturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed CreateVideoCapturer and turns its result into a new local reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateVideoCapturer ());
		}

		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// Java's dispose() lands here and runs the virtual Dispose below, letting a managed
			// override respond.
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}

		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			// Forwards to the Java dispose() method of the wrapped object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetInitializeVideoCapturerHandler ()
		{
			if (cb_initializeVideoCapturer == null)
				cb_initializeVideoCapturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeVideoCapturer);
			return cb_initializeVideoCapturer;
		}

		static void n_InitializeVideoCapturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's initializeVideoCapturer() runs the virtual managed InitializeVideoCapturer,
			// so an override takes part.
			__this.InitializeVideoCapturer ();
		}

		[global::Android.Runtime.Register ("initializeVideoCapturer", "()V", "GetInitializeVideoCapturerHandler")]
		public virtual unsafe void InitializeVideoCapturer ()
		{
			const string __id = "initializeVideoCapturer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_Handler ()
		{
			if (cb_setCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_ == null)
				cb_setCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_);
			return cb_setCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_;
		}

		static void n_SetCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener argument belongs to the caller, hence DoNotTransfer; the managed method
			// receives a wrapper of that Java listener.
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener listener = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCapturerEventsListener (listener);
		}

		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		[global::Android.Runtime.Register ("setCapturerEventsListener", "(Lcom/galrivo/WebRTCModule/AbstractVideoCaptureController$CapturerEventsListener;)V", "GetSetCapturerEventsListener_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_CapturerEventsListener_Handler")]
		public virtual unsafe void SetCapturerEventsListener (global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener? listener)
		{
			const string __id = "setCapturerEventsListener.(Lcom/galrivo/WebRTCModule/AbstractVideoCaptureController$CapturerEventsListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener reaches Java as a null reference; any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until the Java call returns, so its handle is not
				// released while Java still reads it.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetStartCaptureHandler ()
		{
			if (cb_startCapture == null)
				cb_startCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCapture);
			return cb_startCapture;
		}

		static void n_StartCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCapture ();
		}

		[global::Android.Runtime.Register ("startCapture", "()V", "GetStartCaptureHandler")]
		public virtual unsafe void StartCapture ()
		{
			const string __id = "startCapture.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopCapture);
			return cb_stopCapture;
		}

		/// <summary>
		/// stopCapture has a Java boolean result (signature Z), passed straight back from the
		/// managed StopCapture.
		/// </summary>
		static bool n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopCapture ();
		}

		[global::Android.Runtime.Register ("stopCapture", "()Z", "GetStopCaptureHandler")]
		public virtual unsafe bool StopCapture ()
		{
			const string __id = "stopCapture.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Adding a handler creates the implementor and installs it with SetCapturerEventsListener
		/// only when none is held; later handlers join that same implementor.
		/// </summary>
		public event EventHandler? CapturerEvents {
			[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener, global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListenerImplementor> (
						ref weak_implementor_SetCapturerEventsListener,
						__CreateICapturerEventsListenerImplementor,
						SetCapturerEventsListener,
						__h => __h.Handler += value);
			}
			// Removing a handler detaches it, and once __IsEmpty reports no handlers left, the
			// Java listener is cleared with SetCapturerEventsListener(null).
			[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener, global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListenerImplementor>(
						ref weak_implementor_SetCapturerEventsListener,
						global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListenerImplementor.__IsEmpty,
						__v => SetCapturerEventsListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListenerImplementor __CreateICapturerEventsListenerImplementor ()
		{
			// The controller is passed as sender, so event handlers receive it as their first
			// argument.
			return new global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListenerImplementor (this);
		}

		/// <summary>
		/// Per-class JNI member table behind every forwarded call above; the nested listener
		/// wrapper and the invoker class each keep their own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/AbstractVideoCaptureController", typeof (AbstractVideoCaptureController));

		/// <summary>
		/// Wraps a listener object implemented in Java so managed code can call its
		/// onCapturerEnded.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrivo/WebRTCModule/AbstractVideoCaptureController$CapturerEventsListener", DoNotGenerateAcw=true)]
		internal class ICapturerEventsListenerInvoker : global::Java.Lang.Object, ICapturerEventsListener {
			/// <summary>
			/// Global reference to the wrapped object's actual Java class, used for the method
			/// lookup and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that is not a CapturerEventsListener
			/// is rejected with InvalidCastException before the wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galrivo.WebRTCModule.AbstractVideoCaptureController.CapturerEventsListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted once and zeroed, so a repeated Dispose
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICapturerEventsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is promoted to a global one
				// because class_ref outlives this constructor; the local copy is then dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCapturerEnded;
#pragma warning disable 0169
			static Delegate GetOnCapturerEndedHandler ()
			{
				if (cb_onCapturerEnded == null)
					cb_onCapturerEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerEnded);
				return cb_onCapturerEnded;
			}

			/// <summary>
			/// Reached when Java calls onCapturerEnded on a listener whose implementation is
			/// managed; it finds that object and calls its OnCapturerEnded.
			/// </summary>
			static void n_OnCapturerEnded (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCapturerEnded ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on the first OnCapturerEnded call and reused on this instance
			/// afterwards.
			/// </summary>
			IntPtr id_onCapturerEnded;
			public void OnCapturerEnded ()
			{
				if (id_onCapturerEnded == IntPtr.Zero)
					id_onCapturerEnded = JNIEnv.GetMethodID (class_ref, "onCapturerEnded", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCapturerEnded);
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/AbstractVideoCaptureController$CapturerEventsListener", typeof (ICapturerEventsListenerInvoker));
		}

		/// <summary>
		/// Java-side listener whose onCapturerEnded lands in the managed OnCapturerEnded below,
		/// which raises Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galrivo/WebRTCModule/AbstractVideoCaptureController_CapturerEventsListenerImplementor")]
		internal sealed class ICapturerEventsListenerImplementor : global::Java.Lang.Object, global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener {

			object sender;

			public ICapturerEventsListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galrivo/WebRTCModule/AbstractVideoCaptureController_CapturerEventsListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor after the base constructor has bound the
				// new handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public void OnCapturerEnded ()
			{
				// Handler is copied first so a handler removed between the check and the call
				// cannot leave a null to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			#pragma warning disable 0169
			/// <summary>
			/// Lets the CapturerEvents remove accessor tell when the last handler is gone.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListenerImplementor value)
			{
				return value.Handler == null;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Multicast handler list the CapturerEvents accessors add to and remove from.
			/// </summary>
			public EventHandler? Handler;
		}

		/// <summary>
		/// The Register entry points at ICapturerEventsListenerInvoker, which the runtime uses to
		/// wrap listener objects coming from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/galrivo/WebRTCModule/AbstractVideoCaptureController$CapturerEventsListener", "", "Com.Galrivo.WebRTCModule.AbstractVideoCaptureController/ICapturerEventsListenerInvoker")]
		public interface ICapturerEventsListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onCapturerEnded", "()V", "GetOnCapturerEndedHandler:Com.Galrivo.WebRTCModule.AbstractVideoCaptureController/ICapturerEventsListenerInvoker, ReactNativeWebrtc.Droid")]
			void OnCapturerEnded ();
		}
	}

	/// <summary>
	/// Concrete wrapper for Java controller instances with no managed subclass, since the abstract
	/// class itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/galrivo/WebRTCModule/AbstractVideoCaptureController", DoNotGenerateAcw=true)]
	internal class AbstractVideoCaptureControllerInvoker : AbstractVideoCaptureController {

		public AbstractVideoCaptureControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Runtime.Versioning.SupportedOSPlatform ("android23.0")]
		[global::Android.Runtime.Register ("createVideoCapturer", "()Lorg/webrtc/VideoCapturer;", "GetCreateVideoCapturerHandler")]
		protected override unsafe global::Org.Webrtc.IVideoCapturer CreateVideoCapturer ()
		{
			const string __id = "createVideoCapturer.()Lorg/webrtc/VideoCapturer;";
			// Calls the Java implementation of createVideoCapturer on the wrapped object and wraps
			// the returned local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoCapturer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Separate member table typed to this class, so ThresholdType reports the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/AbstractVideoCaptureController", typeof (AbstractVideoCaptureControllerInvoker));
	}
}
