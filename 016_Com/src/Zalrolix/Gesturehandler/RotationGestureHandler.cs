/*
 * Binds a Java rotation gesture handler class, a subclass of the GestureHandler binding, to
 * managed code over JNI. Managed reads of AnchorX, AnchorY, Rotation and Velocity go through the
 * _members table to the matching Java getters. The static n_* callbacks, reached through each
 * property's Register attribute, let Java getter calls reach managed overrides. The parameterless
 * constructor allocates and constructs the Java object unless a handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureHandler']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/RotationGestureHandler", DoNotGenerateAcw=true)]
	public class RotationGestureHandler : global::Com.Zalrolix.Gesturehandler.GestureHandler {
		/// <summary>
		/// JNI class handle for this Java class; it hides the GestureHandler binding's member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides the base table, so method lookups resolve against this class rather than
			// GestureHandler.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class compared against the object's actual class when dispatching virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; ownership of javaReference follows transfer.
		/// </summary>
		protected RotationGestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every getter below resolves its Java method through this table by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zalrolix/gesturehandler/RotationGestureHandler", typeof (RotationGestureHandler));

		/// <summary>
		/// Cached delegate for getAnchorX, built once on first request.
		/// </summary>
		static Delegate cb_getAnchorX;
#pragma warning disable 0169
		/// <summary>
		/// Named in AnchorX's Register attribute, so Java can call into managed overrides.
		/// </summary>
		static Delegate GetGetAnchorXHandler ()
		{
			if (cb_getAnchorX == null)
				cb_getAnchorX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnchorX);
			return cb_getAnchorX;
		}

		/// <summary>
		/// Resolves the managed peer and returns its virtual AnchorX.
		/// </summary>
		static float n_GetAnchorX (nint jnienv, nint native__this)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnchorX;
		}
#pragma warning restore 0169

		public virtual unsafe float AnchorX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureHandler']/method[@name='getAnchorX' and count(parameter)=0]"
			[Register ("getAnchorX", "()F", "GetGetAnchorXHandler")]
			get {
				// Float result, read through a virtual Java call.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAnchorX.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getAnchorY.
		/// </summary>
		static Delegate cb_getAnchorY;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and reuses it afterwards.
		/// </summary>
		static Delegate GetGetAnchorYHandler ()
		{
			if (cb_getAnchorY == null)
				cb_getAnchorY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAnchorY);
			return cb_getAnchorY;
		}

		/// <summary>
		/// Routes a Java getAnchorY call to the managed property.
		/// </summary>
		static float n_GetAnchorY (nint jnienv, nint native__this)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnchorY;
		}
#pragma warning restore 0169

		public virtual unsafe float AnchorY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureHandler']/method[@name='getAnchorY' and count(parameter)=0]"
			[Register ("getAnchorY", "()F", "GetGetAnchorYHandler")]
			get {
				// Float result, read through a virtual Java call.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getAnchorY.()F", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getRotation, double-returning.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and reuses it afterwards.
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
			global::Com.Zalrolix.Gesturehandler.RotationGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rotation;
		}
#pragma warning restore 0169

		public virtual unsafe double Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureHandler']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()D", "GetGetRotationHandler")]
			get {
				// Double result, matching "()D".
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getRotation.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getVelocity, which is also double-returning.
		/// </summary>
		static Delegate cb_getVelocity;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and reuses it afterwards.
		/// </summary>
		static Delegate GetGetVelocityHandler ()
		{
			if (cb_getVelocity == null)
				cb_getVelocity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVelocity);
			return cb_getVelocity;
		}

		/// <summary>
		/// Routes a Java getVelocity call to the managed Velocity property.
		/// </summary>
		static double n_GetVelocity (nint jnienv, nint native__this)
		{
			global::Com.Zalrolix.Gesturehandler.RotationGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.RotationGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Velocity;
		}
#pragma warning restore 0169

		public virtual unsafe double Velocity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureHandler']/method[@name='getVelocity' and count(parameter)=0]"
			[Register ("getVelocity", "()D", "GetGetVelocityHandler")]
			get {
				// Double result, read through a virtual Java call.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getVelocity.()D", this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='RotationGestureHandler']/constructor[@name='RotationGestureHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RotationGestureHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No arguments are passed; GetType() lets a managed subclass get its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference returned by the allocation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor. It must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
