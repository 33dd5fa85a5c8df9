/*
 * Wraps a Java gesture handler class so that managed code can create it and set two integer
 * options on it: direction and the number of pointers required. A managed subclass can also
 * override those setters. Outgoing calls pass through the `_members` table as single-integer JNI
 * calls. Incoming Java calls reach a static `n_` callback, which resolves the peer and dispatches
 * virtually. The integers are passed through unchanged; the Java side defines which values it
 * accepts.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='FlingGestureHandler']"
	[Register ("com/zalrolix/gesturehandler/FlingGestureHandler", DoNotGenerateAcw=true)]
	public class FlingGestureHandler : global::Com.Zalrolix.Gesturehandler.GestureHandler {
		/// <summary>
		/// Member table for this Java class. The constructor and both setters look up their JNI
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/FlingGestureHandler", typeof (FlingGestureHandler));

		/// <summary>
		/// Hides the inherited `class_ref` and returns this class's JNI class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so base calls resolve to this Java class and not the
			// parent handler's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle used to tell direct instances of this class apart from subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is expected that the Type passed to the constructor is not to be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the threshold class in `_members`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Constructs an instance of this java class from an existing native handle.</summary>
		/// <param name="javaReference">The native handle being wrapped by this instance.</param>
		/// <param name="transfer">How to transfer the native handle ownership.</param>
		/// <remarks>This constructor must be used when constructing managed instances of java derived types.</remarks>
		protected FlingGestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This constructor is not protected, and it initializes the Java object. That is required because:
		// * This constructor is used by ManagedPeer to construct this object
		// * ManagedPeer doesn't know about Java constructors

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='FlingGestureHandler']/constructor[@name='FlingGestureHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe FlingGestureHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so only one Java object is bound to
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a managed subclass is created as its own registered Java
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Owns the new local reference and sets the handle before the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the `setDirection` callback, created on first request.
		/// </summary>
		static Delegate? cb_setDirection_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in `SetDirection`'s `Register` attribute. The runtime requests it when binding the
		/// Java method to a managed override.
		/// </summary>
		static Delegate GetSetDirection_IHandler ()
		{
			// Builds the delegate once. The native shape takes the environment, this, and one
			// `int`, and returns nothing.
			if (cb_setDirection_I == null)
				cb_setDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDirection_I);
			return cb_setDirection_I;
		}

		/// <summary>
		/// Java entry point. It resolves the receiver and passes the integer through unchanged.
		/// </summary>
		static void n_SetDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			// Borrowed receiver reference, resolved to the existing managed peer.
			global::Com.Zalrolix.Gesturehandler.FlingGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.FlingGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch runs an override if there is one, or else the base version that
			// forwards to Java.
			__this.SetDirection (direction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='FlingGestureHandler']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDirection", "(I)V", "GetSetDirection_IHandler")]
		public virtual unsafe void SetDirection (int direction)
		{
			// A single stack slot holds the integer argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (direction);
			// Calls the Java setter by its "name.signature" key. No value is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDirection.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the `setNumberOfPointersRequired` callback.
		/// </summary>
		static Delegate? cb_setNumberOfPointersRequired_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `SetNumberOfPointersRequired`, and handed to the
		/// runtime when an override is bound.
		/// </summary>
		static Delegate GetSetNumberOfPointersRequired_IHandler ()
		{
			// Creates the delegate once, with the same one-integer, no-return native shape as the
			// direction callback.
			if (cb_setNumberOfPointersRequired_I == null)
				cb_setNumberOfPointersRequired_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumberOfPointersRequired_I);
			return cb_setNumberOfPointersRequired_I;
		}

		/// <summary>
		/// Resolves the Java receiver and forwards the pointer count to the virtual managed setter.
		/// </summary>
		static void n_SetNumberOfPointersRequired_I (IntPtr jnienv, IntPtr native__this, int numberOfPointersRequired)
		{
			global::Com.Zalrolix.Gesturehandler.FlingGestureHandler __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.FlingGestureHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override can intercept the value before it
			// reaches Java.
			__this.SetNumberOfPointersRequired (numberOfPointersRequired);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='FlingGestureHandler']/method[@name='setNumberOfPointersRequired' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumberOfPointersRequired", "(I)V", "GetSetNumberOfPointersRequired_IHandler")]
		public virtual unsafe void SetNumberOfPointersRequired (int numberOfPointersRequired)
		{
			// One stack slot for the pointer count. No range check is done here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numberOfPointersRequired);
			// Invokes the Java setter by its key and passes the count through as is.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumberOfPointersRequired.(I)V", this, __args);
		}

	}
}
