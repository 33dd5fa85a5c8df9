/*
 * Exposes a Java gesture-handler class to C#. Each instance property and method forwards to the
 * Java member of the same name through JNI, looking it up by a "name.signature" string in the
 * shared _members table, so the Java object holds all handler state and this wrapper keeps no
 * per-instance data of its own. Members marked virtual also have a static delegate cache and an n_
 * marshaller, which let a Java call to that method reach a C# subclass's override. A managed
 * instance must be bound to its Java object, by either constructor, before any member is used. The
 * nested Companion exposes the state-to-text helper, AdaptEventException wraps a Java exception,
 * and the constants copy Java static values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core
{
    /// <summary>
    /// <para>Base class for Gesture Handlers.</para>
    /// </summary>
    /// <remarks>
    /// <para>Base class for Gesture Handlers. Each gesture handler must create one. This class is not meant to be used directly, most of the time
    /// one of its subclasses will be used instead, such as PanGestureHandler. A handle returned from method `getTag` can be used to refer to a handler
    /// in JavaScript (`tag` prop of the handler). Custom gesture handlers can be created by extending this class. Custom gesture handlers may
    /// override `onHandle` method that is being called as a result of touch events dispatched to the handler. Handler should call its `begin` and `end`
    /// methods to emit state change to `ACTIVE` and `END` respectively. Handlers may override methods: `shouldBeCancelledBy` and `shouldRequireToWaitForFailure`
    /// that are resolving relation between gesture handlers</para>
    /// <para>com.zalrolix.gesturehandler.core.GestureHandler</para>
    /// </remarks>
    [global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureHandler", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"ConcreteGestureHandlerT extends com.zalrolix.gesturehandler.core.GestureHandler<ConcreteGestureHandlerT>"})]
    public class GestureHandler : global::Java.Lang.Object {
        // Returns the JNI class reference that _members resolved for the Java GestureHandler
        // class. The `new` hides the member of the same name on Java.Lang.Object, so code in this
        // type that reads class_ref gets this class and not java.lang.Object.
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Hands the Java.Interop runtime this type's member table, so lookups made through the
        // base class resolve against the GestureHandler Java class instead of java.lang.Object.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // ThresholdClass and ThresholdType mark the boundary between this wrapper and managed
        // subclasses. When an instance's runtime type differs from ThresholdType, calls to virtual
        // Java methods are made non-virtually against ThresholdClass. A C# override that calls
        // base then reaches the Java body rather than re-entering itself.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Equals typeof(GestureHandler) as registered in _members. For an instance of a C#
        // subclass, GetType() differs from this value, and that difference is what selects
        // non-virtual dispatch in the Invoke*Virtual calls below.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object. The runtime calls this when a Java reference reaches C#,
        // and transfer says whether the wrapper takes over the given reference (TransferLocalRef,
        // TransferGlobalRef) or must leave it with the caller (DoNotTransfer). A C# subclass needs
        // a constructor with this signature so the runtime can wrap Java-created instances of it.
        protected GestureHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Creates a new Java GestureHandler through its no-argument constructor and binds this
        // wrapper to it. The base call passes a zero handle, so the wrapper starts out unbound.
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GestureHandler () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the wrapper was already bound while the base
            // constructors ran, as when Java constructs the object first and the runtime then runs
            // this constructor on its managed peer. Returning early avoids creating a second Java
            // object.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(GestureHandler) means a C# subclass gets a Java
            // object of its own Java counterpart class, so Java can reach its overrides. The null
            // argument list matches the ()V signature.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // SetHandle takes ownership of the local reference (TransferLocalRef) and replaces it
            // with a reference the wrapper keeps. It must run before FinishCreateInstance, which
            // is given this wrapper and uses its handle.
            SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Cached connector delegate for activate(boolean). It is null until first requested, then
        // built once and kept in this static field, which this class never clears.
        static global::System.Delegate? cb_activate_Z;
#pragma warning disable 0169
        // Named as the third argument of the Register attribute on Activate(bool). The runtime
        // calls it while registering native methods, so that a Java call to activate(boolean) on a
        // C# subclass is routed to n_Activate_Z.
        static global::System.Delegate GetActivate_ZHandler ()
        {
            if (cb_activate_Z is null)
                cb_activate_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Activate_Z);
            return cb_activate_Z;
        }

        // Java entry point. It finds the managed wrapper for native__this without taking over the
        // caller's reference (DoNotTransfer), then calls the virtual Activate so a C# override
        // runs. The `!` only asserts that a peer exists and performs no check.
        static void n_Activate_Z (nint jnienv, nint native__this, bool force)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Activate (force);
        }
#pragma warning restore 0169

        // Cached connector delegate for dispatchHandlerUpdate; built on first request and reused
        // after that.
        static global::System.Delegate? cb_dispatchHandlerUpdate_Landroid_view_MotionEvent_;
#pragma warning disable 0169
        static global::System.Delegate GetDispatchHandlerUpdate_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_dispatchHandlerUpdate_Landroid_view_MotionEvent_ is null)
                cb_dispatchHandlerUpdate_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchHandlerUpdate_Landroid_view_MotionEvent_);
            return cb_dispatchHandlerUpdate_Landroid_view_MotionEvent_;
        }

        // Converts both JNI references to wrappers with DoNotTransfer, because the references
        // belong to the JNI caller for the length of the call. A null MotionEvent from Java
        // becomes a null e; the `!` only silences the nullable warning, so the override receives
        // null in that case.
        static void n_DispatchHandlerUpdate_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DispatchHandlerUpdate (e!);
        }
#pragma warning restore 0169

        // Cached connector delegate for dispatchStateChange(int, int), created once and then
        // reused.
        static global::System.Delegate? cb_dispatchStateChange_II;
#pragma warning disable 0169
        static global::System.Delegate GetDispatchStateChange_IIHandler ()
        {
            if (cb_dispatchStateChange_II is null)
                cb_dispatchStateChange_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DispatchStateChange_II);
            return cb_dispatchStateChange_II;
        }

        // Passes newState and prevState straight through in the order Java supplied them, so an
        // override sees the same order as the (II)V signature.
        static void n_DispatchStateChange_II (nint jnienv, nint native__this, int newState, int prevState)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchStateChange (newState, prevState);
        }
#pragma warning restore 0169

        // Cached connector delegate for the argument-less dispatchTouchEvent.
        static global::System.Delegate? cb_dispatchTouchEvent;
#pragma warning disable 0169
        static global::System.Delegate GetDispatchTouchEventHandler ()
        {
            if (cb_dispatchTouchEvent is null)
                cb_dispatchTouchEvent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispatchTouchEvent);
            return cb_dispatchTouchEvent;
        }

        // Looks up the peer for native__this and calls the virtual DispatchTouchEvent, so a C#
        // override replaces the Java behaviour for that object.
        static void n_DispatchTouchEvent (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.DispatchTouchEvent ();
        }
#pragma warning restore 0169

        // Reads and writes the Java actionType. The ActionType* constants below define the values
        // 1 to 4 for it; the setter forwards any int without checking it on the C# side.
        public unsafe int ActionType {
            [global::Android.Runtime.Register ("getActionType", "()I", "")]
            get {
                const string __id = "getActionType.()I";
                // Non-virtual invocation runs GestureHandler's own Java getter even when the Java
                // object belongs to a subclass that overrides it. The same holds for every
                // InvokeNonvirtual call in this type.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            // The single argument goes into a stackalloc buffer, so the setter allocates nothing
            // on the managed heap. The buffer lives only for this call, which is as long as JNI
            // reads it.
            [global::Android.Runtime.Register ("setActionType", "(I)V", "")]
            set {
                const string __id = "setActionType.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Plain int pass-through in both directions; the C# side applies no range check to the
        // value it writes.
        public unsafe int ActivationIndex {
            [global::Android.Runtime.Register ("getActivationIndex", "()I", "")]
            get {
                const string __id = "getActivationIndex.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setActivationIndex", "(I)V", "")]
            set {
                const string __id = "setActivationIndex.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Setting this calls the Java setActive setter only. It is a separate path from Activate()
        // and Activate(bool), which are Java methods of their own.
        public unsafe bool Active {
            [global::Android.Runtime.Register ("isActive", "()Z", "")]
            get {
                const string __id = "isActive.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setActive", "(Z)V", "")]
            set {
                const string __id = "setActive.(Z)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Returns the Java WritableArray wrapped as IWritableArray. TransferLocalRef hands the
        // returned local reference to the wrapper, and a null Java result yields null. There is no
        // setter.
        public unsafe global::Com.Facebook.React.Bridge.IWritableArray? AllTouchesPayload {
            [global::Android.Runtime.Register ("getAllTouchesPayload", "()Lcom/facebook/react/bridge/WritableArray;", "")]
            get {
                const string __id = "getAllTouchesPayload.()Lcom/facebook/react/bridge/WritableArray;";
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Boolean pass-through to isAwaiting and setAwaiting; a write from C# reaches the Java
        // field through its setter and nothing else on the C# side.
        public unsafe bool Awaiting {
            [global::Android.Runtime.Register ("isAwaiting", "()Z", "")]
            get {
                const string __id = "isAwaiting.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setAwaiting", "(Z)V", "")]
            set {
                const string __id = "setAwaiting.(Z)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Same wrapping rules as AllTouchesPayload: the wrapper owns the returned local reference,
        // and a null Java result comes back as null.
        public unsafe global::Com.Facebook.React.Bridge.IWritableArray? ChangedTouchesPayload {
            [global::Android.Runtime.Register ("getChangedTouchesPayload", "()Lcom/facebook/react/bridge/WritableArray;", "")]
            get {
                const string __id = "getChangedTouchesPayload.()Lcom/facebook/react/bridge/WritableArray;";
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // A Java short maps to C# short through the Int16 call. Read-only here, because only a
        // getter is registered.
        public unsafe short EventCoalescingKey {
            [global::Android.Runtime.Register ("getEventCoalescingKey", "()S", "")]
            get {
                const string __id = "getEventCoalescingKey.()S";
                return _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
            }
        }

        // No setter appears because Java's setEnabled(boolean) returns a value instead of void, so
        // it is bound as the method SetEnabled further down.
        public unsafe bool IsEnabled {
            [global::Android.Runtime.Register ("isEnabled", "()Z", "")]
            get {
                const string __id = "isEnabled.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        // Java declares both isWithinBounds() and isWithinBounds(View, float, float). The
        // argument-less form becomes this property, and the three-argument form is bound as
        // InvokeIsWithinBounds to avoid a name clash.
        public unsafe bool IsWithinBounds {
            [global::Android.Runtime.Register ("isWithinBounds", "()Z", "")]
            get {
                const string __id = "isWithinBounds.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        // Each of the six Last*Position properties reads one Java float. X and Y are separate JNI
        // calls, so reading a point costs two transitions.
        public unsafe float LastAbsolutePositionX {
            [global::Android.Runtime.Register ("getLastAbsolutePositionX", "()F", "")]
            get {
                const string __id = "getLastAbsolutePositionX.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        public unsafe float LastAbsolutePositionY {
            [global::Android.Runtime.Register ("getLastAbsolutePositionY", "()F", "")]
            get {
                const string __id = "getLastAbsolutePositionY.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        // Same single-float read as the other Last*Position getters, taken from the
        // window-coordinate getter.
        public unsafe float LastPositionInWindowX {
            [global::Android.Runtime.Register ("getLastPositionInWindowX", "()F", "")]
            get {
                const string __id = "getLastPositionInWindowX.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        public unsafe float LastPositionInWindowY {
            [global::Android.Runtime.Register ("getLastPositionInWindowY", "()F", "")]
            get {
                const string __id = "getLastPositionInWindowY.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        // Same single-float read as the other Last*Position getters, taken from the
        // relative-position getter.
        public unsafe float LastRelativePositionX {
            [global::Android.Runtime.Register ("getLastRelativePositionX", "()F", "")]
            get {
                const string __id = "getLastRelativePositionX.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        public unsafe float LastRelativePositionY {
            [global::Android.Runtime.Register ("getLastRelativePositionY", "()F", "")]
            get {
                const string __id = "getLastRelativePositionY.()F";
                return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
            }
        }

        // Boolean pass-through to getNeedsPointerData and setNeedsPointerData; the Java getter
        // carries the get prefix, and the binding drops it for the property name.
        public unsafe bool NeedsPointerData {
            [global::Android.Runtime.Register ("getNeedsPointerData", "()Z", "")]
            get {
                const string __id = "getNeedsPointerData.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setNeedsPointerData", "(Z)V", "")]
            set {
                const string __id = "setNeedsPointerData.(Z)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Read-only count from getNumberOfPointers. It is a separate Java getter from
        // TrackedPointersCount, and the two are fetched independently.
        public unsafe int NumberOfPointers {
            [global::Android.Runtime.Register ("getNumberOfPointers", "()I", "")]
            get {
                const string __id = "getNumberOfPointers.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        // Boolean pass-through to getShouldResetProgress and setShouldResetProgress.
        public unsafe bool ShouldResetProgress {
            [global::Android.Runtime.Register ("getShouldResetProgress", "()Z", "")]
            get {
                const string __id = "getShouldResetProgress.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
            [global::Android.Runtime.Register ("setShouldResetProgress", "(Z)V", "")]
            set {
                const string __id = "setShouldResetProgress.(Z)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Read-only. The value is one of the State* constants as the Java side reports it, and
        // Companion.StateToString turns it into text. The C# side has no setter for it.
        public unsafe int State {
            [global::Android.Runtime.Register ("getState", "()I", "")]
            get {
                const string __id = "getState.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        // Read and write int. The setter forwards the value without checking it on the C# side.
        public unsafe int Tag {
            [global::Android.Runtime.Register ("getTag", "()I", "")]
            get {
                const string __id = "getTag.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
            [global::Android.Runtime.Register ("setTag", "(I)V", "")]
            set {
                const string __id = "setTag.(I)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Read-only int from getTouchEventType; no constants for it appear in this type.
        public unsafe int TouchEventType {
            [global::Android.Runtime.Register ("getTouchEventType", "()I", "")]
            get {
                const string __id = "getTouchEventType.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        // Read-only int from getTrackedPointersCount; compare StartTrackingPointer and
        // StopTrackingPointer, which take pointer ids.
        public unsafe int TrackedPointersCount {
            [global::Android.Runtime.Register ("getTrackedPointersCount", "()I", "")]
            get {
                const string __id = "getTrackedPointersCount.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        // Returns the android.view.View wrapper for the getView() result, or null when Java
        // returns null.
        public unsafe global::Android.Views.View? View {
            [global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "")]
            get {
                const string __id = "getView.()Landroid/view/View;";
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Non-virtual and without a connector, so it calls GestureHandler's Java activate()
        // directly. A C# override of Activate(bool) is not consulted by this wrapper method;
        // whether that Java body then calls activate(boolean) is decided in Java.
        [global::Android.Runtime.Register ("activate", "()V", "")]
        public unsafe void Activate ()
        {
            const string __id = "activate.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }


        // Virtual with a connector. For a plain GestureHandler, InvokeVirtualVoidMethod dispatches
        // through Java. For a C# subclass calling base.Activate, it runs GestureHandler's Java
        // body non-virtually, which avoids a loop back into the override.
        [global::Android.Runtime.Register ("activate", "(Z)V", "GetActivate_ZHandler")]
        public virtual unsafe void Activate (bool force)
        {
            const string __id = "activate.(Z)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (force);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        // Protected. It passes a Kotlin Function1 to applySelf and returns the Java result as
        // Java.Lang.Object, since the class is declared with a self-referencing type parameter
        // (see JavaTypeParameters). Callers that want handler members convert the result, for
        // example with JavaCast<GestureHandler>().
        [global::Android.Runtime.Register ("applySelf", "(Lkotlin/jvm/functions/Function1;)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        protected unsafe global::Java.Lang.Object? ApplySelf (global::Kotlin.Jvm.Functions.IFunction1? block)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (block);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("applySelf.(Lkotlin/jvm/functions/Function1;)Lcom/zalrolix/gesturehandler/core/GestureHandler;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed block wrapper reachable until the JNI call has returned, so
                // the garbage collector cannot finalize it and release its Java reference while
                // Java may still read it. Being in finally, this runs whether the call returns or
                // throws.
                global::System.GC.KeepAlive (block);
            }
        }

        // Non-virtual and not overridable from C#. In this type, the overridable members are
        // exactly those whose Register attribute names a connector method.
        [global::Android.Runtime.Register ("begin", "()V", "")]
        public unsafe void Begin ()
        {
            const string __id = "begin.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Non-virtual call to Java cancel(). It is separate from the overridable OnCancel hook,
        // which has a connector of its own.
        [global::Android.Runtime.Register ("cancel", "()V", "")]
        public unsafe void Cancel ()
        {
            const string __id = "cancel.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Bound as a method rather than a property because the Java name has no get prefix. Each
        // call is a JNI round trip, and a null Java result comes back as null.
        [global::Android.Runtime.Register ("consumeAllTouchesPayload", "()Lcom/facebook/react/bridge/WritableArray;", "")]
        public unsafe global::Com.Facebook.React.Bridge.IWritableArray? ConsumeAllTouchesPayload ()
        {
            const string __id = "consumeAllTouchesPayload.()Lcom/facebook/react/bridge/WritableArray;";
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Same shape as ConsumeAllTouchesPayload, but for the changed-touches Java method; the
        // returned local reference is owned by the wrapper.
        [global::Android.Runtime.Register ("consumeChangedTouchesPayload", "()Lcom/facebook/react/bridge/WritableArray;", "")]
        public unsafe global::Com.Facebook.React.Bridge.IWritableArray? ConsumeChangedTouchesPayload ()
        {
            const string __id = "consumeChangedTouchesPayload.()Lcom/facebook/react/bridge/WritableArray;";
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }


        // Virtual with a connector, so Java calls to dispatchHandlerUpdate on a C# subclass land
        // in its override. The KeepAlive in finally keeps e's Java reference valid for the length
        // of the call.
        [global::Android.Runtime.Register ("dispatchHandlerUpdate", "(Landroid/view/MotionEvent;)V", "GetDispatchHandlerUpdate_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void DispatchHandlerUpdate (global::Android.Views.MotionEvent? e)
        {
            try {
                const string __id = "dispatchHandlerUpdate.(Landroid/view/MotionEvent;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (e);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }


        // Arguments go in the order new state first and previous second, matching the (II)V
        // signature. Swapping them would not be caught, because both are int.
        [global::Android.Runtime.Register ("dispatchStateChange", "(II)V", "GetDispatchStateChange_IIHandler")]
        public virtual unsafe void DispatchStateChange (int newState, int prevState)
        {
            const string __id = "dispatchStateChange.(II)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (newState);
            __args [1] = new global::Java.Interop.JniArgumentValue (prevState);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }


        // Virtual, argument-less, with connector GetDispatchTouchEventHandler. A null argument
        // pointer is passed because there is nothing to marshal.
        [global::Android.Runtime.Register ("dispatchTouchEvent", "()V", "GetDispatchTouchEventHandler")]
        public virtual unsafe void DispatchTouchEvent ()
        {
            const string __id = "dispatchTouchEvent.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Non-virtual call to Java end(); it has no connector, so a C# subclass cannot replace it.
        [global::Android.Runtime.Register ("end", "()V", "")]
        public unsafe void End ()
        {
            const string __id = "end.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Non-virtual call to Java fail(); like End and Cancel, it cannot be intercepted from C#.
        [global::Android.Runtime.Register ("fail", "()V", "")]
        public unsafe void Fail ()
        {
            const string __id = "fail.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Returns one float per call from Java getX(); GetY is its separate counterpart.
        [global::Android.Runtime.Register ("getX", "()F", "")]
        public unsafe float GetX ()
        {
            const string __id = "getX.()F";
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }

        // Separate JNI call from GetX, so an x/y pair takes two round trips.
        [global::Android.Runtime.Register ("getY", "()F", "")]
        public unsafe float GetY ()
        {
            const string __id = "getY.()F";
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
        }

        // Passes transformedEvent and sourceEvent in that order and keeps both alive until Java
        // returns. Non-virtual, unlike OnHandle, which takes two events as well and can be
        // overridden.
        [global::Android.Runtime.Register ("handle", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)V", "")]
        public unsafe void Handle (global::Android.Views.MotionEvent? transformedEvent, global::Android.Views.MotionEvent? sourceEvent)
        {
            try {
                const string __id = "handle.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (transformedEvent);
                __args [1] = new global::Java.Interop.JniArgumentValue (sourceEvent);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (transformedEvent);
                global::System.GC.KeepAlive (sourceEvent);
            }
        }

        // The signature string is written inline instead of through a const; both forms give the
        // same lookup key. KeepAlive holds the other handler's reference for the length of the
        // call.
        [global::Android.Runtime.Register ("hasCommonPointers", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "")]
        public unsafe bool HasCommonPointers (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? other)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (other);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasCommonPointers.(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive (other);
            }
        }

        // view, posX and posY fill the three-slot buffer in signature order (View, float, float).
        // Only view needs KeepAlive, because the floats are copied by value into the argument
        // buffer.
        [global::Android.Runtime.Register ("isWithinBounds", "(Landroid/view/View;FF)Z", "")]
        public unsafe bool InvokeIsWithinBounds (global::Android.Views.View? view, float posX, float posY)
        {
            try {
                const string __id = "isWithinBounds.(Landroid/view/View;FF)Z";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (view);
                __args [1] = new global::Java.Interop.JniArgumentValue (posX);
                __args [2] = new global::Java.Interop.JniArgumentValue (posY);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (view);
            }
        }

        // Cached connector delegate for onCancel(), built on first request.
        static global::System.Delegate? cb_onCancel;
#pragma warning disable 0169
        static global::System.Delegate GetOnCancelHandler ()
        {
            if (cb_onCancel is null)
                cb_onCancel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
            return cb_onCancel;
        }

        // Routes a Java onCancel() call to the managed peer's virtual OnCancel, taking no
        // ownership of the caller's reference.
        static void n_OnCancel (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnCancel ();
        }
#pragma warning restore 0169


        // Protected virtual hook: a C# subclass overrides it to run its own code when Java calls
        // onCancel(). Calling base.OnCancel() from the override runs the Java implementation.
        [global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler")]
        protected virtual unsafe void OnCancel ()
        {
            const string __id = "onCancel.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Cached connector delegate for onHandle(MotionEvent, MotionEvent).
        static global::System.Delegate? cb_onHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
        static global::System.Delegate GetOnHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_onHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ is null)
                cb_onHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_);
            return cb_onHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
        }

        // Wraps both MotionEvent references without taking ownership and passes them to the
        // virtual OnHandle. A null from Java reaches the override as null despite the `!`.
        static void n_OnHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ (nint jnienv, nint native__this, nint native_e, nint native_sourceEvent)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var sourceEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_sourceEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnHandle (e!, sourceEvent!);
        }
#pragma warning restore 0169


        // Protected virtual hook taking two events; override it in C# to handle touch input.
        // base.OnHandle runs the Java body non-virtually, and both events are kept alive through
        // the call.
        [global::Android.Runtime.Register ("onHandle", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)V", "GetOnHandle_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler")]
        protected virtual unsafe void OnHandle (global::Android.Views.MotionEvent? e, global::Android.Views.MotionEvent? sourceEvent)
        {
            try {
                const string __id = "onHandle.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (e);
                __args [1] = new global::Java.Interop.JniArgumentValue (sourceEvent);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (sourceEvent);
            }
        }

        // Cached connector delegate for onPrepare().
        static global::System.Delegate? cb_onPrepare;
#pragma warning disable 0169
        static global::System.Delegate GetOnPrepareHandler ()
        {
            if (cb_onPrepare is null)
                cb_onPrepare = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrepare);
            return cb_onPrepare;
        }

        // Routes Java onPrepare() to the managed virtual OnPrepare.
        static void n_OnPrepare (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnPrepare ();
        }
#pragma warning restore 0169


        // Protected virtual hook with no arguments. Prepare(View, orchestrator) is a separate,
        // non-overridable Java method.
        [global::Android.Runtime.Register ("onPrepare", "()V", "GetOnPrepareHandler")]
        protected virtual unsafe void OnPrepare ()
        {
            const string __id = "onPrepare.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Cached connector delegate for onReset().
        static global::System.Delegate? cb_onReset;
#pragma warning disable 0169
        static global::System.Delegate GetOnResetHandler ()
        {
            if (cb_onReset is null)
                cb_onReset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReset);
            return cb_onReset;
        }

        // Routes Java onReset() to the managed virtual OnReset.
        static void n_OnReset (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnReset ();
        }
#pragma warning restore 0169


        // Protected virtual hook; the public non-virtual Reset is a separate Java method.
        [global::Android.Runtime.Register ("onReset", "()V", "GetOnResetHandler")]
        protected virtual unsafe void OnReset ()
        {
            const string __id = "onReset.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Cached connector delegate for onStateChange(int, int).
        static global::System.Delegate? cb_onStateChange_II;
#pragma warning disable 0169
        static global::System.Delegate GetOnStateChange_IIHandler ()
        {
            if (cb_onStateChange_II is null)
                cb_onStateChange_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnStateChange_II);
            return cb_onStateChange_II;
        }

        // Forwards newState and previousState in the order Java supplies them, new first.
        static void n_OnStateChange_II (nint jnienv, nint native__this, int newState, int previousState)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnStateChange (newState, previousState);
        }
#pragma warning restore 0169


        // Protected virtual hook; same (II)V order as DispatchStateChange, new state first and
        // previous second.
        [global::Android.Runtime.Register ("onStateChange", "(II)V", "GetOnStateChange_IIHandler")]
        protected virtual unsafe void OnStateChange (int newState, int previousState)
        {
            const string __id = "onStateChange.(II)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (newState);
            __args [1] = new global::Java.Interop.JniArgumentValue (previousState);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Passes the view and the orchestrator, keeping both wrappers alive until Java returns. It
        // is non-virtual; the overridable OnPrepare takes no arguments.
        [global::Android.Runtime.Register ("prepare", "(Landroid/view/View;Lcom/zalrolix/gesturehandler/core/GestureHandlerOrchestrator;)V", "")]
        public unsafe void Prepare (global::Android.Views.View? view, global::Com.Zalrolix.Gesturehandler.Core.GestureHandlerOrchestrator? orchestrator)
        {
            try {
                const string __id = "prepare.(Landroid/view/View;Lcom/zalrolix/gesturehandler/core/GestureHandlerOrchestrator;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (view);
                __args [1] = new global::Java.Interop.JniArgumentValue (orchestrator);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (view);
                global::System.GC.KeepAlive (orchestrator);
            }
        }

        // Non-virtual call to Java reset(). ResetConfig and ResetProgress are separate, virtual
        // methods.
        [global::Android.Runtime.Register ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            const string __id = "reset.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Cached connector delegate for resetConfig().
        static global::System.Delegate? cb_resetConfig;
#pragma warning disable 0169
        static global::System.Delegate GetResetConfigHandler ()
        {
            if (cb_resetConfig is null)
                cb_resetConfig = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetConfig);
            return cb_resetConfig;
        }

        // Routes Java resetConfig() to the managed virtual ResetConfig, so a C# override replaces
        // it for that object.
        static void n_ResetConfig (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ResetConfig ();
        }
#pragma warning restore 0169


        // Public virtual. A C# override that calls base.ResetConfig() still reaches the Java body,
        // through non-virtual dispatch.
        [global::Android.Runtime.Register ("resetConfig", "()V", "GetResetConfigHandler")]
        public virtual unsafe void ResetConfig ()
        {
            const string __id = "resetConfig.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Cached connector delegate for resetProgress().
        static global::System.Delegate? cb_resetProgress;
#pragma warning disable 0169
        static global::System.Delegate GetResetProgressHandler ()
        {
            if (cb_resetProgress is null)
                cb_resetProgress = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetProgress);
            return cb_resetProgress;
        }

        // Routes Java resetProgress() to the managed virtual ResetProgress.
        static void n_ResetProgress (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ResetProgress ();
        }
#pragma warning restore 0169


        // Public virtual. Same dispatch rules as ResetConfig: plain instances go through Java
        // virtually, and subclasses reach the Java body via base.
        [global::Android.Runtime.Register ("resetProgress", "()V", "GetResetProgressHandler")]
        public virtual unsafe void ResetProgress ()
        {
            const string __id = "resetProgress.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Protected. The Java return type is the class's type parameter, so the result comes back
        // as Java.Lang.Object, or null if Java returns null.
        [global::Android.Runtime.Register ("self", "()Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        protected unsafe global::Java.Lang.Object? Self ()
        {
            const string __id = "self.()Lcom/zalrolix/gesturehandler/core/GestureHandler;";
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Passes the flag as a JNI boolean and returns the Java result as Java.Lang.Object; the
        // IsEnabled property reads the flag back.
        [global::Android.Runtime.Register ("setEnabled", "(Z)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        public unsafe global::Java.Lang.Object? SetEnabled (bool enabled)
        {
            const string __id = "setEnabled.(Z)Lcom/zalrolix/gesturehandler/core/GestureHandler;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (enabled);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // One-float overload. The six-float overload below takes each edge plus width and height
        // separately. C# picks between them by argument count alone, since every parameter is
        // float.
        [global::Android.Runtime.Register ("setHitSlop", "(F)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        public unsafe global::Java.Lang.Object? SetHitSlop (float padding)
        {
            const string __id = "setHitSlop.(F)Lcom/zalrolix/gesturehandler/core/GestureHandler;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (padding);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Buffer order must match (FFFFFF): left, top, right, bottom, width, height. Because all
        // six are float, a misordered call still compiles and reaches Java with the values
        // swapped.
        [global::Android.Runtime.Register ("setHitSlop", "(FFFFFF)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        public unsafe global::Java.Lang.Object? SetHitSlop (float leftPad, float topPad, float rightPad, float bottomPad, float width, float height)
        {
            const string __id = "setHitSlop.(FFFFFF)Lcom/zalrolix/gesturehandler/core/GestureHandler;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
            __args [0] = new global::Java.Interop.JniArgumentValue (leftPad);
            __args [1] = new global::Java.Interop.JniArgumentValue (topPad);
            __args [2] = new global::Java.Interop.JniArgumentValue (rightPad);
            __args [3] = new global::Java.Interop.JniArgumentValue (bottomPad);
            __args [4] = new global::Java.Interop.JniArgumentValue (width);
            __args [5] = new global::Java.Interop.JniArgumentValue (height);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Takes the interface IGestureHandlerInteractionController. A null controller is passed to
        // Java as a null reference, and the wrapper is kept alive until the call returns.
        [global::Android.Runtime.Register ("setInteractionController", "(Lcom/zalrolix/gesturehandler/core/GestureHandlerInteractionController;)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        public unsafe global::Java.Lang.Object? SetInteractionController (global::Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionController? controller)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (controller);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setInteractionController.(Lcom/zalrolix/gesturehandler/core/GestureHandlerInteractionController;)Lcom/zalrolix/gesturehandler/core/GestureHandler;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (controller);
            }
        }

        [global::Android.Runtime.Register ("setManualActivation", "(Z)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        public unsafe global::Java.Lang.Object? SetManualActivation (bool manualActivation)
        {
            const string __id = "setManualActivation.(Z)Lcom/zalrolix/gesturehandler/core/GestureHandler;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (manualActivation);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Unlike the other setters, this one returns a GestureHandler-typed wrapper, so no
        // conversion from Java.Lang.Object is needed.
        [global::Android.Runtime.Register ("setOnTouchEventListener", "(Lcom/zalrolix/gesturehandler/core/OnTouchEventListener;)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        public unsafe global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? SetOnTouchEventListener (global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener? listener)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (listener);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("setOnTouchEventListener.(Lcom/zalrolix/gesturehandler/core/OnTouchEventListener;)Lcom/zalrolix/gesturehandler/core/GestureHandler;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        // Passes the flag as a JNI boolean and returns the Java result as Java.Lang.Object.
        [global::Android.Runtime.Register ("setShouldCancelWhenOutside", "(Z)Lcom/zalrolix/gesturehandler/core/GestureHandler;", "")]
        public unsafe global::Java.Lang.Object? SetShouldCancelWhenOutside (bool shouldCancelWhenOutside)
        {
            const string __id = "setShouldCancelWhenOutside.(Z)Lcom/zalrolix/gesturehandler/core/GestureHandler;";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (shouldCancelWhenOutside);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Cached connector delegate for shouldBeCancelledBy(GestureHandler).
        static global::System.Delegate? cb_shouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
        static global::System.Delegate GetShouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
        {
            if (cb_shouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_ is null)
                cb_shouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
            return cb_shouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
        }

        // Wraps the other handler without ownership and returns the override's bool, which becomes
        // the JNI boolean result seen by Java.
        static bool n_ShouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (nint jnienv, nint native__this, nint native_handler)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ShouldBeCancelledBy (handler!);
        }
#pragma warning restore 0169


        // Virtual predicate. A C# override gives the answer Java asks for about the other handler.
        // Calling base gets the Java answer, and the other handler is kept alive through the call.
        [global::Android.Runtime.Register ("shouldBeCancelledBy", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler")]
        public virtual unsafe bool ShouldBeCancelledBy (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler)
        {
            try {
                const string __id = "shouldBeCancelledBy.(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (handler);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (handler);
            }
        }

        // Cached connector delegate for shouldRecognizeSimultaneously(GestureHandler).
        static global::System.Delegate? cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
        static global::System.Delegate GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
        {
            if (cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ is null)
                cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
            return cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
        }

        // Routes the Java query to the managed virtual ShouldRecognizeSimultaneously and returns
        // its bool to Java.
        static bool n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (nint jnienv, nint native__this, nint native_handler)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ShouldRecognizeSimultaneously (handler!);
        }
#pragma warning restore 0169


        // Virtual predicate with the same marshalling as ShouldBeCancelledBy: one handler
        // argument, a bool result, and KeepAlive on the argument.
        [global::Android.Runtime.Register ("shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler")]
        public virtual unsafe bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler)
        {
            try {
                const string __id = "shouldRecognizeSimultaneously.(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (handler);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (handler);
            }
        }

        // Cached connector delegate for shouldRequireToWaitForFailure(GestureHandler).
        static global::System.Delegate? cb_shouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
        static global::System.Delegate GetShouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
        {
            if (cb_shouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_ is null)
                cb_shouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
            return cb_shouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
        }

        // Routes the Java query to the managed virtual ShouldRequireToWaitForFailure.
        static bool n_ShouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (nint jnienv, nint native__this, nint native_handler)
        {
            var __this = global::Java.Lang.Object.GetObject<GestureHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ShouldRequireToWaitForFailure (handler!);
        }
#pragma warning restore 0169


        // Virtual predicate; a C# override decides the result Java receives for the given handler.
        [global::Android.Runtime.Register ("shouldRequireToWaitForFailure", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldRequireToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler")]
        public virtual unsafe bool ShouldRequireToWaitForFailure (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler)
        {
            try {
                const string __id = "shouldRequireToWaitForFailure.(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (handler);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (handler);
            }
        }

        // Non-virtual and separate from the virtual ShouldRequireToWaitForFailure. Overriding that
        // method in C# does not change what this wrapper calls, which is the Java body directly.
        [global::Android.Runtime.Register ("shouldWaitForHandlerFailure", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "")]
        public unsafe bool ShouldWaitForHandlerFailure (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (handler);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("shouldWaitForHandlerFailure.(Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive (handler);
            }
        }

        // Forwards the int pointer id unchanged; StopTrackingPointer takes the same id.
        [global::Android.Runtime.Register ("startTrackingPointer", "(I)V", "")]
        public unsafe void StartTrackingPointer (int pointerId)
        {
            const string __id = "startTrackingPointer.(I)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (pointerId);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Forwards the int pointer id unchanged to Java stopTrackingPointer.
        [global::Android.Runtime.Register ("stopTrackingPointer", "(I)V", "")]
        public unsafe void StopTrackingPointer (int pointerId)
        {
            const string __id = "stopTrackingPointer.(I)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (pointerId);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Protected. It keeps the input point alive through the call and returns a PointF wrapper
        // that owns the returned local reference, or null.
        [global::Android.Runtime.Register ("transformPoint", "(Landroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
        protected unsafe global::Android.Graphics.PointF? TransformPoint (global::Android.Graphics.PointF? point)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (point);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("transformPoint.(Landroid/graphics/PointF;)Landroid/graphics/PointF;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (point);
            }
        }

        // Non-virtual. The MotionEvent is kept alive until Java returns.
        [global::Android.Runtime.Register ("updatePointerData", "(Landroid/view/MotionEvent;)V", "")]
        public unsafe void UpdatePointerData (global::Android.Views.MotionEvent? e)
        {
            try {
                const string __id = "updatePointerData.(Landroid/view/MotionEvent;)V";
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (e);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (e);
            }
        }

        // Non-virtual boolean query with no arguments.
        [global::Android.Runtime.Register ("wantEvents", "()Z", "")]
        public unsafe bool WantEvents ()
        {
            const string __id = "wantEvents.()Z";
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
        }

        // Shared by every member and both constructors. The JNI class name must match the Java
        // class exactly, and each "name.signature" id is resolved against it when first used. A
        // mismatch shows up as a Java error at call time, not at compile time.
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandler", typeof (GestureHandler));

        // Wraps the Java nested exception GestureHandler$AdaptEventException. Its only constructor
        // is internal and wraps an existing Java reference, so C# code outside this assembly
        // receives instances thrown from Java but cannot create one.
        [global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureHandler$AdaptEventException", DoNotGenerateAcw=true)]
        public sealed class AdaptEventException : global::Java.Lang.Exception {
            /// <summary>
            /// These peer members repeat the outer class's plumbing but use the nested exception's
            /// own _members table, so lookups resolve against the $AdaptEventException class.
            /// </summary>
            internal new static nint class_ref {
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
            /// Called by the runtime when a Java AdaptEventException crosses into C#; transfer
            /// decides who owns javaReference.
            /// </summary>
            internal AdaptEventException (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
            /// <summary>
            /// Member table for the nested exception, keyed by its JNI name with the $ separator.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandler$AdaptEventException", typeof (AdaptEventException));
        }

        // The following are fields from: com.zalrolix.gesturehandler.core.GestureHandler

        /// <summary>
        /// <para>ACTION is used to identify the origin of the dispatched state change i.e whether the state change was initiated using react or reanimated. Reanimated requires to add on-state-change listener after a handler was initialized. The RNGestureHandlerEventDispatcher overrides `dispatchStateChange` method which redirect gesture events to reanimated module.</para>
        /// </summary>
        [Register ("ACTION_TYPE_JS_FUNCTION_NEW_API")]
        public const int ActionTypeJsFunctionNewApi = (int) 4;

        /// <summary>
        /// <para>`OLD_API` is the implementation used in RNGH version 1.0.0 which depends on having `GestureHandlerOrchestrator` instance to forward the events. `NEW_API` is the implementation introduced in RNGH version 2.0.0 which doesn't require having a reference to orchestrator instance to properly forward events to JS via EventEmitter which becomes more memory efficient as it doesn't require gesture handlers to be shared with orchestrator via bridge's dispatcher. The appropriate API version is set in JS when creating the event handler in `EventHandler.js`.</para>
        /// </summary>
        [Register ("ACTION_TYPE_JS_FUNCTION_OLD_API")]
        public const int ActionTypeJsFunctionOldApi = (int) 3;

        /// <summary>
        /// <para>Native animated setup creates a RNGestureHandlerEventDataExtractor to "extract" data from handler properties which is then passed to the native animated module without the need of having to send custom events to RN bridge.</para>
        /// </summary>
        [Register ("ACTION_TYPE_NATIVE_ANIMATED_EVENT")]
        public const int ActionTypeNativeAnimatedEvent = (int) 2;

        /// <summary>
        /// <para>Used for Reanimated v1 where the setup for handling events in reanimated was done via worklets API which is now deprecated and will be removed with the deprecation of Reanimated v1.</para>
        /// </summary>
        [Register ("ACTION_TYPE_REANIMATED_WORKLET")]
        public const int ActionTypeReanimatedWorklet = (int) 1;

        // The four direction values 1, 2, 4 and 8 each occupy their own bit, so they combine
        // without collision: DirectionRight | DirectionUp is 5, and (mask & DirectionUp) != 0
        // tests a single direction.
        [Register ("DIRECTION_DOWN")]
        public const int DirectionDown = (int) 8;

        [Register ("DIRECTION_LEFT")]
        public const int DirectionLeft = (int) 2;

        [Register ("DIRECTION_RIGHT")]
        public const int DirectionRight = (int) 1;

        [Register ("DIRECTION_UP")]
        public const int DirectionUp = (int) 4;

        // NaN never equals anything, itself included, so padding == HitSlopNone is always false.
        // Test with float.IsNaN instead.
        [Register ("HIT_SLOP_NONE")]
        public const float HitSlopNone = (float) float.NaN;

        // The State* values 0 to 5 are distinct ids compared with ==. Their numbers do not give an
        // ordering to rely on: StateFailed is 1, below StateBegan at 2.
        [Register ("STATE_ACTIVE")]
        public const int StateActive = (int) 4;

        [Register ("STATE_BEGAN")]
        public const int StateBegan = (int) 2;

        [Register ("STATE_CANCELLED")]
        public const int StateCancelled = (int) 3;

        [Register ("STATE_END")]
        public const int StateEnd = (int) 5;

        [Register ("STATE_FAILED")]
        public const int StateFailed = (int) 1;

        // 0 is also the default value of an int, so a C# int state variable that was never
        // assigned reads as StateUndetermined.
        [Register ("STATE_UNDETERMINED")]
        public const int StateUndetermined = (int) 0;

        // Wraps the Kotlin companion object of GestureHandler, which holds StateToString.
        [Register ("com/zalrolix/gesturehandler/core/GestureHandler$Companion", DoNotGenerateAcw=true)]
        public  sealed class Companion : global::Java.Lang.Object {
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
            /// Wraps an existing Java companion instance; the runtime uses it when such a reference
            /// reaches C#.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// The DefaultConstructorMarker parameter selects Kotlin's synthetic constructor. The
            /// marker is passed through as given, including null, and kept alive until construction
            /// finishes.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the wrapper was already bound during base construction, as
                // in the outer class's constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (_constructor_marker);
                    // Same Start, SetHandle, Finish order as the outer constructor. Because
                    // Companion is sealed, GetType() is always Companion here.
                    var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                    SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            /// <summary>
            /// Sends a state int to the companion's stateToString. JNIEnv.GetString takes ownership
            /// of the returned local reference and converts it, and the `!` asserts a non-null
            /// string without checking. How values outside 0 to 5 are rendered is decided in Java.
            /// </summary>
            [Register ("stateToString", "(I)Ljava/lang/String;", "")]
            public unsafe string StateToString (int state)
            {
                const string __id = "stateToString.(I)Ljava/lang/String;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (state);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Member table for the companion, keyed by its JNI name with the $ separator, and used
            /// by StateToString and the constructor.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandler$Companion", typeof (Companion));
        }
    }
}
