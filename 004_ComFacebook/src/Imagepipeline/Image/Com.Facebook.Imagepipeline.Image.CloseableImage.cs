/*
 * Exposes the Java CloseableImage abstract class to managed code and lets managed subclasses
 * implement it. Calls run both ways: managed members reach Java through the shared _members table
 * using name-and-signature strings, while each Register attribute names a Get...Handler whose
 * delegate wraps an n_ method that finds the managed peer of a Java object and forwards to the
 * managed member. Abstract members are left to subclasses, and CloseableImageInvoker fills them in
 * by calling the Java implementation, so a Java object of unknown concrete class still has a
 * usable managed wrapper. Local JNI references made for arguments are released after each call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.Imagepipeline.Image {
    [Android.Runtime.RegisterAttribute("com/facebook/imagepipeline/image/CloseableImage", DoNotGenerateAcw = true)]
    public abstract class CloseableImage : Java.Lang.Object, IImageInfo, IHasImageMetadata, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable, Java.IO.ICloseable {
        /// <summary>
        /// Cached callback delegates, one per Java method that can call into managed code; each
        /// stays null until its Get...Handler first runs, and the same delegate is then reused.
        /// </summary>
        private static Delegate cb_getExtras;
        private static Delegate cb_isClosed;
        private static Delegate cb_isStateful;
        private static Delegate cb_getQualityInfo;
        private static Delegate cb_getSizeInBytes;
        private static Delegate cb_close;
        private static Delegate cb_setImageExtra_Ljava_lang_String_Ljava_lang_Object_;
        private static Delegate cb_setImageExtras_Ljava_util_Map_;
        private static Delegate cb_getHeight;
        private static Delegate cb_getWidth;

        public unsafe abstract bool IsClosed {
            [Android.Runtime.RegisterAttribute("isClosed", "()Z", "GetIsClosedHandler")]
            get;
        }
        public unsafe abstract int SizeInBytes {
            [Android.Runtime.RegisterAttribute("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
            get;
        }
        [Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler")]
        public unsafe abstract void Close();
        public unsafe abstract int Height {
            [Android.Runtime.RegisterAttribute("getHeight", "()I", "GetGetHeightHandler")]
            get;
        }
        public unsafe abstract int Width {
            [Android.Runtime.RegisterAttribute("getWidth", "()I", "GetGetWidthHandler")]
            get;
        }

        /// <summary>
        /// The JNI handle of the Java CloseableImage class, taken from the shared peer members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The base object compares the runtime type against this class and ThresholdType to decide
        /// whether a Java call should dispatch virtually or go straight to this class's
        /// implementation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected CloseableImage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Creates the Java half of a new managed object through the no-argument Java constructor,
        /// passing GetType() so that a managed subclass gets its own Java counterpart rather than a
        /// bare CloseableImage.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CloseableImage() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string __id = "()V";
            // A handle is already set when Java created the object first and the runtime is now
            // building its managed peer; making another Java instance here would give the wrapper
            // a second, unrelated object.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so any
            // call back into managed code during that constructor can already find this peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Builds the delegate on first request and returns the cached one afterwards; the runtime
        /// reaches this method through the name in the getExtras Register attribute.
        /// </summary>
        private static Delegate GetGetExtrasHandler() {
            if (cb_getExtras == null)
                cb_getExtras = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExtras));
            return cb_getExtras;
        }

        /// <summary>
        /// Java passes only raw handles; the peer lookup uses DoNotTransfer because the caller
        /// still owns native__this, and the map is returned to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetExtras(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(__this.Extras);
        }

        public virtual unsafe IDictionary<string, Java.Lang.Object> Extras {
            [Android.Runtime.RegisterAttribute("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")]
            get {
                const string __id = "getExtras.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef hands the local reference from the call to the dictionary
                // wrapper, which then owns it.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsClosedHandler() {
            if (cb_isClosed == null)
                cb_isClosed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsClosed));
            return cb_isClosed;
        }

        private static bool n_IsClosed(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClosed;
        }

        private static Delegate GetIsStatefulHandler() {
            if (cb_isStateful == null)
                cb_isStateful = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsStateful));
            return cb_isStateful;
        }

        private static bool n_IsStateful(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reached only from Java, so a managed override of IsStateful answers Java callers
            // too.
            return __this.IsStateful;
        }

        public virtual unsafe bool IsStateful {
            [Android.Runtime.RegisterAttribute("isStateful", "()Z", "GetIsStatefulHandler")]
            get {
                const string __id = "isStateful.()Z";
                // The Virtual form lets the library pick virtual or direct dispatch from the
                // runtime type, so a managed override that calls base reaches the Java code
                // instead of calling itself again.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        private static Delegate GetGetQualityInfoHandler() {
            if (cb_getQualityInfo == null)
                cb_getQualityInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQualityInfo));
            return cb_getQualityInfo;
        }

        private static IntPtr n_GetQualityInfo(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed quality info is turned into a local reference that Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.QualityInfo);
        }

        public virtual unsafe IQualityInfo QualityInfo {
            [Android.Runtime.RegisterAttribute("getQualityInfo", "()Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfoHandler")]
            get {
                const string __id = "getQualityInfo.()Lcom/facebook/imagepipeline/image/QualityInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wrapped as the IQualityInfo interface, since the Java getter declares only that
                // interface type.
                return Java.Lang.Object.GetObject<IQualityInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetSizeInBytesHandler() {
            if (cb_getSizeInBytes == null)
                cb_getSizeInBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSizeInBytes));
            return cb_getSizeInBytes;
        }

        private static int n_GetSizeInBytes(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SizeInBytes;
        }

        private static Delegate GetCloseHandler() {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
            return cb_close;
        }

        private static void n_Close(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        private static Delegate GetSetImageExtra_Ljava_lang_String_Ljava_lang_Object_Handler() {
            if (cb_setImageExtra_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setImageExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetImageExtra_Ljava_lang_String_Ljava_lang_Object_));
            return cb_setImageExtra_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// All three handles belong to the Java caller, so each is read with DoNotTransfer and none
        /// is released here.
        /// </summary>
        private static void n_SetImageExtra_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_extra, IntPtr native_value) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string extra = JNIEnv.GetString(native_extra, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetImageExtra(extra, value);
        }

        [Android.Runtime.RegisterAttribute("setImageExtra", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetImageExtra_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe void SetImageExtra(string extra, Java.Lang.Object value) {
            const string __id = "setImageExtra.(Ljava/lang/String;Ljava/lang/Object;)V";
            // The managed string is copied into a new Java string whose local reference this
            // method owns.
            IntPtr native_extra = JNIEnv.NewString(extra);
            try {
                // Argument order must match the Java signature: the String key first, then the
                // Object value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_extra);
                // A null value is passed to Java as a zero handle, meaning Java null.
                __args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // The finally block runs even when the Java call throws, so the local string
                // reference is always freed.
                JNIEnv.DeleteLocalRef(native_extra);
                // Only the raw handle of value went to Java; KeepAlive stops value from being
                // collected, and its Java reference from being freed, before the call returns.
                GC.KeepAlive(value);
            }
        }

        private static Delegate GetSetImageExtras_Ljava_util_Map_Handler() {
            if (cb_setImageExtras_Ljava_util_Map_ == null)
                cb_setImageExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetImageExtras_Ljava_util_Map_));
            return cb_setImageExtras_Ljava_util_Map_;
        }

        private static void n_SetImageExtras_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_extras) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var extras = JavaDictionary<string, Java.Lang.Object>.FromJniHandle(native_extras, JniHandleOwnership.DoNotTransfer);
            __this.SetImageExtras(extras);
        }

        [Android.Runtime.RegisterAttribute("setImageExtras", "(Ljava/util/Map;)V", "GetSetImageExtras_Ljava_util_Map_Handler")]
        public virtual unsafe void SetImageExtras(IDictionary<string, Java.Lang.Object> extras) {
            const string __id = "setImageExtras.(Ljava/util/Map;)V";
            // Makes a local reference to a Java map holding the entries, which is freed in the
            // finally block below.
            IntPtr native_extras = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(extras);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_extras);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_extras);
                // Keeps the managed dictionary reachable until the Java call has finished with the
                // handle taken from it.
                GC.KeepAlive(extras);
            }
        }

        private static Delegate GetGetHeightHandler() {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHeight));
            return cb_getHeight;
        }

        private static int n_GetHeight(IntPtr jnienv, IntPtr native__this) {
            // Same pattern as the other callbacks: find the managed peer, then return its managed
            // Height to Java.
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height;
        }

        private static Delegate GetGetWidthHandler() {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetWidth));
            return cb_getWidth;
        }

        private static int n_GetWidth(IntPtr jnienv, IntPtr native__this) {
            var __this = Java.Lang.Object.GetObject<CloseableImage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }

        /// <summary>
        /// Static and shared by every CloseableImage wrapper; it holds the Java class handle and
        /// the cached method IDs used by the calls above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/image/CloseableImage", typeof(CloseableImage));
    }

    [Android.Runtime.RegisterAttribute("com/facebook/imagepipeline/image/CloseableImage", DoNotGenerateAcw = true)]
    internal class CloseableImageInvoker : CloseableImage {
        public CloseableImageInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        public unsafe override bool IsClosed {
            [Android.Runtime.RegisterAttribute("isClosed", "()Z", "GetIsClosedHandler")]
            get {
                const string __id = "isClosed.()Z";
                // The Abstract form of the call always dispatches on the Java object's class,
                // since no managed body exists to prefer.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }
        public unsafe override int SizeInBytes {
            [Android.Runtime.RegisterAttribute("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
            get {
                const string __id = "getSizeInBytes.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        [Android.Runtime.RegisterAttribute("close", "()V", "GetCloseHandler")]
        public unsafe override void Close() {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        public unsafe override int Height {
            [Android.Runtime.RegisterAttribute("getHeight", "()I", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }
        public unsafe override int Width {
            [Android.Runtime.RegisterAttribute("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Keyed to the same Java class as the base table but with the invoker type, so lookups
        /// made from this wrapper resolve against CloseableImage.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/image/CloseableImage", typeof(CloseableImageInvoker));
    }
}
