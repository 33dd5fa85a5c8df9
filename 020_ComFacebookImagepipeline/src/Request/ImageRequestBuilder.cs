/*
 * Exposes a Java image-request builder class to .NET through JNI. Each public property and method
 * forwards to the Java method named in its Register attribute. The call goes through the shared
 * _members table using a "name.signature" key, and any Java reference that comes back is wrapped
 * in a managed peer. Calls from Java into managed code use the matching cb_ field, handler method
 * and n_ callback: the handler supplies a cached delegate, and the callback finds the managed
 * builder for the Java object and calls the virtual member. Static factories create builders,
 * setters return a builder so calls can chain, and Build produces an ImageRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request;

/// <summary>
/// Register ties this class to the Java class by its JNI name. DoNotGenerateAcw = true tells the
/// Android build not to emit a Java callable wrapper for this type, because the Java class already
/// exists and this type only wraps it.
/// </summary>
[Register("com/facebook/imagepipeline/request/ImageRequestBuilder", DoNotGenerateAcw = true)]
public class ImageRequestBuilder : Java.Lang.Object
{
    /// <summary>
    /// Wraps the Java nested exception class; the $ in the JNI name marks a nested class. A Java
    /// exception of that class that reaches managed code can be caught as this type, and because it
    /// derives from Java.Lang.RuntimeException it is unchecked on the Java side.
    /// </summary>
    [Register("com/facebook/imagepipeline/request/ImageRequestBuilder$BuilderException", DoNotGenerateAcw = true)]
    public class BuilderException : Java.Lang.RuntimeException
    {
        /// <summary>
        /// Peer table for the exception class alone. It must name the nested Java class and this
        /// managed type together, or the constructor lookups below would resolve against the wrong
        /// class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/request/ImageRequestBuilder$BuilderException", typeof(ImageRequestBuilder.BuilderException));

        /// <summary>
        /// Raw JNI handle of the nested Java class, read from the same peer table so the class is
        /// looked up in one place.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the base class at this type's own peer table. Inherited members invoked on an
        /// exception instance then resolve methods against the nested Java class rather than the
        /// RuntimeException base.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the interop layer which Java class and managed type
        /// this wrapper stands for. It can then tell an instance of exactly this type from a
        /// managed subclass when choosing how to dispatch calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same peer table so the two always
        /// describe the same pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java exception object that already exists, such as one
        /// thrown across JNI. The transfer value says whether the wrapper takes over and frees the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected BuilderException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java exception carrying the message. Passing IntPtr.Zero to the base
        /// constructor leaves the wrapper without a Java object, so the body can create one and
        /// attach it.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BuilderException(string message)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, as when the runtime
            // activates this peer for an object constructed on the Java side. Creating a second
            // Java object here would detach the first from its managed peer.
            if (base.Handle != IntPtr.Zero)
            {
                return;
            }

            // Copies the .NET string into a new Java string held by a JNI local reference, which
            // must be freed in the finally block below.
            IntPtr native_message = JNIEnv.NewString(message);
            // One-slot argument array on the stack. It lives only until this constructor returns,
            // which is long enough because it is read during the creation calls.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_message);
            // The try block guarantees the string reference is freed even when Java construction
            // throws.
            try
            {
                // Allocates the Java object for the one-string constructor signature. The runtime
                // type from GetType() is passed rather than the static type, so a managed subclass
                // is created as its own Java class.
                JniObjectReference __r = ImageRequestBuilder.BuilderException._members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                // SetHandle must run before FinishCreateInstance so that this managed object is
                // already the registered peer of the new Java object. TransferLocalRef hands the
                // local reference to the wrapper, which keeps its own reference and frees the
                // local one.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments, finishing the
                // two-step creation started above.
                ImageRequestBuilder.BuilderException._members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the local reference to the message string on every path. JNI local
                // references otherwise pile up until the native frame returns. If the Java
                // exception stored the string, it holds its own reference to it.
                JNIEnv.DeleteLocalRef(native_message);
            }
        }
    }

    /// <summary>
    /// Peer table for the builder class. Every invoke below names a Java member as
    /// "name.signature", and the table resolves and caches the JNI method ID for each key. A key
    /// that does not match a Java method fails only when that member is first called.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/request/ImageRequestBuilder", typeof(ImageRequestBuilder));

    /// <summary>
    /// Raw JNI handle of the builder's Java class, read from the peer table.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Hands the base class this type's peer table, so inherited Java.Lang.Object members resolve
    /// against the builder class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Identifies the Java class this wrapper binds, so the interop layer can tell a plain instance
    /// from a managed subclass when dispatching the InvokeVirtual calls below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Managed type paired with ThresholdClass, taken from the same peer table.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime when a Java builder reaches managed code and has no live managed peer,
    /// for example as the result of a factory or setter. The transfer value decides who frees
    /// javaReference.
    /// </summary>
    protected ImageRequestBuilder(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Cached delegate for the bytes-range getter. Keeping it in a static field stops it from being
    /// collected while Java may still call through the native pointer made from it.
    /// </summary>
    private static Delegate? cb_getBytesRange;

    /// <summary>
    /// Handler named in the getter's Register attribute. The runtime calls it when registering
    /// native methods for the Java wrapper of a managed subclass that overrides BytesRange. It
    /// creates the delegate on the first request and returns the same one afterwards.
    /// </summary>
    private static Delegate GetGetBytesRangeHandler()
    {
        if (cb_getBytesRange == null)
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetBytesRange so that a managed exception
            // becomes a pending Java exception rather than unwinding through the JNI frame. The
            // cast picks a delegate type whose shape matches the callback: two pointers in, one
            // pointer out.
            cb_getBytesRange = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBytesRange);
        }

        return cb_getBytesRange;
    }

    /// <summary>
    /// Callback Java invokes. jnienv is the calling thread's JNI environment and native__this is
    /// the Java builder. DoNotTransfer is used because that reference belongs to the JNI caller and
    /// must not be freed here.
    /// </summary>
    private static IntPtr n_GetBytesRange(IntPtr jnienv, IntPtr native__this)
    {
        // Reads the managed property, so a managed override runs. ToLocalJniHandle gives Java a
        // new local reference as the return value, and a null range becomes a zero handle, which
        // Java sees as null.
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BytesRange);
    }

    public virtual unsafe Com.Facebook.Imagepipeline.Common.BytesRange? BytesRange
    {
        // Maps the getter to the Java method getBytesRange, which takes no arguments and returns
        // an object. The third value names the handler above.
        [Register("getBytesRange", "()Lcom/facebook/imagepipeline/common/BytesRange;", "GetGetBytesRangeHandler")]
        get
        {
            // Calls the Java getter virtually. GetObject with TransferLocalRef takes ownership of
            // the returned local reference, frees it after wrapping, and returns null when Java
            // returned null. If a managed peer already exists for that Java object, that peer is
            // returned instead of a new wrapper.
            return Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.BytesRange>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBytesRange.()Lcom/facebook/imagepipeline/common/BytesRange;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the cache-choice getter, filled lazily by the handler below in the same
    /// way as cb_getBytesRange.
    /// </summary>
    private static Delegate? cb_getCacheChoice;

    private static Delegate GetGetCacheChoiceHandler()
    {
        if (cb_getCacheChoice == null)
        {
            cb_getCacheChoice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCacheChoice);
        }

        return cb_getCacheChoice;
    }

    /// <summary>
    /// ImageRequest.CacheChoice is a Java object, so the managed result crosses back as a fresh
    /// local reference, and a null choice reaches Java as a zero handle.
    /// </summary>
    private static IntPtr n_GetCacheChoice(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CacheChoice);
    }

    public virtual unsafe ImageRequest.CacheChoice? CacheChoice
    {
        // The $ in the return type's signature names the CacheChoice class nested in the Java
        // ImageRequest class. It must match the Java declaration exactly for the method lookup to
        // succeed.
        [Register("getCacheChoice", "()Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", "GetGetCacheChoiceHandler")]
        get
        {
            // Wraps the returned choice object and takes ownership of its local reference,
            // yielding null when Java holds none.
            return Java.Lang.Object.GetObject<ImageRequest.CacheChoice>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCacheChoice.()Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the int-valued getter. The handler casts to a delegate type returning an
    /// int, not a pointer.
    /// </summary>
    private static Delegate? cb_getCachesDisabled;

    private static Delegate GetGetCachesDisabledHandler()
    {
        if (cb_getCachesDisabled == null)
        {
            cb_getCachesDisabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCachesDisabled);
        }

        return cb_getCachesDisabled;
    }

    /// <summary>
    /// The int crosses JNI as a plain value, so this callback, unlike the object getters, has no
    /// ToLocalJniHandle step and creates no reference.
    /// </summary>
    private static int n_GetCachesDisabled(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CachesDisabled;
    }

    /// <summary>
    /// Returned as a plain int with no reference bookkeeping. Its meaning and range are defined by
    /// the Java builder; this wrapper adds no checks.
    /// </summary>
    public virtual unsafe int CachesDisabled
    {
        [Register("getCachesDisabled", "()I", "GetGetCachesDisabledHandler")]
        get
        {
            // InvokeVirtualInt32Method returns the value directly, so nothing needs
            // TransferLocalRef.
            return _members.InstanceMethods.InvokeVirtualInt32Method("getCachesDisabled.()I", this, null);
        }
    }

    /// <summary>
    /// Delegate cache for the delay getter. It follows the same int pattern as
    /// cb_getCachesDisabled.
    /// </summary>
    private static Delegate? cb_getDelayMs;

    private static Delegate GetGetDelayMsHandler()
    {
        if (cb_getDelayMs == null)
        {
            cb_getDelayMs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDelayMs);
        }

        return cb_getDelayMs;
    }

    /// <summary>
    /// Returns whatever int the managed property yields, an override's value included, straight to
    /// Java.
    /// </summary>
    private static int n_GetDelayMs(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DelayMs;
    }

    /// <summary>
    /// Reads back the delay as an int. The wrapper passes the Java value through unchanged,
    /// negative values included.
    /// </summary>
    public virtual unsafe int DelayMs
    {
        [Register("getDelayMs", "()I", "GetGetDelayMsHandler")]
        get
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("getDelayMs.()I", this, null);
        }
    }

    /// <summary>
    /// Delegate cache for the decode-options getter, filled lazily by the handler below.
    /// </summary>
    private static Delegate? cb_getImageDecodeOptions;

    private static Delegate GetGetImageDecodeOptionsHandler()
    {
        if (cb_getImageDecodeOptions == null)
        {
            cb_getImageDecodeOptions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetImageDecodeOptions);
        }

        return cb_getImageDecodeOptions;
    }

    /// <summary>
    /// Wraps the managed options as a new local reference for Java, or as a zero handle when they
    /// are null.
    /// </summary>
    private static IntPtr n_GetImageDecodeOptions(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageDecodeOptions);
    }

    public virtual unsafe Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? ImageDecodeOptions
    {
        [Register("getImageDecodeOptions", "()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", "GetGetImageDecodeOptionsHandler")]
        get
        {
            // Wraps the Java options object in a managed peer and takes ownership of the local
            // reference that came back.
            return Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("getImageDecodeOptions.()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the disk-cache flag. The handler casts to a delegate type that returns a
    /// bool.
    /// </summary>
    private static Delegate? cb_isDiskCacheEnabled;

    private static Delegate GetIsDiskCacheEnabledHandler()
    {
        if (cb_isDiskCacheEnabled == null)
        {
            cb_isDiskCacheEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsDiskCacheEnabled);
        }

        return cb_isDiskCacheEnabled;
    }

    /// <summary>
    /// The bool result is marshalled as a JNI boolean, so this callback creates no reference.
    /// </summary>
    private static bool n_IsDiskCacheEnabled(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDiskCacheEnabled;
    }

    public virtual unsafe bool IsDiskCacheEnabled
    {
        // The Java name starts with is rather than get, and the key string below must repeat it
        // exactly.
        [Register("isDiskCacheEnabled", "()Z", "GetIsDiskCacheEnabledHandler")]
        get
        {
            // InvokeVirtualBooleanMethod converts the JNI boolean to a .NET bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isDiskCacheEnabled.()Z", this, null);
        }
    }

    /// <summary>
    /// Delegate cache for the local-thumbnail-preview flag, built with the same bool-returning
    /// delegate shape.
    /// </summary>
    private static Delegate? cb_isLocalThumbnailPreviewsEnabled;

    private static Delegate GetIsLocalThumbnailPreviewsEnabledHandler()
    {
        if (cb_isLocalThumbnailPreviewsEnabled == null)
        {
            cb_isLocalThumbnailPreviewsEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsLocalThumbnailPreviewsEnabled);
        }

        return cb_isLocalThumbnailPreviewsEnabled;
    }

    /// <summary>
    /// Returns the managed property's bool to Java, so a managed override decides the flag Java
    /// sees.
    /// </summary>
    private static bool n_IsLocalThumbnailPreviewsEnabled(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLocalThumbnailPreviewsEnabled;
    }

    public virtual unsafe bool IsLocalThumbnailPreviewsEnabled
    {
        [Register("isLocalThumbnailPreviewsEnabled", "()Z", "GetIsLocalThumbnailPreviewsEnabledHandler")]
        get
        {
            // Reads the flag from the Java builder by its exact is-prefixed name.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isLocalThumbnailPreviewsEnabled.()Z", this, null);
        }
    }

    /// <summary>
    /// Delegate cache for the memory-cache flag.
    /// </summary>
    private static Delegate? cb_isMemoryCacheEnabled;

    private static Delegate GetIsMemoryCacheEnabledHandler()
    {
        if (cb_isMemoryCacheEnabled == null)
        {
            cb_isMemoryCacheEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsMemoryCacheEnabled);
        }

        return cb_isMemoryCacheEnabled;
    }

    /// <summary>
    /// Passes the managed override's bool, if any, back to Java as a JNI boolean.
    /// </summary>
    private static bool n_IsMemoryCacheEnabled(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMemoryCacheEnabled;
    }

    public virtual unsafe bool IsMemoryCacheEnabled
    {
        [Register("isMemoryCacheEnabled", "()Z", "GetIsMemoryCacheEnabledHandler")]
        get
        {
            // Reads the memory-cache flag from Java with the no-argument boolean signature "()Z".
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isMemoryCacheEnabled.()Z", this, null);
        }
    }

    /// <summary>
    /// Delegate cache for the progressive-rendering flag.
    /// </summary>
    private static Delegate? cb_isProgressiveRenderingEnabled;

    private static Delegate GetIsProgressiveRenderingEnabledHandler()
    {
        if (cb_isProgressiveRenderingEnabled == null)
        {
            cb_isProgressiveRenderingEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsProgressiveRenderingEnabled);
        }

        return cb_isProgressiveRenderingEnabled;
    }

    /// <summary>
    /// The callback reads the virtual property, so a managed override takes precedence over the
    /// Java value when Java calls in.
    /// </summary>
    private static bool n_IsProgressiveRenderingEnabled(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsProgressiveRenderingEnabled;
    }

    public virtual unsafe bool IsProgressiveRenderingEnabled
    {
        [Register("isProgressiveRenderingEnabled", "()Z", "GetIsProgressiveRenderingEnabledHandler")]
        get
        {
            // Reads the flag from the Java builder.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isProgressiveRenderingEnabled.()Z", this, null);
        }
    }

    /// <summary>
    /// Delegate cache for the thumbnail-only flag.
    /// </summary>
    private static Delegate? cb_getLoadThumbnailOnly;

    private static Delegate GetGetLoadThumbnailOnlyHandler()
    {
        if (cb_getLoadThumbnailOnly == null)
        {
            cb_getLoadThumbnailOnly = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetLoadThumbnailOnly);
        }

        return cb_getLoadThumbnailOnly;
    }

    /// <summary>
    /// Same bool callback pattern as the is-prefixed flags, though the Java method name starts with
    /// get.
    /// </summary>
    private static bool n_GetLoadThumbnailOnly(IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadThumbnailOnly;
    }

    public virtual unsafe bool LoadThumbnailOnly
    {
        // The Java name here is getLoadThumbnailOnly, not an is-prefixed name. Changing the key to
        // match the other flags would make the method lookup fail.
        [Register("getLoadThumbnailOnly", "()Z", "GetGetLoadThumbnailOnlyHandler")]
        get
        {
            // Reads the thumbnail-only flag as a .NET bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("getLoadThumbnailOnly.()Z", this, null);
        }
    }

    /// <summary>
    /// Delegate cache for the lowest-permitted-level getter.
    /// </summary>
    private static Delegate? cb_getLowestPermittedRequestLevel;

    private static Delegate GetGetLowestPermittedRequestLevelHandler()
    {
        if (cb_getLowestPermittedRequestLevel == null)
        {
            cb_getLowestPermittedRequestLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLowestPermittedRequestLevel);
        }

        return cb_getLowestPermittedRequestLevel;
    }

    /// <summary>
    /// The level is a Java object, so it is returned as a new local reference, or as a zero handle
    /// when it is null.
    /// </summary>
    private static IntPtr n_GetLowestPermittedRequestLevel(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LowestPermittedRequestLevel);
    }

    public virtual unsafe ImageRequest.RequestLevel? LowestPermittedRequestLevel
    {
        [Register("getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "GetGetLowestPermittedRequestLevelHandler")]
        get
        {
            // Wraps the returned ImageRequest.RequestLevel object and takes ownership of its local
            // reference.
            return Java.Lang.Object.GetObject<ImageRequest.RequestLevel>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLowestPermittedRequestLevel.()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the postprocessor getter.
    /// </summary>
    private static Delegate? cb_getPostprocessor;

    private static Delegate GetGetPostprocessorHandler()
    {
        if (cb_getPostprocessor == null)
        {
            cb_getPostprocessor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPostprocessor);
        }

        return cb_getPostprocessor;
    }

    /// <summary>
    /// Passes the managed postprocessor back to Java. An interface-typed value still crosses as the
    /// handle of its Java object.
    /// </summary>
    private static IntPtr n_GetPostprocessor(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Postprocessor);
    }

    public virtual unsafe IPostprocessor? Postprocessor
    {
        [Register("getPostprocessor", "()Lcom/facebook/imagepipeline/request/Postprocessor;", "GetGetPostprocessorHandler")]
        get
        {
            // GetObject<IPostprocessor> returns the managed implementation when the Java object is
            // the peer of one. Otherwise it returns a wrapper that forwards interface calls to
            // Java, and it returns null when no postprocessor is set.
            return Java.Lang.Object.GetObject<IPostprocessor>(_members.InstanceMethods.InvokeVirtualObjectMethod("getPostprocessor.()Lcom/facebook/imagepipeline/request/Postprocessor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the request-listener getter.
    /// </summary>
    private static Delegate? cb_getRequestListener;

    private static Delegate GetGetRequestListenerHandler()
    {
        if (cb_getRequestListener == null)
        {
            cb_getRequestListener = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRequestListener);
        }

        return cb_getRequestListener;
    }

    /// <summary>
    /// Returns the listener's Java handle as a new local reference, or a zero handle for null.
    /// </summary>
    private static IntPtr n_GetRequestListener(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestListener);
    }

    public virtual unsafe Com.Facebook.Imagepipeline.Listener.IRequestListener? RequestListener
    {
        [Register("getRequestListener", "()Lcom/facebook/imagepipeline/listener/RequestListener;", "GetGetRequestListenerHandler")]
        get
        {
            // As with the postprocessor, the listener may come back as a managed implementation or
            // as a Java-backed wrapper of the interface.
            return Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.IRequestListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRequestListener.()Lcom/facebook/imagepipeline/listener/RequestListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the priority getter.
    /// </summary>
    private static Delegate? cb_getRequestPriority;

    private static Delegate GetGetRequestPriorityHandler()
    {
        if (cb_getRequestPriority == null)
        {
            cb_getRequestPriority = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRequestPriority);
        }

        return cb_getRequestPriority;
    }

    /// <summary>
    /// Converts the managed priority to a local reference that Java receives as the return value.
    /// </summary>
    private static IntPtr n_GetRequestPriority(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestPriority);
    }

    public virtual unsafe Com.Facebook.Imagepipeline.Common.Priority? RequestPriority
    {
        [Register("getRequestPriority", "()Lcom/facebook/imagepipeline/common/Priority;", "GetGetRequestPriorityHandler")]
        get
        {
            // Wraps the returned Priority object, yielding null when Java returns null.
            return Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.Priority>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRequestPriority.()Lcom/facebook/imagepipeline/common/Priority;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the resize-options getter.
    /// </summary>
    private static Delegate? cb_getResizeOptions;

    private static Delegate GetGetResizeOptionsHandler()
    {
        if (cb_getResizeOptions == null)
        {
            cb_getResizeOptions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetResizeOptions);
        }

        return cb_getResizeOptions;
    }

    /// <summary>
    /// A null value from the managed property reaches Java as null through a zero handle.
    /// </summary>
    private static IntPtr n_GetResizeOptions(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResizeOptions);
    }

    public virtual unsafe Com.Facebook.Imagepipeline.Common.ResizeOptions? ResizeOptions
    {
        [Register("getResizeOptions", "()Lcom/facebook/imagepipeline/common/ResizeOptions;", "GetGetResizeOptionsHandler")]
        get
        {
            // Wraps the Java resize options and frees the local reference returned by the call.
            return Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ResizeOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("getResizeOptions.()Lcom/facebook/imagepipeline/common/ResizeOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the resizing-override getter.
    /// </summary>
    private static Delegate? cb_getResizingAllowedOverride;

    private static Delegate GetGetResizingAllowedOverrideHandler()
    {
        if (cb_getResizingAllowedOverride == null)
        {
            cb_getResizingAllowedOverride = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetResizingAllowedOverride);
        }

        return cb_getResizingAllowedOverride;
    }

    /// <summary>
    /// Hands Java the boxed java.lang.Boolean itself, not a primitive, so the null state survives
    /// the crossing.
    /// </summary>
    private static IntPtr n_GetResizingAllowedOverride(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResizingAllowedOverride);
    }

    /// <summary>
    /// Typed as the boxed Java.Lang.Boolean, so three states come back: null, true and false. The
    /// nullable return keeps null distinct from false.
    /// </summary>
    public virtual unsafe Java.Lang.Boolean? ResizingAllowedOverride
    {
        [Register("getResizingAllowedOverride", "()Ljava/lang/Boolean;", "GetGetResizingAllowedOverrideHandler")]
        get
        {
            // Wraps the returned java.lang.Boolean object; a null result stays null rather than
            // becoming false.
            return Java.Lang.Object.GetObject<Java.Lang.Boolean>(_members.InstanceMethods.InvokeVirtualObjectMethod("getResizingAllowedOverride.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the rotation-options getter.
    /// </summary>
    private static Delegate? cb_getRotationOptions;

    private static Delegate GetGetRotationOptionsHandler()
    {
        if (cb_getRotationOptions == null)
        {
            cb_getRotationOptions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRotationOptions);
        }

        return cb_getRotationOptions;
    }

    /// <summary>
    /// Returns the rotation options to Java as a new local reference.
    /// </summary>
    private static IntPtr n_GetRotationOptions(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RotationOptions);
    }

    public virtual unsafe Com.Facebook.Imagepipeline.Common.RotationOptions? RotationOptions
    {
        [Register("getRotationOptions", "()Lcom/facebook/imagepipeline/common/RotationOptions;", "GetGetRotationOptionsHandler")]
        get
        {
            // Wraps the returned rotation options and takes ownership of the local reference.
            return Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.RotationOptions>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRotationOptions.()Lcom/facebook/imagepipeline/common/RotationOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for the source-URI getter.
    /// </summary>
    private static Delegate? cb_getSourceUri;

    private static Delegate GetGetSourceUriHandler()
    {
        if (cb_getSourceUri == null)
        {
            cb_getSourceUri = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSourceUri);
        }

        return cb_getSourceUri;
    }

    /// <summary>
    /// Android.Net.Uri is itself a Java-backed object, so its handle goes back to Java unchanged
    /// apart from the new local reference.
    /// </summary>
    private static IntPtr n_GetSourceUri(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SourceUri);
    }

    public virtual unsafe Android.Net.Uri? SourceUri
    {
        [Register("getSourceUri", "()Landroid/net/Uri;", "GetGetSourceUriHandler")]
        get
        {
            // Wraps the Java android.net.Uri. The same Uri object yields its existing managed peer
            // if one is still alive.
            return Java.Lang.Object.GetObject<Android.Net.Uri>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSourceUri.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Delegate cache for Build. Because Build is virtual, a managed subclass can replace it, and
    /// Java callers reach the override through n_Build.
    /// </summary>
    private static Delegate? cb_build;

    private static Delegate GetBuildHandler()
    {
        if (cb_build == null)
        {
            cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
        }

        return cb_build;
    }

    /// <summary>
    /// Calls the managed Build and returns the resulting request to Java as a new local reference.
    /// </summary>
    private static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build());
    }

    /// <summary>
    /// Asks the Java builder for the finished ImageRequest. An exception thrown by the Java build
    /// method surfaces in managed code as a Java.Lang.Throwable subtype, such as BuilderException
    /// when that is the Java class thrown.
    /// </summary>
    [Register("build", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetBuildHandler")]
    public virtual unsafe ImageRequest? Build()
    {
        // Wraps the new ImageRequest and takes ownership of its local reference.
        return Java.Lang.Object.GetObject<ImageRequest>(_members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/facebook/imagepipeline/request/ImageRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for DisableDiskCache, whose callback returns a builder reference.
    /// </summary>
    private static Delegate? cb_disableDiskCache;

    private static Delegate GetDisableDiskCacheHandler()
    {
        if (cb_disableDiskCache == null)
        {
            cb_disableDiskCache = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_DisableDiskCache);
        }

        return cb_disableDiskCache;
    }

    /// <summary>
    /// Runs the managed DisableDiskCache and returns the builder it yields to Java.
    /// </summary>
    private static IntPtr n_DisableDiskCache(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableDiskCache());
    }

    /// <summary>
    /// Takes no argument and returns a builder, so it can sit in a chain of calls.
    /// </summary>
    [Register("disableDiskCache", "()Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetDisableDiskCacheHandler")]
    public virtual unsafe ImageRequestBuilder? DisableDiskCache()
    {
        // The returned builder is wrapped through GetObject. When Java returns the same builder
        // object, the existing managed peer comes back.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("disableDiskCache.()Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for DisableMemoryCache.
    /// </summary>
    private static Delegate? cb_disableMemoryCache;

    private static Delegate GetDisableMemoryCacheHandler()
    {
        if (cb_disableMemoryCache == null)
        {
            cb_disableMemoryCache = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_DisableMemoryCache);
        }

        return cb_disableMemoryCache;
    }

    /// <summary>
    /// Forwards the Java call to the managed DisableMemoryCache, which may be overridden.
    /// </summary>
    private static IntPtr n_DisableMemoryCache(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisableMemoryCache());
    }

    [Register("disableMemoryCache", "()Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetDisableMemoryCacheHandler")]
    public virtual unsafe ImageRequestBuilder? DisableMemoryCache()
    {
        // Invokes the Java method and wraps the builder it returns.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("disableMemoryCache.()Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Static factory, so it calls through StaticMethods and needs no instance. The empty third
    /// Register value means there is no handler, because Java never calls a static method through a
    /// managed override.
    /// </summary>
    [Register("fromRequest", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "")]
    public unsafe static ImageRequestBuilder? FromRequest(ImageRequest? imageRequest)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null request is sent as a zero handle, which Java receives as null.
            __args[0] = new JniArgumentValue((imageRequest == null) ? IntPtr.Zero : imageRequest.Handle);
            JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("fromRequest.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", __args);
            // Wraps the builder Java created and takes ownership of the local reference the call
            // returned.
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Only the raw handle sits in the argument array. Without this line the request
            // wrapper could be finalized during the call and release the Java reference while Java
            // is still using it.
            GC.KeepAlive(imageRequest);
        }
    }

    /// <summary>
    /// Static factory taking an Android resource id. The int travels by value, so there is no
    /// handle to keep alive and no try block.
    /// </summary>
    [Register("newBuilderWithResourceId", "(I)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "")]
    public unsafe static ImageRequestBuilder NewBuilderWithResourceId(int resId)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(resId);
        // Calls the static Java factory and wraps the builder it returns.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.StaticMethods.InvokeObjectMethod("newBuilderWithResourceId.(I)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Static factory starting a builder from a URI. A null URI is passed to Java as null.
    /// </summary>
    [Register("newBuilderWithSource", "(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "")]
    public unsafe static ImageRequestBuilder? NewBuilderWithSource(Android.Net.Uri? uri)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast to Java.Lang.Object reads the Uri wrapper's JNI handle, which is the value
            // placed in the argument slot.
            __args[0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((Java.Lang.Object)uri).Handle);
            JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("newBuilderWithSource.(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the Uri wrapper alive until the static call returns, because the argument
            // array holds only its raw handle.
            GC.KeepAlive(uri);
        }
    }

    /// <summary>
    /// Delegate cache for the deprecated auto-rotate setter. The handler and the callback also
    /// carry Obsolete, so using them raises the same deprecation warning.
    /// </summary>
    private static Delegate? cb_setAutoRotateEnabled_Z;

    [Obsolete]
    private static Delegate GetSetAutoRotateEnabled_ZHandler()
    {
        if (cb_setAutoRotateEnabled_Z == null)
        {
            cb_setAutoRotateEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetAutoRotateEnabled_Z);
        }

        return cb_setAutoRotateEnabled_Z;
    }

    /// <summary>
    /// Java passes the flag as a JNI boolean, which arrives here as a .NET bool. The result is the
    /// builder returned by the managed setter.
    /// </summary>
    [Obsolete]
    private static IntPtr n_SetAutoRotateEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoRotateEnabled(enabled));
    }

    /// <summary>
    /// Marked obsolete to match the deprecated Java method, so callers see the deprecation in their
    /// builds.
    /// </summary>
    [Obsolete("deprecated")]
    [Register("setAutoRotateEnabled", "(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetAutoRotateEnabled_ZHandler")]
    public virtual unsafe ImageRequestBuilder? SetAutoRotateEnabled(bool enabled)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(enabled);
        // Sends the flag and wraps the builder that the Java setter returns.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setAutoRotateEnabled.(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for SetBytesRange. Its callback takes one object argument besides the
    /// environment and this.
    /// </summary>
    private static Delegate? cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_;

    private static Delegate GetSetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_Handler()
    {
        if (cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ == null)
        {
            cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_);
        }

        return cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_;
    }

    /// <summary>
    /// Callback for Java calls to the setter. Both the builder and the range are wrapped with
    /// DoNotTransfer, because the JNI caller owns those references.
    /// </summary>
    private static IntPtr n_SetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRange)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // A zero native_bytesRange, meaning Java null, yields a null managed range, which is
        // passed on to the managed setter as is.
        Com.Facebook.Imagepipeline.Common.BytesRange bytesRange = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.BytesRange>(native_bytesRange, JniHandleOwnership.DoNotTransfer);
        // Returns the builder from the managed setter, so an override may return a different
        // builder than this one.
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetBytesRange(bytesRange));
    }

    [Register("setBytesRange", "(Lcom/facebook/imagepipeline/common/BytesRange;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_Handler")]
    public virtual unsafe ImageRequestBuilder? SetBytesRange(Com.Facebook.Imagepipeline.Common.BytesRange? bytesRange)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null range becomes a zero handle, which Java receives as null. For a non-null
            // range, the cast reads its wrapper's handle.
            __args[0] = new JniArgumentValue((bytesRange == null) ? IntPtr.Zero : ((Java.Lang.Object)bytesRange).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setBytesRange.(Lcom/facebook/imagepipeline/common/BytesRange;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            // Wraps the builder the Java setter returns and frees the returned local reference.
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the range wrapper alive through the call, because only its handle is in the
            // stack array.
            GC.KeepAlive(bytesRange);
        }
    }

    /// <summary>
    /// Delegate cache for SetCacheChoice.
    /// </summary>
    private static Delegate? cb_setCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_;

    private static Delegate GetSetCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_Handler()
    {
        if (cb_setCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_ == null)
        {
            cb_setCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_);
        }

        return cb_setCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_;
    }

    /// <summary>
    /// Callback: wraps the Java builder and the choice object without taking ownership, then calls
    /// the managed setter.
    /// </summary>
    private static IntPtr n_SetCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_(IntPtr jnienv, IntPtr native__this, IntPtr native_cacheChoice)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        ImageRequest.CacheChoice cacheChoice = Java.Lang.Object.GetObject<ImageRequest.CacheChoice>(native_cacheChoice, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetCacheChoice(cacheChoice));
    }

    [Register("setCacheChoice", "(Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetCacheChoice_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_Handler")]
    public virtual unsafe ImageRequestBuilder? SetCacheChoice(ImageRequest.CacheChoice? cacheChoice)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast reads the handle of the CacheChoice wrapper; null maps to a zero handle.
            __args[0] = new JniArgumentValue((cacheChoice == null) ? IntPtr.Zero : ((Java.Lang.Object)cacheChoice).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setCacheChoice.(Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the choice wrapper reachable until Java has finished reading its handle.
            GC.KeepAlive(cacheChoice);
        }
    }

    /// <summary>
    /// Delegate cache for SetDelayMs. Its callback takes an int argument.
    /// </summary>
    private static Delegate? cb_setDelayMs_I;

    private static Delegate GetSetDelayMs_IHandler()
    {
        if (cb_setDelayMs_I == null)
        {
            cb_setDelayMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetDelayMs_I);
        }

        return cb_setDelayMs_I;
    }

    /// <summary>
    /// The delay arrives from Java as a plain int and is forwarded unchanged to the managed setter.
    /// </summary>
    private static IntPtr n_SetDelayMs_I(IntPtr jnienv, IntPtr native__this, int delayMs)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDelayMs(delayMs));
    }

    [Register("setDelayMs", "(I)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetDelayMs_IHandler")]
    public virtual unsafe ImageRequestBuilder? SetDelayMs(int delayMs)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(delayMs);
        // No object arguments are involved, so this setter needs no KeepAlive and no try block.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setDelayMs.(I)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for SetImageDecodeOptions.
    /// </summary>
    private static Delegate? cb_setImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;

    private static Delegate GetSetImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler()
    {
        if (cb_setImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
        {
            cb_setImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
        }

        return cb_setImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
    }

    /// <summary>
    /// Callback that wraps the Java-owned options reference without taking ownership and calls the
    /// managed setter.
    /// </summary>
    private static IntPtr n_SetImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageDecodeOptions)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Com.Facebook.Imagepipeline.Common.ImageDecodeOptions imageDecodeOptions = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptions>(native_imageDecodeOptions, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetImageDecodeOptions(imageDecodeOptions));
    }

    [Register("setImageDecodeOptions", "(Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetImageDecodeOptions_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
    public virtual unsafe ImageRequestBuilder? SetImageDecodeOptions(Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? imageDecodeOptions)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Places the options' handle, or zero for null, in the single argument slot.
            __args[0] = new JniArgumentValue((imageDecodeOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)imageDecodeOptions).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setImageDecodeOptions.(Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the options wrapper alive until the call returns.
            GC.KeepAlive(imageDecodeOptions);
        }
    }

    /// <summary>
    /// Delegate cache for SetLoadThumbnailOnly. Its callback takes a bool.
    /// </summary>
    private static Delegate? cb_setLoadThumbnailOnly_Z;

    private static Delegate GetSetLoadThumbnailOnly_ZHandler()
    {
        if (cb_setLoadThumbnailOnly_Z == null)
        {
            cb_setLoadThumbnailOnly_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetLoadThumbnailOnly_Z);
        }

        return cb_setLoadThumbnailOnly_Z;
    }

    /// <summary>
    /// Forwards the JNI boolean from Java, received as a .NET bool, to the managed setter.
    /// </summary>
    private static IntPtr n_SetLoadThumbnailOnly_Z(IntPtr jnienv, IntPtr native__this, bool loadThumbnailOnly)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLoadThumbnailOnly(loadThumbnailOnly));
    }

    [Register("setLoadThumbnailOnly", "(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetLoadThumbnailOnly_ZHandler")]
    public virtual unsafe ImageRequestBuilder? SetLoadThumbnailOnly(bool loadThumbnailOnly)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(loadThumbnailOnly);
        // Sends the bool and wraps the builder returned.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setLoadThumbnailOnly.(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for SetLocalThumbnailPreviewsEnabled.
    /// </summary>
    private static Delegate? cb_setLocalThumbnailPreviewsEnabled_Z;

    private static Delegate GetSetLocalThumbnailPreviewsEnabled_ZHandler()
    {
        if (cb_setLocalThumbnailPreviewsEnabled_Z == null)
        {
            cb_setLocalThumbnailPreviewsEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetLocalThumbnailPreviewsEnabled_Z);
        }

        return cb_setLocalThumbnailPreviewsEnabled_Z;
    }

    /// <summary>
    /// Passes the enabled flag from Java to the managed setter and returns that setter's builder.
    /// </summary>
    private static IntPtr n_SetLocalThumbnailPreviewsEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLocalThumbnailPreviewsEnabled(enabled));
    }

    [Register("setLocalThumbnailPreviewsEnabled", "(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetLocalThumbnailPreviewsEnabled_ZHandler")]
    public virtual unsafe ImageRequestBuilder? SetLocalThumbnailPreviewsEnabled(bool enabled)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(enabled);
        // The value can be read back through IsLocalThumbnailPreviewsEnabled, which calls the
        // paired Java getter.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setLocalThumbnailPreviewsEnabled.(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for SetLowestPermittedRequestLevel.
    /// </summary>
    private static Delegate? cb_setLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_;

    private static Delegate GetSetLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Handler()
    {
        if (cb_setLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ == null)
        {
            cb_setLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_);
        }

        return cb_setLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_;
    }

    /// <summary>
    /// Wraps the Java RequestLevel argument without taking ownership. A zero handle gives null.
    /// </summary>
    private static IntPtr n_SetLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestLevel)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        ImageRequest.RequestLevel requestLevel = Java.Lang.Object.GetObject<ImageRequest.RequestLevel>(native_requestLevel, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetLowestPermittedRequestLevel(requestLevel));
    }

    [Register("setLowestPermittedRequestLevel", "(Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetLowestPermittedRequestLevel_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Handler")]
    public virtual unsafe ImageRequestBuilder? SetLowestPermittedRequestLevel(ImageRequest.RequestLevel? requestLevel)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast reads the RequestLevel wrapper's handle for the argument slot.
            __args[0] = new JniArgumentValue((requestLevel == null) ? IntPtr.Zero : ((Java.Lang.Object)requestLevel).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLowestPermittedRequestLevel.(Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the level wrapper alive during the call, because only its handle was passed.
            GC.KeepAlive(requestLevel);
        }
    }

    /// <summary>
    /// Delegate cache for SetPostprocessor.
    /// </summary>
    private static Delegate? cb_setPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_;

    private static Delegate GetSetPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_Handler()
    {
        if (cb_setPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_ == null)
        {
            cb_setPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_);
        }

        return cb_setPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_;
    }

    /// <summary>
    /// The Java postprocessor is wrapped as IPostprocessor, either as its managed implementation or
    /// as a forwarding wrapper.
    /// </summary>
    private static IntPtr n_SetPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_(IntPtr jnienv, IntPtr native__this, IntPtr native_postprocessor)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        IPostprocessor postprocessor = Java.Lang.Object.GetObject<IPostprocessor>(native_postprocessor, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetPostprocessor(postprocessor));
    }

    [Register("setPostprocessor", "(Lcom/facebook/imagepipeline/request/Postprocessor;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetPostprocessor_Lcom_facebook_imagepipeline_request_Postprocessor_Handler")]
    public virtual unsafe ImageRequestBuilder? SetPostprocessor(IPostprocessor? postprocessor)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast needs the postprocessor to be a Java.Lang.Object. An IPostprocessor
            // implementation that does not derive from it throws InvalidCastException here, before
            // any Java call is made.
            __args[0] = new JniArgumentValue((postprocessor == null) ? IntPtr.Zero : ((Java.Lang.Object)postprocessor).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPostprocessor.(Lcom/facebook/imagepipeline/request/Postprocessor;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the postprocessor wrapper alive until Java has read its handle.
            GC.KeepAlive(postprocessor);
        }
    }

    /// <summary>
    /// Delegate cache for SetProgressiveRenderingEnabled.
    /// </summary>
    private static Delegate? cb_setProgressiveRenderingEnabled_Z;

    private static Delegate GetSetProgressiveRenderingEnabled_ZHandler()
    {
        if (cb_setProgressiveRenderingEnabled_Z == null)
        {
            cb_setProgressiveRenderingEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetProgressiveRenderingEnabled_Z);
        }

        return cb_setProgressiveRenderingEnabled_Z;
    }

    /// <summary>
    /// Forwards the flag from Java to the managed setter, which may be overridden.
    /// </summary>
    private static IntPtr n_SetProgressiveRenderingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetProgressiveRenderingEnabled(enabled));
    }

    [Register("setProgressiveRenderingEnabled", "(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetProgressiveRenderingEnabled_ZHandler")]
    public virtual unsafe ImageRequestBuilder? SetProgressiveRenderingEnabled(bool enabled)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(enabled);
        // Sends the bool by value; there is no wrapper to keep alive.
        return Java.Lang.Object.GetObject<ImageRequestBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setProgressiveRenderingEnabled.(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for SetRequestListener.
    /// </summary>
    private static Delegate? cb_setRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_;

    private static Delegate GetSetRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_Handler()
    {
        if (cb_setRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
        {
            cb_setRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_);
        }

        return cb_setRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_;
    }

    /// <summary>
    /// Wraps the listener reference from Java as the managed listener interface without taking
    /// ownership.
    /// </summary>
    private static IntPtr n_SetRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestListener)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Com.Facebook.Imagepipeline.Listener.IRequestListener requestListener = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.IRequestListener>(native_requestListener, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetRequestListener(requestListener));
    }

    [Register("setRequestListener", "(Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
    public virtual unsafe ImageRequestBuilder? SetRequestListener(Com.Facebook.Imagepipeline.Listener.IRequestListener? requestListener)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // As with the postprocessor, the listener must be a Java.Lang.Object for this cast to
            // succeed.
            __args[0] = new JniArgumentValue((requestListener == null) ? IntPtr.Zero : ((Java.Lang.Object)requestListener).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setRequestListener.(Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the listener wrapper alive until the call returns.
            GC.KeepAlive(requestListener);
        }
    }

    /// <summary>
    /// Delegate cache for SetRequestPriority.
    /// </summary>
    private static Delegate? cb_setRequestPriority_Lcom_facebook_imagepipeline_common_Priority_;

    private static Delegate GetSetRequestPriority_Lcom_facebook_imagepipeline_common_Priority_Handler()
    {
        if (cb_setRequestPriority_Lcom_facebook_imagepipeline_common_Priority_ == null)
        {
            cb_setRequestPriority_Lcom_facebook_imagepipeline_common_Priority_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetRequestPriority_Lcom_facebook_imagepipeline_common_Priority_);
        }

        return cb_setRequestPriority_Lcom_facebook_imagepipeline_common_Priority_;
    }

    /// <summary>
    /// Callback that wraps the Priority argument from Java and calls the managed setter.
    /// </summary>
    private static IntPtr n_SetRequestPriority_Lcom_facebook_imagepipeline_common_Priority_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestPriority)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Com.Facebook.Imagepipeline.Common.Priority requestPriority = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.Priority>(native_requestPriority, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetRequestPriority(requestPriority));
    }

    [Register("setRequestPriority", "(Lcom/facebook/imagepipeline/common/Priority;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetRequestPriority_Lcom_facebook_imagepipeline_common_Priority_Handler")]
    public virtual unsafe ImageRequestBuilder? SetRequestPriority(Com.Facebook.Imagepipeline.Common.Priority? requestPriority)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Places the Priority handle, or zero for null, in the argument slot.
            __args[0] = new JniArgumentValue((requestPriority == null) ? IntPtr.Zero : ((Java.Lang.Object)requestPriority).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setRequestPriority.(Lcom/facebook/imagepipeline/common/Priority;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the priority wrapper alive through the call.
            GC.KeepAlive(requestPriority);
        }
    }

    /// <summary>
    /// Delegate cache for SetResizeOptions.
    /// </summary>
    private static Delegate? cb_setResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;

    private static Delegate GetSetResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler()
    {
        if (cb_setResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
        {
            cb_setResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_);
        }

        return cb_setResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
    }

    /// <summary>
    /// Wraps the resize-options reference from Java and forwards it to the managed setter.
    /// </summary>
    private static IntPtr n_SetResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_resizeOptions)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ResizeOptions>(native_resizeOptions, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetResizeOptions(resizeOptions));
    }

    [Register("setResizeOptions", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetResizeOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler")]
    public virtual unsafe ImageRequestBuilder? SetResizeOptions(Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast reads the handle of the ResizeOptions wrapper.
            __args[0] = new JniArgumentValue((resizeOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)resizeOptions).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setResizeOptions.(Lcom/facebook/imagepipeline/common/ResizeOptions;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the resize-options wrapper alive until Java has read the handle.
            GC.KeepAlive(resizeOptions);
        }
    }

    /// <summary>
    /// Delegate cache for SetResizingAllowedOverride.
    /// </summary>
    private static Delegate? cb_setResizingAllowedOverride_Ljava_lang_Boolean_;

    private static Delegate GetSetResizingAllowedOverride_Ljava_lang_Boolean_Handler()
    {
        if (cb_setResizingAllowedOverride_Ljava_lang_Boolean_ == null)
        {
            cb_setResizingAllowedOverride_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetResizingAllowedOverride_Ljava_lang_Boolean_);
        }

        return cb_setResizingAllowedOverride_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// Wraps the java.lang.Boolean from Java as Java.Lang.Boolean, so a Java null stays null
    /// instead of becoming false.
    /// </summary>
    private static IntPtr n_SetResizingAllowedOverride_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_resizingAllowedOverride)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Java.Lang.Boolean resizingAllowedOverride = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_resizingAllowedOverride, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetResizingAllowedOverride(resizingAllowedOverride));
    }

    [Register("setResizingAllowedOverride", "(Ljava/lang/Boolean;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetResizingAllowedOverride_Ljava_lang_Boolean_Handler")]
    public virtual unsafe ImageRequestBuilder? SetResizingAllowedOverride(Java.Lang.Boolean? resizingAllowedOverride)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null override becomes a zero handle; otherwise the handle of the boxed Boolean is
            // sent.
            __args[0] = new JniArgumentValue((resizingAllowedOverride == null) ? IntPtr.Zero : ((Java.Lang.Object)resizingAllowedOverride).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setResizingAllowedOverride.(Ljava/lang/Boolean;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the Boolean wrapper alive through the call.
            GC.KeepAlive(resizingAllowedOverride);
        }
    }

    private static Delegate? cb_setRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_;

    private static Delegate GetSetRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_Handler()
    {
        if (cb_setRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_ == null)
        {
            cb_setRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_);
        }

        return cb_setRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_;
    }

    private static IntPtr n_SetRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_rotationOptions)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.RotationOptions>(native_rotationOptions, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetRotationOptions(rotationOptions));
    }

    [Register("setRotationOptions", "(Lcom/facebook/imagepipeline/common/RotationOptions;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetRotationOptions_Lcom_facebook_imagepipeline_common_RotationOptions_Handler")]
    public virtual unsafe ImageRequestBuilder? SetRotationOptions(Com.Facebook.Imagepipeline.Common.RotationOptions? rotationOptions)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue((rotationOptions == null) ? IntPtr.Zero : ((Java.Lang.Object)rotationOptions).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setRotationOptions.(Lcom/facebook/imagepipeline/common/RotationOptions;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            GC.KeepAlive(rotationOptions);
        }
    }

    /// <summary>
    /// Delegate cache for SetShouldDecodePrefetches.
    /// </summary>
    private static Delegate? cb_setShouldDecodePrefetches_Ljava_lang_Boolean_;

    private static Delegate GetSetShouldDecodePrefetches_Ljava_lang_Boolean_Handler()
    {
        if (cb_setShouldDecodePrefetches_Ljava_lang_Boolean_ == null)
        {
            cb_setShouldDecodePrefetches_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetShouldDecodePrefetches_Ljava_lang_Boolean_);
        }

        return cb_setShouldDecodePrefetches_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// Wraps the boxed Boolean from Java without taking ownership; a Java null stays null.
    /// </summary>
    private static IntPtr n_SetShouldDecodePrefetches_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_shouldDecodePrefetches)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Java.Lang.Boolean shouldDecodePrefetches = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_shouldDecodePrefetches, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetShouldDecodePrefetches(shouldDecodePrefetches));
    }

    [Register("setShouldDecodePrefetches", "(Ljava/lang/Boolean;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetShouldDecodePrefetches_Ljava_lang_Boolean_Handler")]
    public virtual unsafe ImageRequestBuilder? SetShouldDecodePrefetches(Java.Lang.Boolean? shouldDecodePrefetches)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Sends null as a zero handle; otherwise it sends the boxed Boolean's handle.
            __args[0] = new JniArgumentValue((shouldDecodePrefetches == null) ? IntPtr.Zero : ((Java.Lang.Object)shouldDecodePrefetches).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setShouldDecodePrefetches.(Ljava/lang/Boolean;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the Boolean wrapper alive until the call returns.
            GC.KeepAlive(shouldDecodePrefetches);
        }
    }

    /// <summary>
    /// Delegate cache for SetSource.
    /// </summary>
    private static Delegate? cb_setSource_Landroid_net_Uri_;

    private static Delegate GetSetSource_Landroid_net_Uri_Handler()
    {
        if (cb_setSource_Landroid_net_Uri_ == null)
        {
            cb_setSource_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetSource_Landroid_net_Uri_);
        }

        return cb_setSource_Landroid_net_Uri_;
    }

    /// <summary>
    /// Wraps the Java Uri argument without taking ownership and calls the managed setter.
    /// </summary>
    private static IntPtr n_SetSource_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
    {
        ImageRequestBuilder imageRequestBuilder = Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        Android.Net.Uri uri = Java.Lang.Object.GetObject<Android.Net.Uri>(native_uri, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle(imageRequestBuilder.SetSource(uri));
    }

    [Register("setSource", "(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", "GetSetSource_Landroid_net_Uri_Handler")]
    public virtual unsafe ImageRequestBuilder? SetSource(Android.Net.Uri? uri)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The cast reads the Uri wrapper's handle for the argument slot.
            __args[0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((Java.Lang.Object)uri).Handle);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setSource.(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", this, __args);
            return Java.Lang.Object.GetObject<ImageRequestBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the Uri wrapper alive until Java has used its handle.
            GC.KeepAlive(uri);
        }
    }

    /// <summary>
    /// Delegate cache for ShouldDecodePrefetches, which is bound as a method rather than a
    /// property.
    /// </summary>
    private static Delegate? cb_shouldDecodePrefetches;

    private static Delegate GetShouldDecodePrefetchesHandler()
    {
        if (cb_shouldDecodePrefetches == null)
        {
            cb_shouldDecodePrefetches = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ShouldDecodePrefetches);
        }

        return cb_shouldDecodePrefetches;
    }

    /// <summary>
    /// Returns the boxed Boolean from the managed method to Java as a new local reference, or a
    /// zero handle for null.
    /// </summary>
    private static IntPtr n_ShouldDecodePrefetches(IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldDecodePrefetches());
    }

    [Register("shouldDecodePrefetches", "()Ljava/lang/Boolean;", "GetShouldDecodePrefetchesHandler")]
    public virtual unsafe Java.Lang.Boolean? ShouldDecodePrefetches()
    {
        // Wraps the returned Boolean and takes ownership of the local reference.
        return Java.Lang.Object.GetObject<Java.Lang.Boolean>(_members.InstanceMethods.InvokeVirtualObjectMethod("shouldDecodePrefetches.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Delegate cache for the protected Validate method. Its callback returns nothing.
    /// </summary>
    private static Delegate? cb_validate;

    private static Delegate GetValidateHandler()
    {
        if (cb_validate == null)
        {
            cb_validate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Validate);
        }

        return cb_validate;
    }

    /// <summary>
    /// Calls the managed Validate, so a managed override runs when Java invokes validate. There is
    /// no result, so no handle is created.
    /// </summary>
    private static void n_Validate(IntPtr jnienv, IntPtr native__this)
    {
        Java.Lang.Object.GetObject<ImageRequestBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Validate();
    }

    /// <summary>
    /// Protected, so from managed code only subclasses can call it. The Java method returns void,
    /// so a failed check can only show up as a thrown Java exception surfacing here.
    /// </summary>
    [Register("validate", "()V", "GetValidateHandler")]
    protected virtual unsafe void Validate()
    {
        // Invokes the Java validate method with no arguments and ignores any result, since the
        // signature is void.
        _members.InstanceMethods.InvokeVirtualVoidMethod("validate.()V", this, null);
    }
}
