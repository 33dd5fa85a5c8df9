/*
 * Lets managed code call the screen property setters of a Java object that implements
 * com.facebook.react.viewmanagers.RNSScreenManagerInterface. It also supplies static callbacks
 * through which Java reaches a managed implementation of the same interface. The constructor
 * checks the handle's Java type and keeps a global reference to the object's runtime class. Each
 * outgoing setter looks up its Java method ID on that class on first use, packs a view handle and
 * one value into a two-slot JValue buffer, and calls the void Java method. Each incoming n_
 * callback wraps the raw JNI handles as managed objects and forwards them to the managed setter of
 * the same name. Dispose releases the class reference.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Facebook.React.Viewmanagers;

/// <summary>
/// See: react-native-screens/android/src/main/java/com/facebook/react/viewmanagers/RNSScreenManagerInterface.java
/// </summary>
[Register("com/facebook/react/viewmanagers/RNSScreenManagerInterface", DoNotGenerateAcw = true)]
internal class IRNSScreenManagerInterfaceInvoker : Java.Lang.Object, IRNSScreenManagerInterface
{
    /// <summary>
    /// Peer member table keyed by the Java interface name. java_class_ref reads its resolved class
    /// handle, and JniPeerMembers and ThresholdType expose it to the runtime.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/viewmanagers/RNSScreenManagerInterface", typeof(IRNSScreenManagerInterfaceInvoker));

    /// <summary>
    /// Global reference to the wrapped object's actual runtime class, not to the interface. The
    /// constructor sets it, every GetMethodID lookup uses it, it is reported as ThresholdClass, and
    /// Dispose zeroes it.
    /// </summary>
    private nint class_ref;

    /// <summary>
    /// Each static cb_ field caches the JNI-callable delegate for one incoming setter; its
    /// Get...Handler method builds it on first request. Each per-instance id_ field caches the Java
    /// method ID for one outgoing setter, and zero means the ID has not been looked up yet.
    /// </summary>
    private static Delegate? cb_setActivityState_Landroid_view_View_F;
    private nint id_setActivityState_Landroid_view_View_F;
    private static Delegate? cb_setCustomAnimationOnSwipe_Landroid_view_View_Z;
    private nint id_setCustomAnimationOnSwipe_Landroid_view_View_Z;
    private static Delegate? cb_setFullScreenSwipeEnabled_Landroid_view_View_Z;
    private nint id_setFullScreenSwipeEnabled_Landroid_view_View_Z;
    private static Delegate? cb_setGestureEnabled_Landroid_view_View_Z;
    private nint id_setGestureEnabled_Landroid_view_View_Z;
    /// <summary>
    /// The gesture response distance pair is the only one whose Java value parameter is a
    /// ReadableMap. Its handler uses the same two-object-handle callback shape as the string and
    /// Integer setters.
    /// </summary>
    private static Delegate? cb_setGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
    private nint id_setGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
    private static Delegate? cb_setHideKeyboardOnSwipe_Landroid_view_View_Z;
    private nint id_setHideKeyboardOnSwipe_Landroid_view_View_Z;
    private static Delegate? cb_setHomeIndicatorHidden_Landroid_view_View_Z;
    private nint id_setHomeIndicatorHidden_Landroid_view_View_Z;
    private static Delegate? cb_setNativeBackButtonDismissalEnabled_Landroid_view_View_Z;
    private nint id_setNativeBackButtonDismissalEnabled_Landroid_view_View_Z;
    /// <summary>
    /// The navigation bar and status bar color pairs take a boxed java.lang.Integer rather than a
    /// primitive int, so Java can pass null for the color.
    /// </summary>
    private static Delegate? cb_setNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_;
    private nint id_setNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_;
    private static Delegate? cb_setNavigationBarHidden_Landroid_view_View_Z;
    private nint id_setNavigationBarHidden_Landroid_view_View_Z;
    private static Delegate? cb_setPreventNativeDismiss_Landroid_view_View_Z;
    private nint id_setPreventNativeDismiss_Landroid_view_View_Z;
    /// <summary>
    /// The string-valued pairs follow the same layout, but their outgoing calls also create a Java
    /// string on every call.
    /// </summary>
    private static Delegate? cb_setReplaceAnimation_Landroid_view_View_Ljava_lang_String_;
    private nint id_setReplaceAnimation_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setScreenOrientation_Landroid_view_View_Ljava_lang_String_;
    private nint id_setScreenOrientation_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_;
    private nint id_setSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setSheetCornerRadius_Landroid_view_View_F;
    private nint id_setSheetCornerRadius_Landroid_view_View_F;
    private static Delegate? cb_setSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z;
    private nint id_setSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z;
    private static Delegate? cb_setSheetGrabberVisible_Landroid_view_View_Z;
    private nint id_setSheetGrabberVisible_Landroid_view_View_Z;
    private static Delegate? cb_setSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_;
    private nint id_setSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setStackAnimation_Landroid_view_View_Ljava_lang_String_;
    private nint id_setStackAnimation_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setStackPresentation_Landroid_view_View_Ljava_lang_String_;
    private nint id_setStackPresentation_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setStatusBarAnimation_Landroid_view_View_Ljava_lang_String_;
    private nint id_setStatusBarAnimation_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setStatusBarColor_Landroid_view_View_Ljava_lang_Integer_;
    private nint id_setStatusBarColor_Landroid_view_View_Ljava_lang_Integer_;
    private static Delegate? cb_setStatusBarHidden_Landroid_view_View_Z;
    private nint id_setStatusBarHidden_Landroid_view_View_Z;
    private static Delegate? cb_setStatusBarStyle_Landroid_view_View_Ljava_lang_String_;
    private nint id_setStatusBarStyle_Landroid_view_View_Ljava_lang_String_;
    private static Delegate? cb_setStatusBarTranslucent_Landroid_view_View_Z;
    private nint id_setStatusBarTranslucent_Landroid_view_View_Z;
    private static Delegate? cb_setSwipeDirection_Landroid_view_View_Ljava_lang_String_;
    private nint id_setSwipeDirection_Landroid_view_View_Ljava_lang_String_;
    /// <summary>
    /// Transition duration is the only setter with a primitive int value. Activity state and sheet
    /// corner radius take float, and every other primitive setter takes boolean.
    /// </summary>
    private static Delegate? cb_setTransitionDuration_Landroid_view_View_I;
    private nint id_setTransitionDuration_Landroid_view_View_I;

    /// <summary>
    /// Resolved through _members. Validate uses it to test an incoming handle against the interface
    /// type before any instance exists.
    /// </summary>
    private static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// The runtime reads this to find member lookups for this peer type.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Reports class_ref as the threshold class, so the value follows class_ref and becomes zero
    /// after Dispose.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => class_ref;

    /// <summary>
    /// The managed type registered in _members, which is this invoker class.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference, and transfer tells the base class whether this object
    /// takes ownership of the handle. Validate runs inside the base call, so a handle of the wrong
    /// Java type throws InvalidCastException before any wrapper state is set up.
    /// </summary>
    public IRNSScreenManagerInterfaceInvoker(nint handle, JniHandleOwnership transfer)
        : base(Validate(handle), transfer)
    {
        // GetObjectClass returns a local reference, which is freed when the current native frame
        // returns. It is therefore promoted to a global reference that lasts as long as this
        // object, and the local reference is deleted at once so it does not use up a local slot.
        nint localClass = JNIEnv.GetObjectClass(Handle);
        class_ref = JNIEnv.NewGlobalRef(localClass);
        JNIEnv.DeleteLocalRef(localClass);
    }

    /// <summary>
    /// Returns the managed object already registered for the handle, or creates a wrapper for it.
    /// transfer has the same ownership meaning as in the constructor.
    /// </summary>
    public static IRNSScreenManagerInterface GetObject(nint handle, JniHandleOwnership transfer)
    {
        return Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(handle, transfer);
    }

    /// <summary>
    /// Accepts any Java object whose class implements the interface, not only exact instances of
    /// it. The handle comes back unchanged so the check can be used inline in the constructor's
    /// base call.
    /// </summary>
    private static nint Validate(nint handle)
    {
        if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
        {
            // The message names the Java class read from the instance itself, which makes
            // wrong-type handles easy to spot.
            throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.facebook.react.viewmanagers.RNSScreenManagerInterface'.");
        }

        return handle;
    }

    /// <summary>
    /// Releases the global class reference before the base class releases the object handle.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The zero check, together with the reset below, makes a second Dispose call skip
        // DeleteGlobalRef instead of deleting the same global reference twice.
        if (class_ref != IntPtr.Zero)
        {
            JNIEnv.DeleteGlobalRef(class_ref);
        }

        class_ref = IntPtr.Zero;
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the JNI callback for setActivityState on first request and returns the same delegate
    /// afterwards. The static field keeps the delegate reachable for as long as the type is loaded.
    /// </summary>
    private static Delegate GetSetActivityState_Landroid_view_View_FHandler()
    {
        // The ??= operator assigns only while the field is still null, so later calls reuse the
        // first delegate. JNINativeWrapper.CreateDelegate wraps n_SetActivityState for use as a
        // native callback.
        cb_setActivityState_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLF_V(n_SetActivityState_Landroid_view_View_F));
        return cb_setActivityState_Landroid_view_View_F;
    }

    /// <summary>
    /// Java calls this for setActivityState(View, float). native__this is the Java object whose
    /// managed peer implements the interface, native_p0 is the view reference, and p1 already
    /// arrives as a float.
    /// </summary>
    private static void n_SetActivityState_Landroid_view_View_F(nint jnienv, nint native__this, nint native_p0, float p1)
    {
        // DoNotTransfer leaves both references owned by the JNI caller, so the wrappers neither
        // take them over nor free them.
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        // Dispatches through the interface to whatever managed object GetObject returned for
        // native__this.
        screenManager.SetActivityState(view, p1);
    }

    /// <summary>
    /// Calls Java setActivityState(View, float) on the wrapped object. For example,
    /// SetActivityState(view, 2f) puts the view's local handle in args[0] and the float 2 in
    /// args[1], then invokes the void method.
    /// </summary>
    public unsafe void SetActivityState(Java.Lang.Object p0, float p1)
    {
        // The method ID is looked up once per instance on class_ref and reused by later calls;
        // zero marks it as not yet resolved.
        if (id_setActivityState_Landroid_view_View_F == IntPtr.Zero)
        {
            // The descriptor (Landroid/view/View;F)V means one View argument, one float argument
            // and a void return. GetMethodID fails if the class has no method with this exact name
            // and signature.
            id_setActivityState_Landroid_view_View_F = JNIEnv.GetMethodID(class_ref, "setActivityState", "(Landroid/view/View;F)V");
        }

        // Creates a new JNI local reference to the view, which this method owns and must delete.
        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            // Two stack-allocated slots, filled in the order of the Java parameters. The buffer
            // lives until the method returns, which is after the synchronous CallVoidMethod has
            // finished.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setActivityState_Landroid_view_View_F, args);
        }
        finally
        {
            // The finally block deletes the view reference even when the Java call throws, so
            // repeated calls do not accumulate local references.
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Same caching as the activity state handler, but it wraps a callback whose value arrives as a
    /// JNI boolean.
    /// </summary>
    private static Delegate GetSetCustomAnimationOnSwipe_Landroid_view_View_ZHandler()
    {
        cb_setCustomAnimationOnSwipe_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetCustomAnimationOnSwipe_Landroid_view_View_Z));
        return cb_setCustomAnimationOnSwipe_Landroid_view_View_Z;
    }

    /// <summary>
    /// Java passes the boolean directly as p1, so only the view needs converting from a handle into
    /// a wrapper object.
    /// </summary>
    private static void n_SetCustomAnimationOnSwipe_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetCustomAnimationOnSwipe(view, p1);
    }

    /// <summary>
    /// For example, SetCustomAnimationOnSwipe(view, true) becomes a call to
    /// setCustomAnimationOnSwipe, with args[1] holding the JNI boolean true.
    /// </summary>
    public unsafe void SetCustomAnimationOnSwipe(Java.Lang.Object p0, bool p1)
    {
        if (id_setCustomAnimationOnSwipe_Landroid_view_View_Z == IntPtr.Zero)
        {
            // Z in the descriptor is the JNI code for boolean. If it does not match the Java
            // declaration, the lookup fails; it does not fall back to some other overload.
            id_setCustomAnimationOnSwipe_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setCustomAnimationOnSwipe", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setCustomAnimationOnSwipe_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Returns the cached boolean callback for setFullScreenSwipeEnabled, creating it the first
    /// time.
    /// </summary>
    private static Delegate GetSetFullScreenSwipeEnabled_Landroid_view_View_ZHandler()
    {
        cb_setFullScreenSwipeEnabled_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetFullScreenSwipeEnabled_Landroid_view_View_Z));
        return cb_setFullScreenSwipeEnabled_Landroid_view_View_Z;
    }

    /// <summary>
    /// Receives setFullScreenSwipeEnabled calls from Java and passes the view wrapper and flag to
    /// the managed implementation.
    /// </summary>
    private static void n_SetFullScreenSwipeEnabled_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetFullScreenSwipeEnabled(view, p1);
    }

    /// <summary>
    /// As in the other boolean setters, the only reference this call allocates is the view handle;
    /// the bool is stored by value in the JValue.
    /// </summary>
    public unsafe void SetFullScreenSwipeEnabled(Java.Lang.Object p0, bool p1)
    {
        if (id_setFullScreenSwipeEnabled_Landroid_view_View_Z == IntPtr.Zero)
        {
            // The lookup runs against the concrete class held in class_ref, so it finds the method
            // that class implements, which is the one the call will run.
            id_setFullScreenSwipeEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setFullScreenSwipeEnabled", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setFullScreenSwipeEnabled_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Cached creation of the setGestureEnabled callback, shared by every instance because the
    /// field is static.
    /// </summary>
    private static Delegate GetSetGestureEnabled_Landroid_view_View_ZHandler()
    {
        cb_setGestureEnabled_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetGestureEnabled_Landroid_view_View_Z));
        return cb_setGestureEnabled_Landroid_view_View_Z;
    }

    /// <summary>
    /// The managed setter receives a Java.Lang.Object for the view, not a typed View, so any
    /// checking of the view type is left to the implementation.
    /// </summary>
    private static void n_SetGestureEnabled_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetGestureEnabled(view, p1);
    }

    /// <summary>
    /// Each call builds and frees its own view reference, so the invoker holds no view references
    /// between calls.
    /// </summary>
    public unsafe void SetGestureEnabled(Java.Lang.Object p0, bool p1)
    {
        if (id_setGestureEnabled_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setGestureEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setGestureEnabled", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            // Handle is this wrapper's reference to the Java object. The call runs on the current
            // thread and returns once Java's setGestureEnabled has finished.
            JNIEnv.CallVoidMethod(Handle, id_setGestureEnabled_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Uses the two-object-handle callback shape because both the view and the ReadableMap arrive
    /// as object references.
    /// </summary>
    private static Delegate GetSetGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler()
    {
        cb_setGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
        return cb_setGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
    }

    private static void n_SetGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        // The map handle is wrapped as IReadableMap. Because of DoNotTransfer, the Java caller
        // keeps ownership of the map reference.
        var distance = Java.Lang.Object.GetObject<IReadableMap>(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetGestureResponseDistance(view, distance);
    }

    /// <summary>
    /// Passes the map's existing handle instead of creating a new reference, so only the view
    /// handle is deleted afterwards.
    /// </summary>
    public unsafe void SetGestureResponseDistance(Java.Lang.Object p0, IReadableMap p1)
    {
        if (id_setGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
        {
            id_setGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID(class_ref, "setGestureResponseDistance", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            // The cast to Java.Lang.Object reaches the map's Handle, so the IReadableMap passed in
            // must be a Java.Lang.Object or the cast throws. A null map goes out as a zero handle,
            // which Java receives as null.
            args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Lazily creates the hideKeyboardOnSwipe callback, which uses the boolean callback shape.
    /// </summary>
    private static Delegate GetSetHideKeyboardOnSwipe_Landroid_view_View_ZHandler()
    {
        cb_setHideKeyboardOnSwipe_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetHideKeyboardOnSwipe_Landroid_view_View_Z));
        return cb_setHideKeyboardOnSwipe_Landroid_view_View_Z;
    }

    /// <summary>
    /// Boolean callback for setHideKeyboardOnSwipe; p1 is forwarded as is.
    /// </summary>
    private static void n_SetHideKeyboardOnSwipe_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetHideKeyboardOnSwipe(view, p1);
    }

    /// <summary>
    /// For example, SetHideKeyboardOnSwipe(view, false) looks up setHideKeyboardOnSwipe on its
    /// first use, then calls it with the view handle and JNI false.
    /// </summary>
    public unsafe void SetHideKeyboardOnSwipe(Java.Lang.Object p0, bool p1)
    {
        if (id_setHideKeyboardOnSwipe_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setHideKeyboardOnSwipe_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setHideKeyboardOnSwipe", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            // The call reuses the ID cached above, so only the first call on this instance pays
            // for the lookup.
            JNIEnv.CallVoidMethod(Handle, id_setHideKeyboardOnSwipe_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Builds the setHomeIndicatorHidden callback once and then returns the stored delegate.
    /// </summary>
    private static Delegate GetSetHomeIndicatorHidden_Landroid_view_View_ZHandler()
    {
        cb_setHomeIndicatorHidden_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetHomeIndicatorHidden_Landroid_view_View_Z));
        return cb_setHomeIndicatorHidden_Landroid_view_View_Z;
    }

    /// <summary>
    /// Forwards the Java call to the managed SetHomeIndicatorHidden with the wrapped view and the
    /// flag.
    /// </summary>
    private static void n_SetHomeIndicatorHidden_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetHomeIndicatorHidden(view, p1);
    }

    /// <summary>
    /// The ID cached in this instance field belongs to this wrapper's class_ref; a wrapper around
    /// another implementing class resolves its own ID.
    /// </summary>
    public unsafe void SetHomeIndicatorHidden(Java.Lang.Object p0, bool p1)
    {
        if (id_setHomeIndicatorHidden_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setHomeIndicatorHidden_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setHomeIndicatorHidden", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            // The call passes the wrapper's own Handle as the receiver, which is how the call
            // reaches the Java object this invoker wraps.
            JNIEnv.CallVoidMethod(Handle, id_setHomeIndicatorHidden_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Cached callback for setNativeBackButtonDismissalEnabled, created on first request.
    /// </summary>
    private static Delegate GetSetNativeBackButtonDismissalEnabled_Landroid_view_View_ZHandler()
    {
        cb_setNativeBackButtonDismissalEnabled_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetNativeBackButtonDismissalEnabled_Landroid_view_View_Z));
        return cb_setNativeBackButtonDismissalEnabled_Landroid_view_View_Z;
    }

    /// <summary>
    /// Receives the Java call and forwards it, keeping the JNI references owned by Java.
    /// </summary>
    private static void n_SetNativeBackButtonDismissalEnabled_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetNativeBackButtonDismissalEnabled(view, p1);
    }

    /// <summary>
    /// Follows the two-slot boolean pattern: view handle in slot 0 and flag in slot 1, with the
    /// view reference freed in finally.
    /// </summary>
    public unsafe void SetNativeBackButtonDismissalEnabled(Java.Lang.Object p0, bool p1)
    {
        if (id_setNativeBackButtonDismissalEnabled_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setNativeBackButtonDismissalEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setNativeBackButtonDismissalEnabled", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setNativeBackButtonDismissalEnabled_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Uses the two-object-handle callback shape because the color arrives as a java.lang.Integer
    /// reference.
    /// </summary>
    private static Delegate GetSetNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_Handler()
    {
        cb_setNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_));
        return cb_setNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_;
    }

    /// <summary>
    /// The color arrives as a boxed Integer reference rather than an int, so a null reference from
    /// Java reaches the managed setter as null.
    /// </summary>
    private static void n_SetNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        // The Integer wrapper is made with DoNotTransfer, so the managed side does not free the
        // caller's reference.
        var color = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetNavigationBarColor(view, color);
    }

    /// <summary>
    /// Forwards a boxed color: a non-null Integer is sent by its handle, and null goes out as a
    /// Java null argument.
    /// </summary>
    public unsafe void SetNavigationBarColor(Java.Lang.Object p0, Java.Lang.Integer p1)
    {
        if (id_setNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
        {
            id_setNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "setNavigationBarColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            // The Integer's existing handle is passed, so no extra local reference is created for
            // it and none is deleted in finally.
            args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod(Handle, id_setNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Creates and caches the boolean callback for setNavigationBarHidden.
    /// </summary>
    private static Delegate GetSetNavigationBarHidden_Landroid_view_View_ZHandler()
    {
        cb_setNavigationBarHidden_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetNavigationBarHidden_Landroid_view_View_Z));
        return cb_setNavigationBarHidden_Landroid_view_View_Z;
    }

    /// <summary>
    /// Wraps the view and forwards the flag to the managed setNavigationBarHidden implementation.
    /// </summary>
    private static void n_SetNavigationBarHidden_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetNavigationBarHidden(view, p1);
    }

    /// <summary>
    /// For example, SetNavigationBarHidden(view, true) calls Java setNavigationBarHidden(View,
    /// boolean) with the view handle and true.
    /// </summary>
    public unsafe void SetNavigationBarHidden(Java.Lang.Object p0, bool p1)
    {
        if (id_setNavigationBarHidden_Landroid_view_View_Z == IntPtr.Zero)
        {
            // The name and descriptor must match the Java interface method exactly for the lookup
            // to succeed.
            id_setNavigationBarHidden_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setNavigationBarHidden", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setNavigationBarHidden_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Returns the shared delegate for setPreventNativeDismiss, creating it once.
    /// </summary>
    private static Delegate GetSetPreventNativeDismiss_Landroid_view_View_ZHandler()
    {
        cb_setPreventNativeDismiss_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetPreventNativeDismiss_Landroid_view_View_Z));
        return cb_setPreventNativeDismiss_Landroid_view_View_Z;
    }

    /// <summary>
    /// Java-to-managed bridge for setPreventNativeDismiss; the flag is passed unchanged.
    /// </summary>
    private static void n_SetPreventNativeDismiss_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetPreventNativeDismiss(view, p1);
    }

    /// <summary>
    /// The value is passed unchanged as a boolean; this method does nothing to the dismissal itself
    /// beyond forwarding the flag.
    /// </summary>
    public unsafe void SetPreventNativeDismiss(Java.Lang.Object p0, bool p1)
    {
        if (id_setPreventNativeDismiss_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setPreventNativeDismiss_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setPreventNativeDismiss", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setPreventNativeDismiss_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Callback for setReplaceAnimation, built with the two-object-handle shape because the string
    /// arrives as a reference.
    /// </summary>
    private static Delegate GetSetReplaceAnimation_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setReplaceAnimation_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetReplaceAnimation_Landroid_view_View_Ljava_lang_String_));
        return cb_setReplaceAnimation_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// Java passes the string as a jstring handle in native_p1.
    /// </summary>
    private static void n_SetReplaceAnimation_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        // GetString copies the Java string's characters into a new .NET string before the managed
        // setter runs.
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetReplaceAnimation(view, value);
    }

    /// <summary>
    /// The string setters allocate two local references per call: the view handle and a new Java
    /// string built from p1.
    /// </summary>
    public unsafe void SetReplaceAnimation(Java.Lang.Object p0, string p1)
    {
        if (id_setReplaceAnimation_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setReplaceAnimation_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setReplaceAnimation", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        // NewString copies p1 into a new Java string. It is created before the try, so the finally
        // block can delete both references.
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setReplaceAnimation_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            // Deleting valueHandle frees only this method's reference; any Java code that stored
            // the string keeps its own reference to it.
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Cached callback for setScreenOrientation, created on the first call.
    /// </summary>
    private static Delegate GetSetScreenOrientation_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setScreenOrientation_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetScreenOrientation_Landroid_view_View_Ljava_lang_String_));
        return cb_setScreenOrientation_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts both handles before dispatching: the view into a wrapper and the orientation into a
    /// .NET string.
    /// </summary>
    private static void n_SetScreenOrientation_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetScreenOrientation(view, value);
    }

    /// <summary>
    /// Sends the orientation string as given; this method does not check it against any set of
    /// allowed values.
    /// </summary>
    public unsafe void SetScreenOrientation(Java.Lang.Object p0, string p1)
    {
        if (id_setScreenOrientation_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            // The descriptor's Ljava/lang/String; means the Java method expects a String object,
            // so the value must be turned into a jstring first.
            id_setScreenOrientation_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setScreenOrientation", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setScreenOrientation_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Callback for setSheetAllowedDetents, stored in the static field after its first creation.
    /// </summary>
    private static Delegate GetSetSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_));
        return cb_setSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// The detents value arrives as one Java string and reaches the managed setter as one .NET
    /// string.
    /// </summary>
    private static void n_SetSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetSheetAllowedDetents(view, value);
    }

    /// <summary>
    /// Passes the detents string through without parsing it or checking its format.
    /// </summary>
    public unsafe void SetSheetAllowedDetents(Java.Lang.Object p0, string p1)
    {
        if (id_setSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSheetAllowedDetents", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Builds the float callback for setSheetCornerRadius once, using the same shape as
    /// setActivityState.
    /// </summary>
    private static Delegate GetSetSheetCornerRadius_Landroid_view_View_FHandler()
    {
        cb_setSheetCornerRadius_Landroid_view_View_F ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLF_V(n_SetSheetCornerRadius_Landroid_view_View_F));
        return cb_setSheetCornerRadius_Landroid_view_View_F;
    }

    /// <summary>
    /// p1 arrives as a JNI float and is forwarded unchanged.
    /// </summary>
    private static void n_SetSheetCornerRadius_Landroid_view_View_F(nint jnienv, nint native__this, nint native_p0, float p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetSheetCornerRadius(view, p1);
    }

    /// <summary>
    /// For example, SetSheetCornerRadius(view, 12.5f) sends 12.5 unchanged as the JNI float
    /// argument; this method does no unit conversion or range check.
    /// </summary>
    public unsafe void SetSheetCornerRadius(Java.Lang.Object p0, float p1)
    {
        if (id_setSheetCornerRadius_Landroid_view_View_F == IntPtr.Zero)
        {
            // The F in the descriptor requires the Java parameter to be a primitive float, not a
            // boxed Float.
            id_setSheetCornerRadius_Landroid_view_View_F = JNIEnv.GetMethodID(class_ref, "setSheetCornerRadius", "(Landroid/view/View;F)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setSheetCornerRadius_Landroid_view_View_F, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Cached boolean callback for setSheetExpandsWhenScrolledToEdge.
    /// </summary>
    private static Delegate GetSetSheetExpandsWhenScrolledToEdge_Landroid_view_View_ZHandler()
    {
        cb_setSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z));
        return cb_setSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z;
    }

    /// <summary>
    /// Forwards the Java call with the view wrapper and flag to the managed implementation.
    /// </summary>
    private static void n_SetSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetSheetExpandsWhenScrolledToEdge(view, p1);
    }

    /// <summary>
    /// Standard boolean forwarding: resolve the ID once, pass the view and flag, then free the view
    /// reference.
    /// </summary>
    public unsafe void SetSheetExpandsWhenScrolledToEdge(Java.Lang.Object p0, bool p1)
    {
        if (id_setSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setSheetExpandsWhenScrolledToEdge", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setSheetExpandsWhenScrolledToEdge_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Returns the stored delegate for setSheetGrabberVisible, building it on first use.
    /// </summary>
    private static Delegate GetSetSheetGrabberVisible_Landroid_view_View_ZHandler()
    {
        cb_setSheetGrabberVisible_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetSheetGrabberVisible_Landroid_view_View_Z));
        return cb_setSheetGrabberVisible_Landroid_view_View_Z;
    }

    /// <summary>
    /// Bridges Java's setSheetGrabberVisible to the managed setter, with the references still owned
    /// by Java.
    /// </summary>
    private static void n_SetSheetGrabberVisible_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetSheetGrabberVisible(view, p1);
    }

    /// <summary>
    /// For example, SetSheetGrabberVisible(view, true) makes one JNI call with two arguments and
    /// allocates only the view reference.
    /// </summary>
    public unsafe void SetSheetGrabberVisible(Java.Lang.Object p0, bool p1)
    {
        if (id_setSheetGrabberVisible_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setSheetGrabberVisible_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setSheetGrabberVisible", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setSheetGrabberVisible_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Callback for setSheetLargestUndimmedDetent, created once with the two-object-handle shape.
    /// </summary>
    private static Delegate GetSetSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_));
        return cb_setSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// The detent value is turned from a jstring into a .NET string before it is forwarded.
    /// </summary>
    private static void n_SetSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetSheetLargestUndimmedDetent(view, value);
    }

    /// <summary>
    /// Sends the detent string to Java. Both local references created here are released in finally,
    /// whether or not the call throws.
    /// </summary>
    public unsafe void SetSheetLargestUndimmedDetent(Java.Lang.Object p0, string p1)
    {
        if (id_setSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSheetLargestUndimmedDetent", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Cached creation of the setStackAnimation callback.
    /// </summary>
    private static Delegate GetSetStackAnimation_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setStackAnimation_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetStackAnimation_Landroid_view_View_Ljava_lang_String_));
        return cb_setStackAnimation_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// Wraps the view and converts the animation name to a .NET string, then dispatches it.
    /// </summary>
    private static void n_SetStackAnimation_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetStackAnimation(view, value);
    }

    /// <summary>
    /// Forwards the animation string unchanged; it is not interpreted here.
    /// </summary>
    public unsafe void SetStackAnimation(Java.Lang.Object p0, string p1)
    {
        if (id_setStackAnimation_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setStackAnimation_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setStackAnimation", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setStackAnimation_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Returns the stored setStackPresentation callback delegate, creating it the first time.
    /// </summary>
    private static Delegate GetSetStackPresentation_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setStackPresentation_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetStackPresentation_Landroid_view_View_Ljava_lang_String_));
        return cb_setStackPresentation_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts both Java references and forwards them to the managed SetStackPresentation.
    /// </summary>
    private static void n_SetStackPresentation_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetStackPresentation(view, value);
    }

    /// <summary>
    /// Same string path as the other string setters: a new jstring per call, deleted after Java
    /// returns.
    /// </summary>
    public unsafe void SetStackPresentation(Java.Lang.Object p0, string p1)
    {
        if (id_setStackPresentation_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setStackPresentation_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setStackPresentation", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setStackPresentation_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Callback for setStatusBarAnimation, built once and reused.
    /// </summary>
    private static Delegate GetSetStatusBarAnimation_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setStatusBarAnimation_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetStatusBarAnimation_Landroid_view_View_Ljava_lang_String_));
        return cb_setStatusBarAnimation_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// Passes Java's string value to the managed setter as a .NET string copy.
    /// </summary>
    private static void n_SetStatusBarAnimation_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetStatusBarAnimation(view, value);
    }

    /// <summary>
    /// Sends the status bar animation string as given; each call creates and frees its own jstring.
    /// </summary>
    public unsafe void SetStatusBarAnimation(Java.Lang.Object p0, string p1)
    {
        if (id_setStatusBarAnimation_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setStatusBarAnimation_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setStatusBarAnimation", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setStatusBarAnimation_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Uses the two-object-handle callback shape, like the navigation bar color, because the value
    /// is a boxed Integer.
    /// </summary>
    private static Delegate GetSetStatusBarColor_Landroid_view_View_Ljava_lang_Integer_Handler()
    {
        cb_setStatusBarColor_Landroid_view_View_Ljava_lang_Integer_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetStatusBarColor_Landroid_view_View_Ljava_lang_Integer_));
        return cb_setStatusBarColor_Landroid_view_View_Ljava_lang_Integer_;
    }

    /// <summary>
    /// A null Integer from Java is forwarded as null; a non-null one becomes a Java.Lang.Integer
    /// wrapper around the caller's reference.
    /// </summary>
    private static void n_SetStatusBarColor_Landroid_view_View_Ljava_lang_Integer_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        var color = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetStatusBarColor(view, color);
    }

    /// <summary>
    /// Handles the boxed color the same way as SetNavigationBarColor: its existing handle, or zero
    /// for null, and no extra reference to free.
    /// </summary>
    public unsafe void SetStatusBarColor(Java.Lang.Object p0, Java.Lang.Integer p1)
    {
        if (id_setStatusBarColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
        {
            id_setStatusBarColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "setStatusBarColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod(Handle, id_setStatusBarColor_Landroid_view_View_Ljava_lang_Integer_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Returns the cached boolean callback for setStatusBarHidden.
    /// </summary>
    private static Delegate GetSetStatusBarHidden_Landroid_view_View_ZHandler()
    {
        cb_setStatusBarHidden_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetStatusBarHidden_Landroid_view_View_Z));
        return cb_setStatusBarHidden_Landroid_view_View_Z;
    }

    /// <summary>
    /// Forwards the hidden flag from Java to the managed implementation.
    /// </summary>
    private static void n_SetStatusBarHidden_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetStatusBarHidden(view, p1);
    }

    /// <summary>
    /// For example, SetStatusBarHidden(view, false) resolves setStatusBarHidden on its first call,
    /// then passes the view handle and false.
    /// </summary>
    public unsafe void SetStatusBarHidden(Java.Lang.Object p0, bool p1)
    {
        if (id_setStatusBarHidden_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setStatusBarHidden_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setStatusBarHidden", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setStatusBarHidden_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Lazily built callback for setStatusBarStyle.
    /// </summary>
    private static Delegate GetSetStatusBarStyle_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setStatusBarStyle_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetStatusBarStyle_Landroid_view_View_Ljava_lang_String_));
        return cb_setStatusBarStyle_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the style string into .NET before calling the managed setter.
    /// </summary>
    private static void n_SetStatusBarStyle_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetStatusBarStyle(view, value);
    }

    /// <summary>
    /// Sends the style string unchanged to Java; the jstring and the view reference are both freed
    /// in finally.
    /// </summary>
    public unsafe void SetStatusBarStyle(Java.Lang.Object p0, string p1)
    {
        if (id_setStatusBarStyle_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setStatusBarStyle_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setStatusBarStyle", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setStatusBarStyle_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// Cached boolean callback for setStatusBarTranslucent.
    /// </summary>
    private static Delegate GetSetStatusBarTranslucent_Landroid_view_View_ZHandler()
    {
        cb_setStatusBarTranslucent_Landroid_view_View_Z ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetStatusBarTranslucent_Landroid_view_View_Z));
        return cb_setStatusBarTranslucent_Landroid_view_View_Z;
    }

    /// <summary>
    /// Forwards the translucent flag from Java to the managed setter.
    /// </summary>
    private static void n_SetStatusBarTranslucent_Landroid_view_View_Z(nint jnienv, nint native__this, nint native_p0, bool p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetStatusBarTranslucent(view, p1);
    }

    /// <summary>
    /// Boolean setter following the same lookup, pack, call and release sequence as the others.
    /// </summary>
    public unsafe void SetStatusBarTranslucent(Java.Lang.Object p0, bool p1)
    {
        if (id_setStatusBarTranslucent_Landroid_view_View_Z == IntPtr.Zero)
        {
            id_setStatusBarTranslucent_Landroid_view_View_Z = JNIEnv.GetMethodID(class_ref, "setStatusBarTranslucent", "(Landroid/view/View;Z)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setStatusBarTranslucent_Landroid_view_View_Z, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }

    /// <summary>
    /// Callback for setSwipeDirection, created on first request with the two-object-handle shape.
    /// </summary>
    private static Delegate GetSetSwipeDirection_Landroid_view_View_Ljava_lang_String_Handler()
    {
        cb_setSwipeDirection_Landroid_view_View_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetSwipeDirection_Landroid_view_View_Ljava_lang_String_));
        return cb_setSwipeDirection_Landroid_view_View_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the direction from a jstring to a .NET string before dispatch.
    /// </summary>
    private static void n_SetSwipeDirection_Landroid_view_View_Ljava_lang_String_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
        screenManager.SetSwipeDirection(view, value);
    }

    /// <summary>
    /// Forwards the direction string without checking it; both local references are released after
    /// the call.
    /// </summary>
    public unsafe void SetSwipeDirection(Java.Lang.Object p0, string p1)
    {
        if (id_setSwipeDirection_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
        {
            id_setSwipeDirection_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSwipeDirection", "(Landroid/view/View;Ljava/lang/String;)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        nint valueHandle = JNIEnv.NewString(p1);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(valueHandle);
            JNIEnv.CallVoidMethod(Handle, id_setSwipeDirection_Landroid_view_View_Ljava_lang_String_, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
            JNIEnv.DeleteLocalRef(valueHandle);
        }
    }

    /// <summary>
    /// The only int-valued callback. Its handler wraps a delegate whose value arrives as a JNI int.
    /// </summary>
    private static Delegate GetSetTransitionDuration_Landroid_view_View_IHandler()
    {
        cb_setTransitionDuration_Landroid_view_View_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetTransitionDuration_Landroid_view_View_I));
        return cb_setTransitionDuration_Landroid_view_View_I;
    }

    /// <summary>
    /// p1 arrives as a 32-bit int and is forwarded unchanged.
    /// </summary>
    private static void n_SetTransitionDuration_Landroid_view_View_I(nint jnienv, nint native__this, nint native_p0, int p1)
    {
        var screenManager = Java.Lang.Object.GetObject<IRNSScreenManagerInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var view = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
        screenManager.SetTransitionDuration(view, p1);
    }

    /// <summary>
    /// For example, SetTransitionDuration(view, 350) puts the view handle in args[0] and the int
    /// 350 in args[1], then calls setTransitionDuration(View, int).
    /// </summary>
    public unsafe void SetTransitionDuration(Java.Lang.Object p0, int p1)
    {
        if (id_setTransitionDuration_Landroid_view_View_I == IntPtr.Zero)
        {
            id_setTransitionDuration_Landroid_view_View_I = JNIEnv.GetMethodID(class_ref, "setTransitionDuration", "(Landroid/view/View;I)V");
        }

        nint viewHandle = JNIEnv.ToLocalJniHandle(p0);
        try
        {
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(viewHandle);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_setTransitionDuration_Landroid_view_View_I, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(viewHandle);
        }
    }
}
