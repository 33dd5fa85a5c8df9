/*
 * Binds a Java rotation gesture detector class and its nested listener interface to managed code
 * over JNI. Managed reads of the getters and calls to OnTouchEvent go through the shared _members
 * table, which finds each Java method by name and JNI signature and invokes it on the wrapped Java
 * object. The static n_* callbacks carry calls the other way, so calls made from Java can reach
 * managed overrides. Java listener objects that have no managed peer are wrapped by the invoker
 * class. The implementor class is a Java-visible listener that turns each callback into an
 * EventHandler call carrying the matching event-argument type.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureDetector']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/RotationGestureDetector", DoNotGenerateAcw=true)]
	public class RotationGestureDetector : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table. The "new" modifier
		/// hides the base class's member of the same name, so lookups made through this type
		/// resolve against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-class member table, so that calls made through the base type also
			// use this class's method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same Java class handle as class_ref. It is what the runtime compares the object's
			// actual class against when deciding whether a virtual call needs to go through the
			// Java class of this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in _members, paired with ThresholdClass for the same
			// virtual-dispatch decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer says whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected RotationGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. Every getter and OnTouchEvent below looks up its Java
		/// method through this table using strings of the form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zalrolix/gesturehandler/RotationGestureDetector", typeof (RotationGestureDetector));

		/// <summary>Represents the event arguments used when raising the OnRotation event.</summary>
		public class RotationEventArgs : global::System.EventArgs {
			/// <summary>Initializes and returns an instance of the RotationEventArgs.</summary>
			public RotationEventArgs (bool handled, global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				// Handled is seeded by the caller. The implementor below passes true, so a handler
				// that leaves it alone reports the event as handled.
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for Handled. It stays mutable so that handlers can change the answer
			/// returned to Java.
			/// </summary>
			bool handled;
			/// <summary>Gets whether the event has been handled or not. "true" if handled, "false" otherwise."</summary>
			public bool Handled {
				get { return handled; }
				set { this.handled = value;}
			}

			/// <summary>
			/// The detector that raised the callback, as passed in from Java.
			/// </summary>
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0;
			public global::Com.Zalrolix.Gesturehandler.RotationGestureDetector P0 {
				get {return this.p0;}
			}
		}

		/// <summary>Represents the event arguments used when raising the OnRotationBegin event.</summary>
		public class RotationBeginEventArgs : global::System.EventArgs {
			/// <summary>Initializes and returns an instance of the RotationBeginEventArgs.</summary>
			public RotationBeginEventArgs (bool handled, global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				// Same seeding rule as RotationEventArgs: the implementor starts this at true.
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for Handled. Its final value becomes the boolean that OnRotationBegin
			/// returns to Java.
			/// </summary>
			bool handled;
			/// <summary>Gets whether the event has been handled or not. "true" if handled, "false" otherwise."</summary>
			public bool Handled {
				get { return handled; }
				set { this.handled = value;}
			}

			/// <summary>
			/// The detector that raised the callback.
			/// </summary>
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0;
			public global::Com.Zalrolix.Gesturehandler.RotationGestureDetector P0 {
				get {return this.p0;}
			}
		}

		/// <summary>Represents the event arguments used when raising the OnRotationEnd event.</summary>
		public class RotationEndEventArgs : global::System.EventArgs {
			/// <summary>Initializes and returns an instance of the RotationEndEventArgs.</summary>
			public RotationEndEventArgs (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				// The end callback returns void, so this type carries only the detector and has no
				// Handled flag.
				this.p0 = p0;
			}

			/// <summary>
			/// The detector that raised the end callback.
			/// </summary>
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0;
			public global::Com.Zalrolix.Gesturehandler.RotationGestureDetector P0 {
				get {return this.p0;}
			}
		}


		/// <summary>
		/// Cached marshalling delegate for getAnchorX. It is created on first request and reused on
		/// later requests.
		/// </summary>
		static Delegate cb_getAnchorX;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AnchorX names this method, so the runtime can get the callback
		/// when Java calls getAnchorX on an object whose managed type overrides the property. The
		/// null check means the delegate is built only once.
		/// </summary>
		static Delegate GetGetAnchorXHandler ()
		{
			if (cb_getAnchorX == null)
				cb_getAnchorX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnchorX);
			return cb_getAnchorX;
		}

		/// <summary>
		/// Entry point from Java: it finds or creates the managed peer for native__this without
		/// taking ownership of the reference, then reads the virtual property, so a managed
		/// override answers.
		/// </summary>
		static float n_GetAnchorX (nint jnienv, nint native__this)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnchorX;
		}
#pragma warning restore 0169

		public virtual unsafe float AnchorX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureDetector']/method[@name='getAnchorX' and count(parameter)=0]"
			[Register ("getAnchorX", "()F", "GetGetAnchorXHandler")]
			get {
				// The "()F" descriptor means no arguments and a float result.
				// InvokeVirtualSingleMethod performs a virtual Java call on this object's handle.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAnchorX.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getAnchorY, built lazily in the same way as cb_getAnchorX.
		/// </summary>
		static Delegate cb_getAnchorY;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in AnchorY's Register attribute, creating it on the first
		/// call.
		/// </summary>
		static Delegate GetGetAnchorYHandler ()
		{
			if (cb_getAnchorY == null)
				cb_getAnchorY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnchorY);
			return cb_getAnchorY;
		}

		/// <summary>
		/// Routes a Java call to getAnchorY to the managed AnchorY property of the resolved peer.
		/// </summary>
		static float n_GetAnchorY (nint jnienv, nint native__this)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnchorY;
		}
#pragma warning restore 0169

		public virtual unsafe float AnchorY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureDetector']/method[@name='getAnchorY' and count(parameter)=0]"
			[Register ("getAnchorY", "()F", "GetGetAnchorYHandler")]
			get {
				// float result ("()F"), read through a virtual Java call.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAnchorY.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getRotation. The double signature uses the _JniMarshal_PP_D delegate
		/// shape.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Routes a Java getRotation call to the managed Rotation property.
		/// </summary>
		static double n_GetRotation (nint jnienv, nint native__this)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotation;
		}
#pragma warning restore 0169

		public virtual unsafe double Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureDetector']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()D", "GetGetRotationHandler")]
			get {
				// "()D" is a double result, so InvokeVirtualDoubleMethod is used instead of the
				// single-precision call used by the anchor getters.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getRotation.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getTimeDelta. "J" in the signature is a Java long, which maps to a
		/// C# long.
		/// </summary>
		static Delegate cb_getTimeDelta;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetTimeDeltaHandler ()
		{
			if (cb_getTimeDelta == null)
				cb_getTimeDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDelta);
			return cb_getTimeDelta;
		}

		/// <summary>
		/// Routes a Java getTimeDelta call to the managed TimeDelta property.
		/// </summary>
		static long n_GetTimeDelta (nint jnienv, nint native__this)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeDelta;
		}
#pragma warning restore 0169

		public virtual unsafe long TimeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureDetector']/method[@name='getTimeDelta' and count(parameter)=0]"
			[Register ("getTimeDelta", "()J", "GetGetTimeDeltaHandler")]
			get {
				// Int64 call matching the "()J" descriptor.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeDelta.()J", this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureDetector']/constructor[@name='RotationGestureDetector' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.RotationGestureDetector.OnRotationGestureListener']]"
		[Register (".ctor", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector$OnRotationGestureListener;)V", "")]
		public unsafe RotationGestureDetector (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.IOnRotationGestureListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the Java
			// side created this instance through a managed subclass, so creating another one here
			// would give a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even if Java construction throws, so the listener stays
			// reachable for the whole JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference; otherwise the listener's
				// own Java handle is passed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Uses GetType() instead of this class, so a managed subclass gets its matching
				// Java class allocated. The descriptor selects the one-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zalrolix/gesturehandler/RotationGestureDetector$OnRotationGestureListener;)V", GetType (), __args);
				// Takes ownership of the returned local reference, turning it into this wrapper's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated in the previous step. The two
				// calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zalrolix/gesturehandler/RotationGestureDetector$OnRotationGestureListener;)V", this, __args);
			} finally {
				// Prevents the listener wrapper from being collected, which could release its
				// handle, before the constructor call has finished.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent, built lazily by the handler getter below.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTouchEvent's Register attribute, so Java calls can reach managed overrides.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Resolves both the detector and the MotionEvent without taking ownership of their
		/// references. If native_e is a null handle, e is null, and OnTouchEvent receives that
		/// null.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureDetector']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a Java null argument.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean result comes from the Java onTouchEvent; this wrapper passes it back
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Keeps the event wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='RotationGestureDetector.OnRotationGestureListener']"
		[Register ("com/zalrolix/gesturehandler/RotationGestureDetector$OnRotationGestureListener", "", "Com.Zalrolix.Gesturehandler.RotationGestureDetector/IOnRotationGestureListenerInvoker")]
		public interface IOnRotationGestureListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='RotationGestureDetector.OnRotationGestureListener']/method[@name='onRotation' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.RotationGestureDetector']]"
			[Register ("onRotation", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)Z", "GetOnRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			bool OnRotation (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='RotationGestureDetector.OnRotationGestureListener']/method[@name='onRotationBegin' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.RotationGestureDetector']]"
			[Register ("onRotationBegin", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)Z", "GetOnRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			bool OnRotationBegin (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='RotationGestureDetector.OnRotationGestureListener']/method[@name='onRotationEnd' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.RotationGestureDetector']]"
			[Register ("onRotationEnd", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)V", "GetOnRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			void OnRotationEnd (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0);

		}

		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/RotationGestureDetector$OnRotationGestureListener", DoNotGenerateAcw=true)]
		internal class IOnRotationGestureListenerInvoker : global::Java.Lang.Object, IOnRotationGestureListener {

			/// <summary>
			/// JNI handle of the Java listener interface itself. It is used only by Validate to
			/// check type compatibility.
			/// </summary>
			static new IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Member table keyed by the interface name.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the per-instance class_ref, which is the
				// runtime class of the wrapped Java object rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded for this invoker in _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It hides the outer static
			/// class_ref, and the method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle if there is one; otherwise the
			/// runtime builds a wrapper according to transfer.
			/// </summary>
			public static IOnRotationGestureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRotationGestureListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a wrong-type object is
			/// rejected before this wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming both classes, when the object does not
				// implement the Java listener interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.RotationGestureDetector.OnRotationGestureListener"));
				// Passes the handle through unchanged so that Validate can sit inside the base
				// constructor call.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion means a second Dispose does not delete the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; only then does the base class take the handle.
			/// </summary>
			public IOnRotationGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame. It is promoted to a global reference so that class_ref can be used in
				// later calls, and the local reference is then deleted so local references do not
				// pile up.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when Java calls onRotation on a managed listener
			/// implementation.
			/// </summary>
			static Delegate? cb_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute, together with this invoker type.
			/// </summary>
			static Delegate GetOnRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler ()
			{
				if (cb_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ == null)
					cb_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_);
				return cb_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
			}

			/// <summary>
			/// Resolves the managed listener and the detector argument, then returns the listener's
			/// answer to Java.
			/// </summary>
			static bool n_OnRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.IOnRotationGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.IOnRotationGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnRotation (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onRotation, looked up once per invoker on first use and then reused.
			/// </summary>
			IntPtr id_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='RotationGestureDetector.OnRotationGestureListener']/method[@name='onRotation' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.RotationGestureDetector']]"
			[Register ("onRotation", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)Z", "GetOnRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			public unsafe bool OnRotation (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				// The ID is fetched from class_ref, so a class that does not declare this name and
				// signature fails here at runtime.
				if (id_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ == IntPtr.Zero)
					id_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onRotation", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) passes the detector's Java handle as the single object argument.
				__args [0] = new JValue (p0);
				// A non-virtual-table JNI call on the wrapped handle; the boolean result is
				// returned as-is.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onRotation_Lcom_zalrolix_gesturehandler_RotationGestureDetector_, __args);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for onRotationBegin callbacks coming from Java.
			/// </summary>
			static Delegate? cb_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and reuses it after that.
			/// </summary>
			static Delegate GetOnRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler ()
			{
				if (cb_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ == null)
					cb_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_);
				return cb_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
			}

			/// <summary>
			/// Forwards a Java onRotationBegin call to the managed listener.
			/// </summary>
			static bool n_OnRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.IOnRotationGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.IOnRotationGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.OnRotationBegin (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onRotationBegin, cached per instance.
			/// </summary>
			IntPtr id_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='RotationGestureDetector.OnRotationGestureListener']/method[@name='onRotationBegin' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.RotationGestureDetector']]"
			[Register ("onRotationBegin", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)Z", "GetOnRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			public unsafe bool OnRotationBegin (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				// Looked up lazily against the object's concrete class.
				if (id_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ == IntPtr.Zero)
					id_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onRotationBegin", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The boolean from Java is returned unchanged.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onRotationBegin_Lcom_zalrolix_gesturehandler_RotationGestureDetector_, __args);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for onRotationEnd. It uses the void-returning _JniMarshal_PPL_V
			/// shape.
			/// </summary>
			static Delegate? cb_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first request and reuses it after that.
			/// </summary>
			static Delegate GetOnRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler ()
			{
				if (cb_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ == null)
					cb_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_);
				return cb_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
			}

			/// <summary>
			/// Forwards a Java onRotationEnd call to the managed listener; nothing is returned.
			/// </summary>
			static void n_OnRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.IOnRotationGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.IOnRotationGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRotationEnd (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onRotationEnd, cached per instance.
			/// </summary>
			IntPtr id_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='RotationGestureDetector.OnRotationGestureListener']/method[@name='onRotationEnd' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.RotationGestureDetector']]"
			[Register ("onRotationEnd", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)V", "GetOnRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			public unsafe void OnRotationEnd (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				// The "V" in the descriptor means a void return, so CallVoidMethod is used below.
				if (id_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ == IntPtr.Zero)
					id_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onRotationEnd", "(Lcom/zalrolix/gesturehandler/RotationGestureDetector;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java method for its effect only.
				JNIEnv.CallVoidMethod  (Handle, id_onRotationEnd_Lcom_zalrolix_gesturehandler_RotationGestureDetector_, __args);
			}

			/// <summary>
			/// Member table for the listener interface, used by java_class_ref and JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/RotationGestureDetector$OnRotationGestureListener", typeof (IOnRotationGestureListenerInvoker));
		}

		/// <summary>
		/// A Java-visible listener backed by managed delegates. Java calls into it, and each
		/// callback is raised as an EventHandler invocation.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/zalrolix/gesturehandler/RotationGestureDetector_OnRotationGestureListenerImplementor")]
		internal sealed class IOnRotationGestureListenerImplementor : global::Java.Lang.Object, IOnRotationGestureListener {
			/// <summary>
			/// Passed as the sender argument to every handler invocation.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is allocated and constructed around this instance, in the same
			/// start-then-finish order used elsewhere in this file.
			/// </summary>
			public IOnRotationGestureListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zalrolix/gesturehandler/RotationGestureDetector_OnRotationGestureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java constructor; after that the sender is stored for later
				// callbacks.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0649
			/// <summary>
			/// Each field is invoked directly; setting one to null makes the matching callback fall
			/// back to its default.
			/// </summary>
			public EventHandler<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.RotationEventArgs>? OnRotationHandler;
			public EventHandler<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.RotationBeginEventArgs>? OnRotationBeginHandler;
			public EventHandler<global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.RotationEndEventArgs>? OnRotationEndHandler;
			#pragma warning restore 0649

			/// <summary>
			/// With no handler, returns false. Otherwise Handled starts at true, the handler may
			/// clear it, and its final value is returned to Java.
			/// </summary>
			public bool OnRotation (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				// Copied to a local first, so a concurrent change to the field cannot null it
				// between the check and the call.
				var __h = OnRotationHandler;
				if (__h == null)
					return false;

				var __e = new global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.RotationEventArgs (true, p0);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// Same rule as OnRotation: false with no handler, otherwise the Handled value left by
			/// the handler.
			/// </summary>
			public bool OnRotationBegin (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				var __h = OnRotationBeginHandler;
				if (__h == null)
					return false;

				// Handled is seeded with true, so a handler that does not touch it reports the
				// event as handled.
				var __e = new global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.RotationBeginEventArgs (true, p0);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// Void callback: if no handler is attached, nothing happens.
			/// </summary>
			public void OnRotationEnd (global::Com.Zalrolix.Gesturehandler.RotationGestureDetector p0)
			{
				var __h = OnRotationEndHandler;
				if (__h != null)
					__h (sender, new global::Com.Zalrolix.Gesturehandler.RotationGestureDetector.RotationEndEventArgs (p0));
			}

			/// <summary>
			/// Reports whether all three handler fields are null, which lets the owner tell when
			/// this implementor no longer routes any callback.
			/// </summary>
			internal static bool __IsEmpty (IOnRotationGestureListenerImplementor value)
			{
				return value.OnRotationHandler == null && value.OnRotationBeginHandler == null && value.OnRotationEndHandler == null;
			}
		}
	}
}
