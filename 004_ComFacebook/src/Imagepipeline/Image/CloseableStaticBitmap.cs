/*
 * Exposes a Java bitmap-holding image class to C# through JNI by wrapping one Java object per
 * managed instance. Constructors pack their arguments into JNI argument arrays, create the Java
 * peer and attach its handle. Each getter and method forwards to the Java method of the same name
 * through the shared peer-member table. Each of those also has a static callback and a lazily
 * built delegate, so that Java can call back into a managed subclass that overrides the member.
 * All calls go through `_members`, which is keyed on the Java class path and this managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Imagepipeline.Image
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/image/CloseableStaticBitmap", DoNotGenerateAcw = true)]
    public class CloseableStaticBitmap : global::Com.Facebook.Imagepipeline.Image.CloseableBitmap, global::Com.Facebook.Common.References.IHasBitmap
    {
        /// <summary>
        /// Shared JNI lookup table for the Java class. It caches the class reference and the
        /// constructor and method IDs that are resolved from the descriptor strings below, so each
        /// `__id` is looked up once and then reused by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableStaticBitmap", typeof (CloseableStaticBitmap));

        /// <summary>
        /// Raw JNI class handle taken from the cached peer type, for other binding code in the
        /// assembly that needs the `jclass` directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Hands the runtime this class's own member table, so calls made from this class resolve
        /// against this Java class and not against the base class's table.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Returns the same class handle as `class_ref`; the runtime compares it against an
        /// object's actual class when it decides how to dispatch a call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Returns the managed type tied to `_members`. Invocation compares it with the object's
        /// runtime type: an exact match dispatches virtually, while a managed subclass gets this
        /// class's Java implementation called directly. This stops an override that calls base from
        /// looping back into itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2076:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
        /// the wrapper takes over and later frees the given JNI reference, or only borrows it.
        /// </summary>
        protected CloseableStaticBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The descriptor must match the Java constructor exactly, here Bitmap, ResourceReleaser,
        /// QualityInfo and one int, returning void. The same string is passed to both create calls
        /// below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/imagepipeline/image/QualityInfo;I)V", "")]
        public unsafe CloseableStaticBitmap (global::Android.Graphics.Bitmap? bitmap, global::Com.Facebook.Common.References.IResourceReleaser? resourceReleaser, global::Com.Facebook.Imagepipeline.Image.IQualityInfo? qualityInfo, int rotationAngle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java itself created this object for a managed
            // subclass and then ran this constructor. Returning early avoids creating a second
            // Java object for one managed instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Four slots on the stack, one per Java parameter, in declaration order. They are
                // only valid inside this method, which is enough because both create calls finish
                // before it returns.
                JniArgumentValue* __p = stackalloc JniArgumentValue [4];
                // A null managed argument becomes `IntPtr.Zero`, which Java receives as null.
                // Otherwise the wrapper's existing handle is passed, with no new reference made.
                __p [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                __p [1] = new JniArgumentValue ((resourceReleaser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceReleaser).Handle);
                __p [2] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                // Passed as a plain jint with no range check on this side. For example, 90 goes
                // into slot 3 unchanged.
                __p [3] = new JniArgumentValue (rotationAngle);
                // `GetType()` rather than the fixed class lets a managed subclass get its own Java
                // peer class. The returned reference is a local one.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/imagepipeline/image/QualityInfo;I)V", GetType (), __p);
                // Attaches the new Java object before construction completes. `TransferLocalRef`
                // makes the wrapper take over the local reference from `__rm`, so it is not freed
                // twice.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction now that the handle is attached. Any Java code that calls
                // back into managed overrides during the constructor can then resolve this
                // instance.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/imagepipeline/image/QualityInfo;I)V", this, __p);
            } finally {
                // The arguments were passed only as raw handles. Keeping the wrappers reachable
                // until here stops the collector from finalizing them and freeing their Java
                // references while the constructor still uses them.
                global::System.GC.KeepAlive (bitmap);
                global::System.GC.KeepAlive (resourceReleaser);
                global::System.GC.KeepAlive (qualityInfo);
            }
        }

        /// <summary>
        /// Same flow as the four-argument constructor, plus a trailing int. The descriptor ends in
        /// `II)V`, which selects the five-parameter Java constructor, so the descriptor and the
        /// array size must change together.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/imagepipeline/image/QualityInfo;II)V", "")]
        public unsafe CloseableStaticBitmap (global::Android.Graphics.Bitmap? bitmap, global::Com.Facebook.Common.References.IResourceReleaser? resourceReleaser, global::Com.Facebook.Imagepipeline.Image.IQualityInfo? qualityInfo, int rotationAngle, int exifOrientation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __p = stackalloc JniArgumentValue [5];
                __p [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                __p [1] = new JniArgumentValue ((resourceReleaser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceReleaser).Handle);
                __p [2] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                __p [3] = new JniArgumentValue (rotationAngle);
                // `exifOrientation` takes the last slot, after `rotationAngle`. Swapping the two
                // would pass each value into the other's parameter, because JNI matches arguments
                // by position only.
                __p [4] = new JniArgumentValue (exifOrientation);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/imagepipeline/image/QualityInfo;II)V", GetType (), __p);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/imagepipeline/image/QualityInfo;II)V", this, __p);
            } finally {
                global::System.GC.KeepAlive (bitmap);
                global::System.GC.KeepAlive (resourceReleaser);
                global::System.GC.KeepAlive (qualityInfo);
            }
        }

        /// <summary>
        /// Overload that takes a bitmap already wrapped in a reference object instead of a raw
        /// bitmap plus releaser. It has three slots and follows the same handle, create and
        /// keep-alive steps as above.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/image/QualityInfo;I)V", "")]
        public unsafe CloseableStaticBitmap (global::Com.Facebook.Common.References.CloseableReference? bitmapReference, global::Com.Facebook.Imagepipeline.Image.IQualityInfo? qualityInfo, int rotationAngle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __p = stackalloc JniArgumentValue [3];
                // A null reference is passed on as Java null. Only the handle is passed, so the
                // caller's managed wrapper still owns its own JNI reference afterwards.
                __p [0] = new JniArgumentValue ((bitmapReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapReference).Handle);
                __p [1] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                __p [2] = new JniArgumentValue (rotationAngle);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/image/QualityInfo;I)V", GetType (), __p);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/image/QualityInfo;I)V", this, __p);
            } finally {
                // Only the two object arguments need keeping alive. The int is copied into the
                // slot by value.
                global::System.GC.KeepAlive (bitmapReference);
                global::System.GC.KeepAlive (qualityInfo);
            }
        }

        /// <summary>
        /// Reference-based overload with both rotation and EXIF ints. Its descriptor ends in `II)V`
        /// to match the four-parameter Java constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/image/QualityInfo;II)V", "")]
        public unsafe CloseableStaticBitmap (global::Com.Facebook.Common.References.CloseableReference? bitmapReference, global::Com.Facebook.Imagepipeline.Image.IQualityInfo? qualityInfo, int rotationAngle, int exifOrientation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __p = stackalloc JniArgumentValue [4];
                __p [0] = new JniArgumentValue ((bitmapReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapReference).Handle);
                __p [1] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
                __p [2] = new JniArgumentValue (rotationAngle);
                __p [3] = new JniArgumentValue (exifOrientation);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/image/QualityInfo;II)V", GetType (), __p);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/image/QualityInfo;II)V", this, __p);
            } finally {
                global::System.GC.KeepAlive (bitmapReference);
                global::System.GC.KeepAlive (qualityInfo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the Java-to-managed callback. It stays null until the runtime first
        /// registers natives for a managed subclass that overrides `ExifOrientation`.
        /// </summary>
        static Delegate? cb_getExifOrientation;
#pragma warning restore 0169

        /// <summary>
        /// Named in the getter's Register attribute and looked up by that name. It builds the
        /// delegate on first use and returns the cached one afterwards. `JNINativeWrapper` wraps
        /// the call so that managed exceptions are handled before control returns to Java.
        /// </summary>
        static Delegate GetGetExifOrientationHandler ()
        {
            if (cb_getExifOrientation == null)
                cb_getExifOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExifOrientation);

            return cb_getExifOrientation;
        }

        /// <summary>
        /// Entry point when Java calls `getExifOrientation` on an object whose peer is a managed
        /// subclass. It finds the managed wrapper and reads the property, which runs the override
        /// if one exists.
        /// </summary>
        static int n_GetExifOrientation (IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` because the incoming reference belongs to the JNI caller and must
            // not be freed here.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.ExifOrientation;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='getExifOrientation' and count(parameter)=0]"
        public virtual unsafe int ExifOrientation {
            // The third Register argument names the handler method, which is how the runtime pairs
            // this getter with its callback.
            [Register ("getExifOrientation", "()I", "GetGetExifOrientationHandler")]
            get {
                const string __id = "getExifOrientation.()I";
                // Calls `getExifOrientation` on the Java object and returns its int. The `__id`
                // string combines the name and signature and is the cache key for the method ID.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `Height`, with the same lazy pattern as above: null until first
        /// needed, then reused.
        /// </summary>
        static Delegate? cb_getHeight;
#pragma warning restore 0169

        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);

            return cb_getHeight;
        }

        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reading the property here dispatches to a managed override if one exists.
                // Otherwise the base getter calls the Java method through `_members`.
                return __this.Height;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='getHeight' and count(parameter)=0]"
        public override unsafe int Height {
            // Overrides the base class's height, so callers holding the base type also reach this
            // Java method.
            [Register ("getHeight", "()I", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `IsClosed`, created on first request by `GetIsClosedHandler`.
        /// </summary>
        static Delegate? cb_isClosed;
#pragma warning restore 0169

        static Delegate GetIsClosedHandler ()
        {
            if (cb_isClosed == null)
                cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);

            return cb_isClosed;
        }

        static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
        {
            // The returned bool is converted to a JNI boolean by the marshalling delegate type
            // (`_JniMarshal_PP_Z`).
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsClosed;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='isClosed' and count(parameter)=0]"
        public override unsafe bool IsClosed {
            [Register ("isClosed", "()Z", "GetIsClosedHandler")]
            get {
                const string __id = "isClosed.()Z";
                // Reports the Java object's own closed state; no closed flag is kept on the
                // managed side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `RotationAngle`.
        /// </summary>
        static Delegate? cb_getRotationAngle;
#pragma warning restore 0169

        static Delegate GetGetRotationAngleHandler ()
        {
            if (cb_getRotationAngle == null)
                cb_getRotationAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotationAngle);

            return cb_getRotationAngle;
        }

        static int n_GetRotationAngle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.RotationAngle;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='getRotationAngle' and count(parameter)=0]"
        public virtual unsafe int RotationAngle {
            [Register ("getRotationAngle", "()I", "GetGetRotationAngleHandler")]
            get {
                const string __id = "getRotationAngle.()I";
                // Returns whatever int the Java object holds, such as the `rotationAngle` given at
                // construction if the Java side stores it unchanged. No conversion happens here.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `SizeInBytes`.
        /// </summary>
        static Delegate? cb_getSizeInBytes;
#pragma warning restore 0169

        static Delegate GetGetSizeInBytesHandler ()
        {
            if (cb_getSizeInBytes == null)
                cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSizeInBytes);

            return cb_getSizeInBytes;
        }

        static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.SizeInBytes;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='getSizeInBytes' and count(parameter)=0]"
        public override unsafe int SizeInBytes {
            [Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
            get {
                const string __id = "getSizeInBytes.()I";
                // The byte count is computed in Java. This wrapper only copies the int across.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `UnderlyingBitmap`. It uses the object-returning marshal type
        /// (`_JniMarshal_PP_L`), because the callback hands a JNI handle back to Java.
        /// </summary>
        static Delegate? cb_getUnderlyingBitmap;
#pragma warning restore 0169

        static Delegate GetGetUnderlyingBitmapHandler ()
        {
            if (cb_getUnderlyingBitmap == null)
                cb_getUnderlyingBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnderlyingBitmap);

            return cb_getUnderlyingBitmap;
        }

        static IntPtr n_GetUnderlyingBitmap (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // `ToLocalJniHandle` creates a new local reference for the returned bitmap. Java
                // receives a reference it can use, and the managed wrapper keeps its own.
                return JNIEnv.ToLocalJniHandle (__this.UnderlyingBitmap);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='getUnderlyingBitmap' and count(parameter)=0]"
        public override unsafe global::Android.Graphics.Bitmap UnderlyingBitmap {
            // The Java return type in the signature is Bitmap, so the result is wrapped as an
            // Android `Bitmap`.
            [Register ("getUnderlyingBitmap", "()Landroid/graphics/Bitmap;", "GetGetUnderlyingBitmapHandler")]
            get {
                const string __id = "getUnderlyingBitmap.()Landroid/graphics/Bitmap;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `TransferLocalRef` hands the call's local reference to the returned wrapper, or
                // to an existing wrapper for the same Java object, so the reference is released
                // exactly once.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable 0169
        static Delegate? cb_getWidth;
#pragma warning restore 0169

        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);

            return cb_getWidth;
        }

        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Width;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='getWidth' and count(parameter)=0]"
        public override unsafe int Width {
            [Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `CloneUnderlyingBitmapReference`.
        /// </summary>
        static Delegate? cb_cloneUnderlyingBitmapReference;
#pragma warning restore 0169

        static Delegate GetCloneUnderlyingBitmapReferenceHandler ()
        {
            if (cb_cloneUnderlyingBitmapReference == null)
                cb_cloneUnderlyingBitmapReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneUnderlyingBitmapReference);

            return cb_cloneUnderlyingBitmapReference;
        }

        static IntPtr n_CloneUnderlyingBitmapReference (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed result is turned into a new local reference for Java. The managed
                // wrapper's reference is left as it is.
                return JNIEnv.ToLocalJniHandle (__this.CloneUnderlyingBitmapReference ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='cloneUnderlyingBitmapReference' and count(parameter)=0]"
        [Register ("cloneUnderlyingBitmapReference", "()Lcom/facebook/common/references/CloseableReference;", "GetCloneUnderlyingBitmapReferenceHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CloneUnderlyingBitmapReference ()
        {
            const string __id = "cloneUnderlyingBitmapReference.()Lcom/facebook/common/references/CloseableReference;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The result wraps the reference object that Java returned. Ownership of the local
            // reference moves to the wrapper, so disposing it later frees the JNI reference.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `Close`, which uses the void-returning marshal type.
        /// </summary>
        static Delegate? cb_close;
#pragma warning restore 0169

        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);

            return cb_close;
        }

        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A managed subclass that overrides `Close` runs its override here when Java code
                // closes the object.
                __this.Close ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "GetCloseHandler")]
        public override unsafe void Close ()
        {
            // Forwards to Java `close()`. Any release of the bitmap or of its reference happens in
            // Java; afterwards `IsClosed` reports what Java says.
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegate for `ConvertToBitmapReference`.
        /// </summary>
        static Delegate? cb_convertToBitmapReference;
#pragma warning restore 0169

        static Delegate GetConvertToBitmapReferenceHandler ()
        {
            if (cb_convertToBitmapReference == null)
                cb_convertToBitmapReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConvertToBitmapReference);

            return cb_convertToBitmapReference;
        }

        static IntPtr n_ConvertToBitmapReference (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // As with the clone callback, a fresh local reference is returned so Java owns
                // what it receives.
                return JNIEnv.ToLocalJniHandle (__this.ConvertToBitmapReference ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableStaticBitmap']/method[@name='convertToBitmapReference' and count(parameter)=0]"
        [Register ("convertToBitmapReference", "()Lcom/facebook/common/references/CloseableReference;", "GetConvertToBitmapReferenceHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference ConvertToBitmapReference ()
        {
            // Calls Java `convertToBitmapReference()`. Its effect on this object's own state is
            // decided in Java, and `IsClosed` reflects any change.
            const string __id = "convertToBitmapReference.()Lcom/facebook/common/references/CloseableReference;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned reference object and takes over the call's local reference, so
            // the caller owns the wrapper and should dispose it when finished.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

    }
}
