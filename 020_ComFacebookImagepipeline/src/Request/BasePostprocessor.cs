/*
 * Lets .NET code use and subclass a Java bitmap postprocessor base class through JNI. Managed
 * calls to Name, PostprocessorCacheKey and the three Process overloads are forwarded to Java. Each
 * one looks up its Java method by a name-plus-signature string in the shared _members table. Calls
 * in the other direction arrive through the static n_ callbacks. Each callback resolves the
 * managed peer from the native handle and invokes the virtual member, so a managed override
 * answers calls made from Java. The Get…Handler methods, named in each Register attribute, build
 * each callback delegate lazily and cache it in its cb_ field.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/request/BasePostprocessor", DoNotGenerateAcw = true)]
    public abstract class BasePostprocessor : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Request.IPostprocessor
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']/field[@name='FALLBACK_BITMAP_CONFIGURATION']"
        [global::Android.Runtime.Register("FALLBACK_BITMAP_CONFIGURATION")]
        public static global::Android.Graphics.Bitmap.Config FallbackBitmapConfiguration
        {
            get
            {
                // The field id is the Java field name, a dot, then its JNI type descriptor; a
                // mismatch with the Java class makes the lookup fail at run time.
                const string __id = "FALLBACK_BITMAP_CONFIGURATION.Landroid/graphics/Bitmap$Config;";

                // The returned local reference is handed to the wrapper with TransferLocalRef, so
                // the wrapper takes it over and it is not released here.
                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// One member table per class, keyed by the Java class name and the managed type; every
        /// field, method and constructor lookup below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/request/BasePostprocessor", typeof(BasePostprocessor));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same member table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes the Java.Lang.Object base use this class's member table instead of
        /// its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so they name this binding's
        /// Java class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object; transfer states whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep the constructor signature for compat reasons.")]
        protected BasePostprocessor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']/constructor[@name='BasePostprocessor' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BasePostprocessor() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this wrapper, no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference o;
                // Passing the runtime type rather than the declared one lets a managed subclass be
                // backed by the Java class registered for that subclass.
                o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // the new Java object already maps back to this managed instance.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback delegate; null until GetGetNameHandler first runs.
        /// </summary>
        static Delegate? cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first call and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entry point from Java; DoNotTransfer leaves the incoming reference owned by the JNI
        /// caller, and the managed string is returned as a new Java string.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.BasePostprocessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can supply its own name, which Java then reads through n_GetName.
        /// </summary>
        public virtual unsafe string Name
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']/method[@name='getName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // Method id format: Java method name, a dot, then the JNI signature, here no
                // arguments and a String result.
                const string __id = "getName.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned Java string and releases its local reference through
                    // TransferLocalRef.
                    return JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getPostprocessorCacheKey;
#pragma warning disable 0169
        static Delegate GetGetPostprocessorCacheKeyHandler()
        {
            if (cb_getPostprocessorCacheKey == null)
                cb_getPostprocessorCacheKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPostprocessorCacheKey);
            return cb_getPostprocessorCacheKey;
        }

        static IntPtr n_GetPostprocessorCacheKey(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.BasePostprocessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a new local JNI handle that Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.PostprocessorCacheKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// A subclass override is what Java sees when it asks for this processor's cache key,
        /// through n_GetPostprocessorCacheKey.
        /// </summary>
        public virtual unsafe global::Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']/method[@name='getPostprocessorCacheKey' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetPostprocessorCacheKeyHandler")]
            get
            {
                const string __id = "getPostprocessorCacheKey.()Lcom/facebook/cache/common/CacheKey;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned Java object is wrapped as the ICacheKey interface type; the
                    // local reference passes to that wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_process_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetProcess_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_process_Landroid_graphics_Bitmap_ == null)
                cb_process_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Process_Landroid_graphics_Bitmap_);
            return cb_process_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The bitmap argument is wrapped without taking ownership and may be null, so it is passed
        /// on as is.
        /// </summary>
        static void n_Process_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.BasePostprocessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bitmap, JniHandleOwnership.DoNotTransfer);
            __this.Process(bitmap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("process", "(Landroid/graphics/Bitmap;)V", "GetProcess_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void Process(global::Android.Graphics.Bitmap? bitmap)
        {
            const string __id = "process.(Landroid/graphics/Bitmap;)V";
            try
            {
                // A single stack-allocated argument slot; it lives only for this call, so no heap
                // allocation is made per invocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(bitmap);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only the raw handle sits in __args, so this keeps the bitmap wrapper, and with
                // it the Java reference, alive until the Java call returns.
                GC.KeepAlive(bitmap);
            }
        }

        static Delegate? cb_process_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetProcess_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_process_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
                cb_process_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Process_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
            return cb_process_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Arguments arrive destination first, then source, matching the order in the Java
        /// signature and in the managed overload.
        /// </summary>
        static void n_Process_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_destBitmap, IntPtr native_sourceBitmap)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.BasePostprocessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var destBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_destBitmap, JniHandleOwnership.DoNotTransfer);
            var sourceBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_sourceBitmap, JniHandleOwnership.DoNotTransfer);
            __this.Process(destBitmap, sourceBitmap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']/method[@name='process' and count(parameter)=2 and parameter[2][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("process", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetProcess_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void Process(global::Android.Graphics.Bitmap? destBitmap, global::Android.Graphics.Bitmap? sourceBitmap)
        {
            const string __id = "process.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V";
            try
            {
                // Two slots, filled in Java parameter order: destination bitmap at index 0, source
                // at index 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(destBitmap);
                __args[1] = new JniArgumentValue(sourceBitmap);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers are kept alive until the Java call has finished, since the call
                // receives only their raw handles.
                GC.KeepAlive(destBitmap);
                GC.KeepAlive(sourceBitmap);
            }
        }

        static Delegate? cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
#pragma warning disable 0169
        static Delegate GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler()
        {
            if (cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == null)
                cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_);
            return cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
        }

        /// <summary>
        /// The reference returned by the managed override is converted to a local handle and
        /// returned to the Java caller.
        /// </summary>
        static IntPtr n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_sourceBitmap, IntPtr native_bitmapFactory)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.BasePostprocessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var sourceBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_sourceBitmap, JniHandleOwnership.DoNotTransfer);
            var bitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory>(native_bitmapFactory, JniHandleOwnership.DoNotTransfer);
            // Reaching this overload depends on the sourceBitmap and bitmapFactory arguments,
            // which decide which Process overload runs.
            return JNIEnv.ToLocalJniHandle(__this.Process(sourceBitmap, bitmapFactory));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']/method[@name='process' and count(parameter)=2 and parameter[2][@type='com.facebook.imagepipeline.bitmaps.PlatformBitmapFactory']]"
        [global::Android.Runtime.Register("process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;", "GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? Process(global::Android.Graphics.Bitmap? sourceBitmap, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory? bitmapFactory)
        {
            const string __id = "process.(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Source bitmap goes first and the factory second, matching the JNI signature in
                // __id.
                __args[0] = new JniArgumentValue(sourceBitmap);
                __args[1] = new JniArgumentValue(bitmapFactory);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // No null-forgiving operator here, so a null result from Java stays null, matching
                // the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both argument wrappers reachable for the duration of the Java call.
                GC.KeepAlive(sourceBitmap);
                GC.KeepAlive(bitmapFactory);
            }
        }
    }
}
