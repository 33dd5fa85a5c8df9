/*
 * Lets C# code use the Java class com/zalrolix/gesturehandler/PinchGestureHandler and lets Java
 * read values from managed subclasses of it. Each of the four read-only values is read by calling
 * its Java getter through JNI. Java can also call back into managed code: a handler method lazily
 * builds a delegate, and a static n_ method finds the managed peer and reads its virtual property,
 * so a C# override is the value Java sees. All JNI lookups go through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PinchGestureHandler']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/PinchGestureHandler", DoNotGenerateAcw=true)]
	public class PinchGestureHandler : global::Com.Zalrolix.Gesturehandler.GestureHandler {
		/// <summary>
		/// Cached callback delegates, one per getter. Each stays null until its Get...Handler runs
		/// for the first time and is reused after that.
		/// </summary>
		static Delegate? cb_getFocalPointX;
		static Delegate? cb_getFocalPointY;
		static Delegate? cb_getScale;
		static Delegate? cb_getVelocity;
		/// <summary>
		/// Gives the JNI class handle that _members holds. The new modifier hides the base class's
		/// class_ref, so code in this class uses this class's handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes ownership of the reference it is given.
		/// </summary>
		protected PinchGestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PinchGestureHandler']/constructor[@name='PinchGestureHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PinchGestureHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for example by a subclass
			// constructor path. Returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java object with its no-argument "()V" constructor for the runtime type.
			// SetHandle binds the returned local reference to this peer before
			// FinishCreateInstance completes construction.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Returns the delegate that Java uses for getFocalPointX callbacks. Its name matches the
		/// third argument of the Register attribute on FocalPointX.
		/// </summary>
		static Delegate GetGetFocalPointXHandler ()
		{
			if (cb_getFocalPointX is null)
				cb_getFocalPointX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFocalPointX);
			return cb_getFocalPointX;
		}

		/// <summary>
		/// Java passes the JNI env and its object handle. DoNotTransfer finds the existing peer
		/// without taking ownership of the reference, and reading the virtual property makes any
		/// override answer.
		/// </summary>
		static float n_GetFocalPointX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.PinchGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PinchGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FocalPointX;
		}

		public virtual unsafe float FocalPointX {
			// Metadata.xml XPath method reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PinchGestureHandler']/method[@name='getFocalPointX' and count(parameter)=0]"
			[Register ("getFocalPointX", "()F", "GetGetFocalPointXHandler")]
			get {
				// The member id is "name.signature". "()F" means the method takes no arguments and
				// returns a float.
				const string __id = "getFocalPointX.()F";
			
				// Uses virtual dispatch on the Java side. "Single" here means a 32-bit float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetFocalPointYHandler ()
		{
			if (cb_getFocalPointY is null)
				cb_getFocalPointY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFocalPointY);
			return cb_getFocalPointY;
		}

		static float n_GetFocalPointY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.PinchGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PinchGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FocalPointY;
		}

		public virtual unsafe float FocalPointY {
			// Metadata.xml XPath method reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PinchGestureHandler']/method[@name='getFocalPointY' and count(parameter)=0]"
			[Register ("getFocalPointY", "()F", "GetGetFocalPointYHandler")]
			get {
				const string __id = "getFocalPointY.()F";
			
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Does the same as GetGetFocalPointXHandler, but the delegate returns a double.
		/// </summary>
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale is null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScale);
			return cb_getScale;
		}

		static double n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.PinchGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PinchGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Scale;
		}

		public virtual unsafe double Scale {
			// Metadata.xml XPath method reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PinchGestureHandler']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()D", "GetGetScaleHandler")]
			get {
				// "()D" means the method returns a double, so this getter uses
				// InvokeVirtualDoubleMethod, while the focal points use the float call.
				const string __id = "getScale.()D";
			
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetVelocityHandler ()
		{
			if (cb_getVelocity is null)
				cb_getVelocity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVelocity);
			return cb_getVelocity;
		}

		static double n_GetVelocity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.PinchGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PinchGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Velocity;
		}

		public virtual unsafe double Velocity {
			// Metadata.xml XPath method reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PinchGestureHandler']/method[@name='getVelocity' and count(parameter)=0]"
			[Register ("getVelocity", "()D", "GetGetVelocityHandler")]
			get {
				const string __id = "getVelocity.()D";
			
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Maps the JNI class name to this managed type. Every field, method and constructor lookup
		/// in the class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/PinchGestureHandler", typeof (PinchGestureHandler));
	}
}
