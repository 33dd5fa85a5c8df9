/*
 * Wraps a Java gesture-handler class and its nested types so managed Android code can call them
 * through JNI. Each wrapper keeps a static JniPeerMembers table that is keyed by JNI class name.
 * Its methods build small stack argument arrays, invoke the Java method by name and signature, and
 * turn any returned reference back into a managed peer. The hook interface and its invoker carry
 * calls both ways. Managed callers reach a Java implementation through method IDs that are cached
 * per instance. Java callers reach a managed implementation through the static n_ callbacks that
 * the interface's Register attributes name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core {
	/// <summary>
	/// The string is the JNI name of the Java class being wrapped, and DoNotGenerateAcw=true marks
	/// this type as a wrapper over that existing class rather than one needing its own Java
	/// counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler", DoNotGenerateAcw=true)]
	public sealed class NativeViewGestureHandler : global::Com.Zalrolix.Gesturehandler.Core.GestureHandler {
		/// <summary>
		/// JNI class handle for the wrapped Java class, taken from the shared member table, so any
		/// code in the assembly can reach the class without a second lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes the base class look up members against this Java
		/// class rather than against GestureHandler's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so it can tell an instance of this exact type from
		/// a subtype.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference must be wrapped; transfer says whether the new
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal NativeViewGestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose signature ()V means
		/// no parameters and void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeViewGestureHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// Starts construction using the runtime type and the ()V signature; the result is a
			// local reference to the new Java object.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which takes ownership of
			// it, so no separate delete is needed here.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction started above and must come after SetHandle, so the peer
			// already carries its handle when construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Read-only from managed code: every get asks the Java object again, with no value cached
		/// on this side, and changes go through SetDisallowInterruption.
		/// </summary>
		public unsafe bool DisallowInterruption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler']/method[@name='getDisallowInterruption' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisallowInterruption", "()Z", "")]
			get {
				// The key is "name.signature"; ()Z means no parameters and a boolean result, and
				// the member table uses the whole string to find and cache the method.
				const string __id = "getDisallowInterruption.()Z";

				try {
			
					// The non-virtual call runs this Java class's own getter on the wrapped
					// object, and the boolean comes back directly with no reference to release.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler']/method[@name='setDisallowInterruption' and count(parameter)=1]"
		[global::Android.Runtime.Register ("setDisallowInterruption", "(Z)Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler;", "")]
		public unsafe global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler SetDisallowInterruption (bool disallowInterruption)
		{
			// Signature (Z)L...; takes one boolean and returns a NativeViewGestureHandler, so the
			// Java setter's result can be used to chain further calls.
			const string __id = "setDisallowInterruption.(Z)Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler;";
			try {
				// One slot on the stack holds the single argument, and it only needs to live for
				// the duration of the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disallowInterruption);
				// GetObject takes ownership of the returned local reference and yields a managed
				// NativeViewGestureHandler, or null if Java returned a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler']/method[@name='setShouldActivateOnStart' and count(parameter)=1]"
		[global::Android.Runtime.Register ("setShouldActivateOnStart", "(Z)Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler;", "")]
		public unsafe global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler SetShouldActivateOnStart (bool shouldActivateOnStart)
		{
			// Same pattern as SetDisallowInterruption: one boolean in, the handler back out for
			// chaining, with the key being name plus JNI signature.
			const string __id = "setShouldActivateOnStart.(Z)Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean; for example true here is seen by the Java
				// setter as true for shouldActivateOnStart.
				__args [0] = new JniArgumentValue (shouldActivateOnStart);
				// The returned local reference is wrapped under TransferLocalRef, so the wrapper
				// rather than this method becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member of this class: it pairs the JNI class name with the managed type
		/// and is where the class handle and method IDs used above come from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler", typeof (NativeViewGestureHandler));

		/// <summary>
		/// Wraps the Java nested class NativeViewGestureHandler$Companion, which Kotlin uses for an
		/// object holding a class's companion members.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the Companion class, read from the Companion's own member table rather
			/// than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the Companion's table, so its members resolve against
			/// the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion reference; transfer decides who owns that reference
			/// afterwards.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (
					javaReference, transfer)
			{
			}

			/// <summary>
			/// The only public constructor takes a Kotlin DefaultConstructorMarker, matching the
			/// Java constructor signature (Lkotlin/jvm/internal/DefaultConstructorMarker;)V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an existing handle means the Java object is already
				// there and only the managed peer is being attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent to Java as a null reference (IntPtr.Zero); otherwise
					// the marker's own handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The new object's local reference is handed to this wrapper before
					// construction is finished below.
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's managed wrapper alive until the JNI calls above are done,
					// so its handle stays valid while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
			/// <summary>
			/// Member table for the Companion, keyed by its JNI name with the $ separator Java uses
			/// for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler$Companion", typeof (NativeViewGestureHandler.Companion));
		}
		
		/// <summary>
		/// Wraps the Java class DefaultImpls, where Kotlin puts the default bodies of interface
		/// methods as static methods that take the implementing object as their first argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook$DefaultImpls", DoNotGenerateAcw = true)]
		public sealed class NativeViewGestureHandlerHookDefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the DefaultImpls class, which all of the static calls below are made
			/// against.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets a Java reference to a DefaultImpls object be wrapped, though every method this
			/// class exposes is static.
			/// </summary>
			internal NativeViewGestureHandlerHookDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (
					javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook.DefaultImpls']/method[@name='afterGestureEnd' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.core.NativeViewGestureHandler.NativeViewGestureHandlerHook'] and parameter[2][@type='android.view.MotionEvent']]"
			[global::Android.Runtime.Register ("afterGestureEnd", "(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;Landroid/view/MotionEvent;)V", "")]
			public static unsafe void AfterGestureEnd (global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook _this, global::Android.Views.MotionEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null hook or event becomes a null JNI reference, so whatever happens on
					// null is left to the Java default body.
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// Static call on the DefaultImpls class; the key joins the method name to its
					// full JNI signature, which lists both parameter types and a void result.
					_members.StaticMethods.InvokeVoidMethod ("afterGestureEnd.(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;Landroid/view/MotionEvent;)V", __args);
				} finally {
					// Both managed wrappers are kept alive until the static call returns, so their
					// handles cannot be released while Java is still reading them.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (e);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook.DefaultImpls']/method[@name='canBegin' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.core.NativeViewGestureHandler.NativeViewGestureHandlerHook']]"
			[global::Android.Runtime.Register ("canBegin", "(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;)Z", "")]
			public static unsafe bool CanBegin (global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook _this)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// The boolean result comes straight back from the static JNI call, with no
					// reference to release.
					return _members.StaticMethods.InvokeBooleanMethod ("canBegin.(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook.DefaultImpls']/method[@name='handleEventBeforeActivation' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.core.NativeViewGestureHandler.NativeViewGestureHandlerHook'] and parameter[2][@type='android.view.MotionEvent']]"
			[global::Android.Runtime.Register ("handleEventBeforeActivation", "(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;Landroid/view/MotionEvent;)V", "")]
			public static unsafe void HandleEventBeforeActivation (global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook _this, global::Android.Views.MotionEvent e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.StaticMethods.InvokeVoidMethod ("handleEventBeforeActivation.(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;Landroid/view/MotionEvent;)V", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (e);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook.DefaultImpls']/method[@name='shouldCancelRootViewGestureHandlerIfNecessary' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.core.NativeViewGestureHandler.NativeViewGestureHandlerHook']]"
			[global::Android.Runtime.Register ("shouldCancelRootViewGestureHandlerIfNecessary", "(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;)Z", "")]
			public static unsafe bool ShouldCancelRootViewGestureHandlerIfNecessary (global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook _this)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("shouldCancelRootViewGestureHandlerIfNecessary.(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook.DefaultImpls']/method[@name='shouldRecognizeSimultaneously' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.core.NativeViewGestureHandler.NativeViewGestureHandlerHook'] and parameter[2][@type='com.zalrolix.gesturehandler.core.GestureHandler']]"
			[global::Android.Runtime.Register ("shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "")]
			public static unsafe bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook _this, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler handler)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					// A null handler is passed as a null JNI reference, and the Java default body
					// decides the result in that case.
					__args [1] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("shouldRecognizeSimultaneously.(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", __args);
				} finally {
					// Keeps both wrappers reachable until the call returns, so neither handle can
					// be released during the call.
					global::System.GC.KeepAlive (_this);
					global::System.GC.KeepAlive (handler);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook.DefaultImpls']/method[@name='wantsToHandleEventBeforeActivation' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.core.NativeViewGestureHandler.NativeViewGestureHandlerHook']]"
			[global::Android.Runtime.Register ("wantsToHandleEventBeforeActivation", "(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;)Z", "")]
			public static unsafe bool WantsToHandleEventBeforeActivation (global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook _this)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("wantsToHandleEventBeforeActivation.(Lcom/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (_this);
				}
			}

			/// <summary>
			/// Member table for DefaultImpls; every static call in this class resolves its method
			/// through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook$DefaultImpls", typeof (NativeViewGestureHandler.NativeViewGestureHandlerHookDefaultImpls));
		}
		
		/// <summary>
		/// Wraps a Java object that implements the hook interface but has no managed
		/// implementation, so managed code can call it through INativeViewGestureHandlerHook.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook", DoNotGenerateAcw=true)]
		internal class INativeViewGestureHandlerHookInvoker : global::Java.Lang.Object, INativeViewGestureHandlerHook {
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual runtime class, which
			/// may be any class implementing the interface; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a handle into an INativeViewGestureHandlerHook, taking ownership of the
			/// reference or not as transfer says.
			/// </summary>
			public static INativeViewGestureHandlerHook GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INativeViewGestureHandlerHook> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// the interface is rejected before any wrapper takes it over.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Checks against the interface class itself; the exception names both the object's
				// actual Java class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.core.NativeViewGestureHandler.NativeViewGestureHandlerHook"));
				return handle;
			}

			/// <summary>
			/// Frees the runtime-class global reference before base disposal releases the object's
			/// own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Setting the field to zero makes any later Dispose skip the delete, so the global
				// reference is freed at most once.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Looks up the wrapped object's runtime class once at construction, so method IDs can
			/// later be resolved against the class that really implements them.
			/// </summary>
			public INativeViewGestureHandlerHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A local reference is only valid within the current JNI frame, so it is promoted
				// to a global one before being kept in a field.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global copy exists, so it is
				// deleted.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Member table keyed by the interface's own JNI name, used for the instance check and
			/// for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook", typeof (INativeViewGestureHandlerHookInvoker));

			/// <summary>
			/// Handle of the interface class, used by Validate for the instance check, whereas
			/// class_ref holds the object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the classes above, this returns the concrete runtime class, since that is the
			/// class the method IDs belong to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The cb_ fields are static because one delegate per method serves every instance; the
			/// id_ fields are per instance because they are looked up against each object's own
			/// class_ref. A zero id means not yet looked up.
			/// </summary>
			static Delegate cb_afterGestureEnd_Landroid_view_MotionEvent_;
			IntPtr id_afterGestureEnd_Landroid_view_MotionEvent_;
			static Delegate cb_canBegin;
			IntPtr id_canBegin;
			static Delegate cb_handleEventBeforeActivation_Landroid_view_MotionEvent_;
			IntPtr id_handleEventBeforeActivation_Landroid_view_MotionEvent_;
			static Delegate cb_shouldCancelRootViewGestureHandlerIfNecessary;
			IntPtr id_shouldCancelRootViewGestureHandlerIfNecessary;
			static Delegate cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
			IntPtr id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
			static Delegate cb_wantsToHandleEventBeforeActivation;
			IntPtr id_wantsToHandleEventBeforeActivation;

			/// <summary>
			/// Creates on first request the delegate that Java binds to for afterGestureEnd, and
			/// keeps it in a static field so it stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate GetAfterGestureEnd_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_afterGestureEnd_Landroid_view_MotionEvent_ == null)
					cb_afterGestureEnd_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterGestureEnd_Landroid_view_MotionEvent_);
				return cb_afterGestureEnd_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Entry point for Java calling into a managed implementation. It resolves the managed
			/// peer for the Java this and wraps the event without taking ownership, because the JNI
			/// caller owns those references.
			/// </summary>
			static void n_AfterGestureEnd_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				INativeViewGestureHandlerHook __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.AfterGestureEnd (e);
			}

			/// <summary>
			/// Managed-to-Java direction: the method ID is resolved on first use and then reused,
			/// and the virtual call runs the runtime class's own afterGestureEnd.
			/// </summary>
			public unsafe void AfterGestureEnd (global::Android.Views.MotionEvent? e)
			{
				if (id_afterGestureEnd_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_afterGestureEnd_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "afterGestureEnd", "(Landroid/view/MotionEvent;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the event's handle, or a null reference when e is null, as the
				// single JNI argument.
				__args [0] = new JValue (e);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_afterGestureEnd_Landroid_view_MotionEvent_, __args);
			}

			/// <summary>
			/// Same lazy static caching as above, for the parameterless canBegin callback that
			/// returns a boolean.
			/// </summary>
			static Delegate GetCanBeginHandler ()
			{
				if (cb_canBegin == null)
					cb_canBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBegin);
				return cb_canBegin;
			}

			/// <summary>
			/// Java-side canBegin calls land here and are forwarded to the managed implementation
			/// behind native__this.
			/// </summary>
			static bool n_CanBegin (IntPtr jnienv, IntPtr native__this)
			{
				INativeViewGestureHandlerHook __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CanBegin ();
			}

			/// <summary>
			/// Looks up the canBegin ID on the object's runtime class the first time and calls it
			/// virtually on every later use.
			/// </summary>
			public bool CanBegin ()
			{
				if (id_canBegin == IntPtr.Zero)
					id_canBegin = JNIEnv.GetMethodID (class_ref, "canBegin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canBegin);
			}

			/// <summary>
			/// Caches the callback delegate for handleEventBeforeActivation, which has the same
			/// shape as afterGestureEnd: a hook plus one event reference.
			/// </summary>
			static Delegate GetHandleEventBeforeActivation_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_handleEventBeforeActivation_Landroid_view_MotionEvent_ == null)
					cb_handleEventBeforeActivation_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleEventBeforeActivation_Landroid_view_MotionEvent_);
				return cb_handleEventBeforeActivation_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Wraps the Java event without taking ownership and hands it to the managed
			/// implementation.
			/// </summary>
			static void n_HandleEventBeforeActivation_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				INativeViewGestureHandlerHook __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
				__this.HandleEventBeforeActivation (e);
			}

			/// <summary>
			/// Resolves the handleEventBeforeActivation ID lazily, then passes the event handle
			/// (null allowed) on every call.
			/// </summary>
			public unsafe void HandleEventBeforeActivation (global::Android.Views.MotionEvent? e)
			{
				if (id_handleEventBeforeActivation_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_handleEventBeforeActivation_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleEventBeforeActivation", "(Landroid/view/MotionEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (e);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleEventBeforeActivation_Landroid_view_MotionEvent_, __args);
			}

			/// <summary>
			/// Lazily creates and keeps the callback delegate for
			/// shouldCancelRootViewGestureHandlerIfNecessary.
			/// </summary>
			static Delegate GetShouldCancelRootViewGestureHandlerIfNecessaryHandler ()
			{
				if (cb_shouldCancelRootViewGestureHandlerIfNecessary == null)
					cb_shouldCancelRootViewGestureHandlerIfNecessary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldCancelRootViewGestureHandlerIfNecessary);
				return cb_shouldCancelRootViewGestureHandlerIfNecessary;
			}

			/// <summary>
			/// Java's call is routed to the managed implementation's answer, which goes back to
			/// Java as a JNI boolean.
			/// </summary>
			static bool n_ShouldCancelRootViewGestureHandlerIfNecessary (IntPtr jnienv, IntPtr native__this)
			{
				INativeViewGestureHandlerHook __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShouldCancelRootViewGestureHandlerIfNecessary ();
			}

			/// <summary>
			/// Uses the method ID cached for this instance's runtime class, looking it up only when
			/// it is still zero.
			/// </summary>
			public bool ShouldCancelRootViewGestureHandlerIfNecessary ()
			{
				if (id_shouldCancelRootViewGestureHandlerIfNecessary == IntPtr.Zero)
					id_shouldCancelRootViewGestureHandlerIfNecessary = JNIEnv.GetMethodID (class_ref, "shouldCancelRootViewGestureHandlerIfNecessary", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldCancelRootViewGestureHandlerIfNecessary);
			}

			/// <summary>
			/// Caches the delegate for the callback that takes one GestureHandler reference and
			/// returns a boolean.
			/// </summary>
			static Delegate GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
			{
				if (cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == null)
					cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
				return cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
			}

			/// <summary>
			/// Both the hook and the other handler are wrapped without taking ownership before the
			/// managed decision is made.
			/// </summary>
			static bool n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
			{
				INativeViewGestureHandlerHook __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShouldRecognizeSimultaneously (handler);
			}

			/// <summary>
			/// Passes the other handler's handle (or a null reference) to the Java implementation
			/// and returns its boolean.
			/// </summary>
			public unsafe bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler)
			{
				if (id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == IntPtr.Zero)
					id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (handler);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_, __args);
			}

			/// <summary>
			/// Lazily creates and keeps the callback delegate for
			/// wantsToHandleEventBeforeActivation.
			/// </summary>
			static Delegate GetWantsToHandleEventBeforeActivationHandler ()
			{
				if (cb_wantsToHandleEventBeforeActivation == null)
					cb_wantsToHandleEventBeforeActivation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WantsToHandleEventBeforeActivation);
				return cb_wantsToHandleEventBeforeActivation;
			}

			/// <summary>
			/// Forwards Java's question to the managed implementation behind native__this.
			/// </summary>
			static bool n_WantsToHandleEventBeforeActivation (IntPtr jnienv, IntPtr native__this)
			{
				INativeViewGestureHandlerHook __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler.INativeViewGestureHandlerHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WantsToHandleEventBeforeActivation ();
			}

			/// <summary>
			/// Finds the ID once per instance on the runtime class, then calls the Java
			/// implementation virtually each time.
			/// </summary>
			public bool WantsToHandleEventBeforeActivation ()
			{
				if (id_wantsToHandleEventBeforeActivation == IntPtr.Zero)
					id_wantsToHandleEventBeforeActivation = JNIEnv.GetMethodID (class_ref, "wantsToHandleEventBeforeActivation", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_wantsToHandleEventBeforeActivation);
			}

		}
		/// <summary>
		/// The third Register argument names the invoker type, which the runtime uses to wrap Java
		/// objects that implement this interface but have no managed peer. The Register strings on
		/// each method name the Get...Handler methods that supply the Java-to-managed callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/NativeViewGestureHandler$NativeViewGestureHandlerHook", "", "Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler/INativeViewGestureHandlerHookInvoker")]
		public interface INativeViewGestureHandlerHook : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook']/method[@name='afterGestureEnd' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
			[global::Android.Runtime.Register ("afterGestureEnd", "(Landroid/view/MotionEvent;)V", "GetAfterGestureEnd_Landroid_view_MotionEvent_Handler:Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler/INativeViewGestureHandlerHookInvoker, ReactNativeGestureHandler.Droid")]
			void AfterGestureEnd (global::Android.Views.MotionEvent? e);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook']/method[@name='canBegin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("canBegin", "()Z", "GetCanBeginHandler:Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler/INativeViewGestureHandlerHookInvoker, ReactNativeGestureHandler.Droid")]
			bool CanBegin ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook']/method[@name='handleEventBeforeActivation' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
			[global::Android.Runtime.Register ("handleEventBeforeActivation", "(Landroid/view/MotionEvent;)V", "GetHandleEventBeforeActivation_Landroid_view_MotionEvent_Handler:Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler/INativeViewGestureHandlerHookInvoker, ReactNativeGestureHandler.Droid")]
			void HandleEventBeforeActivation (global::Android.Views.MotionEvent? e);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook']/method[@name='shouldCancelRootViewGestureHandlerIfNecessary' and count(parameter)=0]"
			[global::Android.Runtime.Register ("shouldCancelRootViewGestureHandlerIfNecessary", "()Z", "GetShouldCancelRootViewGestureHandlerIfNecessaryHandler:Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler/INativeViewGestureHandlerHookInvoker, ReactNativeGestureHandler.Droid")]
			bool ShouldCancelRootViewGestureHandlerIfNecessary ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook']/method[@name='shouldRecognizeSimultaneously' and count(parameter)=1 and parameter[1][@type='com.zalrolix.gesturehandler.core.GestureHandler']]"
			[global::Android.Runtime.Register ("shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler/INativeViewGestureHandlerHookInvoker, ReactNativeGestureHandler.Droid")]
			bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='NativeViewGestureHandler.NativeViewGestureHandlerHook']/method[@name='wantsToHandleEventBeforeActivation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("wantsToHandleEventBeforeActivation", "()Z", "GetWantsToHandleEventBeforeActivationHandler:Com.Zalrolix.Gesturehandler.Core.NativeViewGestureHandler/INativeViewGestureHandlerHookInvoker, ReactNativeGestureHandler.Droid")]
			bool WantsToHandleEventBeforeActivation ();

		}
	}
}
