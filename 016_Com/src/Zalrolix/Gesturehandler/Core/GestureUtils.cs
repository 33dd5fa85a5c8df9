/*
 * Exposes a Java singleton of pointer helper methods to managed code. The static Instance property
 * reads the Java INSTANCE field on each access and wraps it. The two methods pass a motion event
 * and a flag to the Java implementation through the shared member table and return the float it
 * computes. There is no public constructor, so callers reach the methods through Instance.
 */
#pragma warning disable 1591

namespace Com.Zalrolix.Gesturehandler.Core {
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureUtils", DoNotGenerateAcw=true)]
	public sealed class GestureUtils : global::Java.Lang.Object {

		/// <summary>
		/// Cache of the Java class and its method and field IDs. Both instance methods and the
		/// static field read resolve through it by string id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureUtils", typeof (GestureUtils));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The only constructor, used to wrap an existing Java object, which is what Instance does
		/// with the field value.
		/// </summary>
		internal GestureUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureUtils']/method[@name='getLastPointerX' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getLastPointerX", "(Landroid/view/MotionEvent;Z)F", "")]
		public unsafe float GetLastPointerX (global::Android.Views.MotionEvent? e, bool averageTouches)
		{
			// (Landroid/view/MotionEvent;Z)F means a MotionEvent and a Java boolean in, and a
			// float out.
			const string __id = "getLastPointerX.(Landroid/view/MotionEvent;Z)F";
			try {
				var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jnienv [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// averageTouches is sent as a Java boolean. How it changes the result is decided
				// entirely by the Java method.
				__jnienv [1] = new global::Java.Interop.JniArgumentValue (averageTouches);
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __jnienv);
			} finally {
				// Keeps the event wrapper alive until Java has finished reading it through its raw
				// handle.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureUtils']/method[@name='getLastPointerY' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getLastPointerY", "(Landroid/view/MotionEvent;Z)F", "")]
		public unsafe float GetLastPointerY (global::Android.Views.MotionEvent? e, bool averageTouches)
		{
			// Same call path as GetLastPointerX, but aimed at the Java Y-coordinate method.
			const string __id = "getLastPointerY.(Landroid/view/MotionEvent;Z)F";
			try {
				var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jnienv [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__jnienv [1] = new global::Java.Interop.JniArgumentValue (averageTouches);
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __jnienv);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Maps the Java static INSTANCE field, typed as this class, onto a read-only property.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Zalrolix.Gesturehandler.Core.GestureUtils? Instance {
			get {
				const string __id = "INSTANCE.Lcom/zalrolix/gesturehandler/core/GestureUtils;";
				// Reads the static field afresh on every get, so nothing is cached on the managed
				// side. It returns a JNI local reference, or a zero handle if the field holds
				// null.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the reference, reusing an existing peer where one exists, and takes over
				// the local reference. A null field value comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureUtils> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
