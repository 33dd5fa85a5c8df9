/*
 * Exposes a Java bitmap factory class to managed code through JNI. Each CreateBitmap or
 * CreateScaledBitmap overload packs its arguments into a JNI argument array and invokes the Java
 * method with the matching signature through the shared _members table, then wraps the returned
 * local reference as a CloseableReference. Each overload also has a cached delegate and a static
 * n_ callback, which Java reaches when a managed subclass overrides the method; the callback wraps
 * the raw handles, calls the managed override and returns a local reference. Subclasses must
 * supply CreateBitmapInternal. Int arrays are copied in both directions around each call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using Java.Lang.Reflect;
using Android.Graphics;
using Android.Util;

namespace Com.Facebook.Imagepipeline.Bitmaps
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", DoNotGenerateAcw = true)]
    public abstract class PlatformBitmapFactory : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this managed type to its Java class by name. Every property below, and every
        /// constructor and method call, looks up class, constructor and method IDs through this one
        /// table, so the class path string must match the Java class exactly or the first lookup
        /// fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", typeof (PlatformBitmapFactory));

        /// <summary>
        /// Raw JNI handle of the bound Java class. It hides the base member of the same name, so
        /// code in this type that reads class_ref gets this class rather than the base Java object
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Read from the peer type on each access rather than stored, so it always reflects
                // the handle that _members holds.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared table lets the inherited Java.Lang.Object machinery resolve
            // members against this Java class instead of its base.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Class handle that this binding reports to the runtime; it comes from the same peer
            // type as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Managed type reported alongside ThresholdClass; it is the type given to _members, so
            // both properties describe the same binding.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer says whether
        /// this wrapper takes over javaReference or only borrows it, and it must match how the
        /// caller obtained the reference.
        /// </summary>
        protected PlatformBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/constructor[@name='PlatformBitmapFactory' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe PlatformBitmapFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero unless a Java object is already attached, which
            // happens when construction started on the Java side and the runtime is activating
            // this managed peer; returning here stops a second Java object from being made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Allocates the Java object for the actual runtime type, so a managed subclass gets an
            // instance of its own Java class rather than of this abstract one. The Java
            // constructor has not run yet at this point.
            global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Attaches the new local reference to this wrapper; TransferLocalRef hands that local
            // reference over, and the wrapper holds its own reference from here on.
            SetHandle (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the allocated object. It comes after
            // SetHandle because it reaches the Java object through this wrapper's handle.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Caches the delegate that Java calls for the one-argument createBitmap; it stays null
        /// until the runtime first asks the connector below for it, then is reused.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_graphics_Bitmap_;

        /// <summary>
        /// Connector named as the third argument of the Register attribute on CreateBitmap(Bitmap).
        /// The runtime calls it when it registers native methods for a managed subclass that
        /// overrides this overload, and binds the returned delegate to the Java method.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_graphics_Bitmap_Handler ()
        {
            // CreateDelegate wraps the callback so a managed exception thrown by an override is
            // raised as a Java exception rather than crossing the native boundary. The _JniMarshal
            // cast fixes the native shape: two pointers and one object reference in, a reference
            // out.
            if (cb_createBitmap_Landroid_graphics_Bitmap_ == null)
                cb_createBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_CreateBitmap_Landroid_graphics_Bitmap_);
            return cb_createBitmap_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Static entry point Java calls when createBitmap(Bitmap) runs on an object whose managed
        /// type overrides it. jnienv and the handles belong to the calling JNI frame, so every wrap
        /// below uses DoNotTransfer and leaves their release to Java.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
        {
            // Finds the managed wrapper for the Java receiver. The null-forgiving operator assumes
            // one exists, since Java is invoking a method on this very object.
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java reference becomes a null source and reaches the override as is.
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            // Calls the managed override virtually, then ToLocalJniHandle returns a fresh local
            // reference to its result for the Java caller to own; a null result goes back as a
            // zero handle.
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (source));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Graphics.Bitmap source)
        {
            // Managed-to-Java path for the one-argument overload. The try/finally exists only to
            // keep source reachable; nothing else needs releasing.
            try {
                // One JNI argument slot per Java parameter, in signature order. stackalloc memory
                // is freed when the method returns, so it needs no cleanup.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Only the raw handle goes into the slot; a null source becomes a zero handle,
                // which Java receives as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                // The string is the Java method name, a dot, then its JNI signature; _members
                // resolves and caches the method ID from it, so a mismatch only shows at the first
                // call. If this object is a managed subclass, the call is made non-virtually on
                // this Java class, so an override that calls base reaches the Java code instead of
                // looping back through n_CreateBitmap.
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                // Takes ownership of the returned local reference and wraps it. A zero handle
                // gives null, even though the declared return type is not nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the source wrapper until after the JNI call; otherwise it could be
                // collected and its Java reference released while its raw handle still sits in
                // __args.
                global::System.GC.KeepAlive (source);
            }
        }

        /// <summary>
        /// Cached delegate for the overload taking a bitmap and four ints, built once on first
        /// request.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_graphics_Bitmap_IIII;

        /// <summary>
        /// Connector for the bitmap plus four int overload; _JniMarshal_PPLIIII_L has one reference
        /// and four ints after the two leading pointers.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_graphics_Bitmap_IIIIHandler ()
        {
            if (cb_createBitmap_Landroid_graphics_Bitmap_IIII == null)
                cb_createBitmap_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_L)n_CreateBitmap_Landroid_graphics_Bitmap_IIII);
            return cb_createBitmap_Landroid_graphics_Bitmap_IIII;
        }

        /// <summary>
        /// x, y, width and height arrive as JNI ints and pass through untouched; only source needs
        /// wrapping.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int x, int y, int width, int height)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (source, x, y, width, height));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/graphics/Bitmap;IIII)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_graphics_Bitmap_IIIIHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Graphics.Bitmap source, int x, int y, int width, int height)
        {
            // Forwards the bitmap and four ints to Java. None of the ints are checked here, so any
            // range check, such as a negative width, is left to the Java method.
            try {
                // Five slots in signature order. For CreateBitmap(src, 10, 20, 100, 50) they hold
                // the handle of src, then 10, 20, 100 and 50, matching
                // (Landroid/graphics/Bitmap;IIII).
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (x);
                __args [2] = new global::Java.Interop.JniArgumentValue (y);
                __args [3] = new global::Java.Interop.JniArgumentValue (width);
                __args [4] = new global::Java.Interop.JniArgumentValue (height);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/graphics/Bitmap;IIII)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only source needs protecting; the four ints were copied into __args by value.
                global::System.GC.KeepAlive (source);
            }
        }

        /// <summary>
        /// Cached delegate for the overload that adds a Matrix and a filter flag to the bitmap and
        /// four ints.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_Z;
#pragma warning disable 0169
        static Delegate GetCreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZHandler ()
        {
            if (cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_Z == null)
                cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIILZ_L)n_CreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_Z);
            return cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_Z;
        }

        /// <summary>
        /// Java booleans arrive as C# bool, so filter needs no conversion; source and matrix are
        /// the only references to wrap.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int x, int y, int width, int height, IntPtr native_matrix, bool filter)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            // A null Java matrix becomes a null Matrix and is handed to the override unchanged.
            global::Android.Graphics.Matrix? matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
            // Passes all seven values to the managed override in the Java parameter order.
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (source, x, y, width, height, matrix, filter));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=7 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.graphics.Matrix'] and parameter[7][@type='boolean']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/graphics/Bitmap;IIIILandroid/graphics/Matrix;Z)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Graphics.Bitmap source, int x, int y, int width, int height, global::Android.Graphics.Matrix matrix, bool filter)
        {
            // Managed path for the seven-argument overload; source and matrix are both raw handles
            // during the call, so both are kept alive in finally.
            try {
                // Seven slots: source, x, y, width, height, matrix, filter. Moving matrix or
                // filter would break the match with the signature string below, which describes
                // what Java reads from each slot.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (x);
                __args [2] = new global::Java.Interop.JniArgumentValue (y);
                __args [3] = new global::Java.Interop.JniArgumentValue (width);
                __args [4] = new global::Java.Interop.JniArgumentValue (height);
                // The matrix slot holds a zero handle when matrix is null, so Java receives null
                // for it.
                __args [5] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
                // filter is stored as a JNI boolean in the last slot.
                __args [6] = new global::Java.Interop.JniArgumentValue (filter);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/graphics/Bitmap;IIIILandroid/graphics/Matrix;Z)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both object arguments must outlive the JNI call; the order of these two
                // KeepAlive calls does not matter.
                global::System.GC.KeepAlive (source);
                global::System.GC.KeepAlive (matrix);
            }
        }

        /// <summary>
        /// Cached delegate for the eight-argument overload that appends a caller context object.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the eight-argument overload; the trailing L before _L in
        /// _JniMarshal_PPLIIIILZL_L is the caller context reference.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_Handler ()
        {
            if (cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_ == null)
                cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIILZL_L)n_CreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_);
            return cb_createBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_;
        }

        /// <summary>
        /// Unwraps three references, source, matrix and callerContext, while the ints and filter
        /// pass through.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int x, int y, int width, int height, IntPtr native_matrix, bool filter, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Matrix? matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
            // callerContext is typed only as Java.Lang.Object, so any Java object, or null, is
            // accepted here.
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (source, x, y, width, height, matrix, filter, callerContext));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=8 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.graphics.Matrix'] and parameter[7][@type='boolean'] and parameter[8][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/graphics/Bitmap;IIIILandroid/graphics/Matrix;ZLjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_graphics_Bitmap_IIIILandroid_graphics_Matrix_ZLjava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Graphics.Bitmap source, int x, int y, int width, int height, global::Android.Graphics.Matrix matrix, bool filter, global::Java.Lang.Object callerContext)
        {
            try {
                // Eight slots, in order: source, x, y, width, height, matrix, filter,
                // callerContext. Only source, matrix and callerContext carry handles.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (x);
                __args [2] = new global::Java.Interop.JniArgumentValue (y);
                __args [3] = new global::Java.Interop.JniArgumentValue (width);
                __args [4] = new global::Java.Interop.JniArgumentValue (height);
                __args [5] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
                __args [6] = new global::Java.Interop.JniArgumentValue (filter);
                // callerContext is sent as a zero handle when null, so a missing context is
                // accepted at this level.
                __args [7] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/graphics/Bitmap;IIIILandroid/graphics/Matrix;ZLjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three object arguments are kept alive until the Java call has returned.
                global::System.GC.KeepAlive (source);
                global::System.GC.KeepAlive (matrix);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the overload taking a bitmap, four ints and a caller context,
        /// without matrix or filter.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the six-argument overload named in its Register attribute.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_Handler ()
        {
            if (cb_createBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_ == null)
                cb_createBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_L)n_CreateBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_);
            return cb_createBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_;
        }

        /// <summary>
        /// Wraps source and callerContext; the four ints pass through as received.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int x, int y, int width, int height, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (source, x, y, width, height, callerContext));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=6 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/graphics/Bitmap;IIIILjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_graphics_Bitmap_IIIILjava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Graphics.Bitmap source, int x, int y, int width, int height, global::Java.Lang.Object callerContext)
        {
            // Managed path for the six-argument overload; same layout as the five-argument one
            // with callerContext added last.
            try {
                // Six slots. For src, 0, 0, 64, 64 and a null context they hold the handle of src,
                // then 0, 0, 64, 64 and a zero handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (x);
                __args [2] = new global::Java.Interop.JniArgumentValue (y);
                __args [3] = new global::Java.Interop.JniArgumentValue (width);
                __args [4] = new global::Java.Interop.JniArgumentValue (height);
                __args [5] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/graphics/Bitmap;IIIILjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both wrappers alive so neither handle is released while the Java call is
                // running.
                global::System.GC.KeepAlive (source);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument overload taking a bitmap and a caller context.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_;

        /// <summary>
        /// Connector; _JniMarshal_PPLL_L has two references after the leading pointers.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_Handler ()
        {
            if (cb_createBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_ == null)
                cb_createBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_CreateBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_);
            return cb_createBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both parameters are references, so both are wrapped with DoNotTransfer and the Java
        /// caller keeps ownership of the originals.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (source, callerContext));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/graphics/Bitmap;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_graphics_Bitmap_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Graphics.Bitmap source, global::Java.Lang.Object callerContext)
        {
            // Managed path for the bitmap plus caller context overload.
            try {
                // Two slots: source, then callerContext, each a handle or zero.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/graphics/Bitmap;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers stay reachable until Java has returned.
                global::System.GC.KeepAlive (source);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the overload that takes DisplayMetrics, a width, a height and a
        /// Bitmap.Config.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_;

        /// <summary>
        /// Connector for that overload, named in its Register attribute.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_ == null)
                cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L)n_CreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_);
            return cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_;
        }

        /// <summary>
        /// Unwraps display and config; width and height pass through.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display, int width, int height, IntPtr native_config)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Util.DisplayMetrics? display = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_display, JniHandleOwnership.DoNotTransfer);
            // Bitmap.Config is a Java enum, so each value is an object reference and is wrapped
            // like any other Java object; a null config arrives as null.
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (display, width, height, config));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=4 and parameter[1][@type='android.util.DisplayMetrics'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/util/DisplayMetrics;IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Util.DisplayMetrics? display, int width, int height, global::Android.Graphics.Bitmap.Config? config)
        {
            // display and config are declared nullable, matching the zero handle sent for each
            // when null.
            try {
                // Four slots: display, width, height, config.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (width);
                __args [2] = new global::Java.Interop.JniArgumentValue (height);
                __args [3] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                // The signature string names the nested class with a dollar sign, Bitmap$Config,
                // as JNI requires; a dot would not resolve.
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/util/DisplayMetrics;IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both reference arguments are kept alive until Java returns.
                global::System.GC.KeepAlive (display);
                global::System.GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Cached delegate for the DisplayMetrics overload with a trailing caller context.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler ()
        {
            if (cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ == null)
                cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L)n_CreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_);
            return cb_createBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
        }

        /// <summary>
        /// Three references to wrap, display, config and callerContext, around two ints.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display, int width, int height, IntPtr native_config, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Util.DisplayMetrics? display = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_display, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (display, width, height, config, callerContext));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=5 and parameter[1][@type='android.util.DisplayMetrics'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config'] and parameter[5][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/util/DisplayMetrics;IILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_util_DisplayMetrics_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Util.DisplayMetrics? display, int width, int height, global::Android.Graphics.Bitmap.Config? config, global::Java.Lang.Object callerContext)
        {
            // Managed path for the five-argument DisplayMetrics overload.
            try {
                // Five slots: display, width, height, config, callerContext. For a null display,
                // 200 by 100, a config and no context, they hold zero, 200, 100, the config handle
                // and zero.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (width);
                __args [2] = new global::Java.Interop.JniArgumentValue (height);
                __args [3] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/util/DisplayMetrics;IILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three object arguments are kept alive across the call.
                global::System.GC.KeepAlive (display);
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the overload that takes DisplayMetrics and an int[] of colors with
        /// width, height and config.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
        /// <summary>
        /// Connector; in _JniMarshal_PPLLIIL_L the two L codes after the pointers are display and
        /// the colors array.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_ == null)
                cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_L)n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_);
            return cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_;
        }

        /// <summary>
        /// The Java int[] is not a Java.Lang.Object wrapper here, so colors goes through
        /// JNIEnv.GetArray instead of GetObject.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display, IntPtr native_colors, int width, int height, IntPtr native_config)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Util.DisplayMetrics? display = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_display, JniHandleOwnership.DoNotTransfer);
            // Copies the Java int[] into a new managed int[]; the override works on this copy, not
            // on Java's array.
            int[]? colors = (int[]?) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            // The result is held in __ret because the array copy-back has to happen after the
            // override returns and before control goes back to Java.
            global::Com.Facebook.Common.References.CloseableReference? __ret = __this.CreateBitmap (display, colors, width, height, config);
            // Writes the managed copy back into the Java array so changes the override made to
            // colors are seen by the Java caller; skipped when Java passed null.
            if (colors != null)
                JNIEnv.CopyArray (colors, native_colors);
            // Converts the held result into a local reference for Java, now that the array is
            // synchronized.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=5 and parameter[1][@type='android.util.DisplayMetrics'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap.Config']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/util/DisplayMetrics;[IIILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Util.DisplayMetrics? display, int[]? colors, int width, int height, global::Android.Graphics.Bitmap.Config? config)
        {
            // Creates a new Java int[] holding a copy of colors before the try, so the finally can
            // always copy back and release it. Java sees this copy, never the managed array
            // itself.
            IntPtr native_colors = JNIEnv.NewArray (colors);
            try {
                // Five slots: display, the Java array handle, width, height, config.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                // The Java array is passed by its local reference handle, not through a wrapper.
                __args [1] = new global::Java.Interop.JniArgumentValue (native_colors);
                __args [2] = new global::Java.Interop.JniArgumentValue (width);
                __args [3] = new global::Java.Interop.JniArgumentValue (height);
                __args [4] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/util/DisplayMetrics;[IIILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copy-back and release run only for a non-null colors, the case in which there is
                // a Java array to read and free.
                if (colors != null) {
                    // Copies the Java array back into colors so writes Java made reach the managed
                    // caller; with a 4-element colors all four ints are read back even if Java
                    // changed none. It runs even when the Java call throws.
                    JNIEnv.CopyArray (native_colors, colors);
                    // Releases the local reference made by NewArray; without it each call would
                    // leave one more local reference in the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_colors);
                }
                // display and config are kept alive here, alongside colors and config below.
                global::System.GC.KeepAlive (display);
                global::System.GC.KeepAlive (colors);
                global::System.GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Cached delegate for the colors overload with DisplayMetrics and a trailing caller
        /// context.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler ()
        {
            if (cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ == null)
                cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIILL_L)n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_);
            return cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
        }

        /// <summary>
        /// Four references arrive, display, colors, config and callerContext; colors is copied
        /// rather than wrapped.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display, IntPtr native_colors, int width, int height, IntPtr native_config, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Util.DisplayMetrics? display = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_display, JniHandleOwnership.DoNotTransfer);
            int[]? colors = (int[]?) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            // The override gets the managed copy of colors; its result is held until the copy-back
            // below has run.
            global::Com.Facebook.Common.References.CloseableReference? __ret = __this.CreateBitmap (display, colors, width, height, config, callerContext);
            // Propagates any change to colors back into the Java array; nothing happens when Java
            // passed null.
            if (colors != null)
                JNIEnv.CopyArray (colors, native_colors);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=6 and parameter[1][@type='android.util.DisplayMetrics'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Bitmap.Config'] and parameter[6][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/util/DisplayMetrics;[IIILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Util.DisplayMetrics? display, int[]? colors, int width, int height, global::Android.Graphics.Bitmap.Config? config, global::Java.Lang.Object? callerContext)
        {
            // Java copy of colors, made before the try so the finally below can release it on
            // every exit path.
            IntPtr native_colors = JNIEnv.NewArray (colors);
            try {
                // Six slots: display, colors array, width, height, config, callerContext.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_colors);
                __args [2] = new global::Java.Interop.JniArgumentValue (width);
                __args [3] = new global::Java.Interop.JniArgumentValue (height);
                __args [4] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                __args [5] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/util/DisplayMetrics;[IIILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Synchronize and release the Java array only if one was created.
                if (colors != null) {
                    // Brings Java's view of the array back into colors so the caller sees any
                    // writes.
                    JNIEnv.CopyArray (native_colors, colors);
                    // Frees the array's local reference; the managed colors array still holds the
                    // copied data.
                    JNIEnv.DeleteLocalRef (native_colors);
                }
                // All four argument wrappers are kept alive until after the copy-back.
                global::System.GC.KeepAlive (display);
                global::System.GC.KeepAlive (colors);
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the overload that adds offset and stride before width and height.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
        /// <summary>
        /// Connector; _JniMarshal_PPLLIIIIL_L lists two references, four ints and the config
        /// reference.
        /// </summary>
        static Delegate GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_ == null)
                cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIIIL_L)n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_);
            return cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_;
        }

        /// <summary>
        /// offset, stride, width and height arrive as four ints in that order and are passed on in
        /// that order.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display, IntPtr native_colors, int offset, int stride, int width, int height, IntPtr native_config)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Util.DisplayMetrics? display = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_display, JniHandleOwnership.DoNotTransfer);
            int[]? colors = (int[]?) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            // Calls the override with the managed copy of colors; the copy-back follows before
            // returning.
            global::Com.Facebook.Common.References.CloseableReference? __ret = __this.CreateBitmap (display, colors, offset, stride, width, height, config);
            // Copies the override's view of colors into the Java array before the result goes back
            // to Java.
            if (colors != null)
                JNIEnv.CopyArray (colors, native_colors);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=7 and parameter[1][@type='android.util.DisplayMetrics'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.Bitmap.Config']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/util/DisplayMetrics;[IIIIILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Util.DisplayMetrics? display, int[]? colors, int offset, int stride, int width, int height, global::Android.Graphics.Bitmap.Config? config)
        {
            IntPtr native_colors = JNIEnv.NewArray (colors);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                __args [0] = new global::Java.Interop.JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_colors);
                // offset goes in slot 2 and stride in slot 3, directly after the array.
                __args [2] = new global::Java.Interop.JniArgumentValue (offset);
                __args [3] = new global::Java.Interop.JniArgumentValue (stride);
                __args [4] = new global::Java.Interop.JniArgumentValue (width);
                __args [5] = new global::Java.Interop.JniArgumentValue (height);
                __args [6] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/util/DisplayMetrics;[IIIIILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Read back and drop the Java array only when colors was non-null and so had a
                // Java copy.
                if (colors != null) {
                    JNIEnv.CopyArray (native_colors, colors);
                    JNIEnv.DeleteLocalRef (native_colors);
                }
                // The wrappers stay reachable until after the array has been read back.
                global::System.GC.KeepAlive (display);
                global::System.GC.KeepAlive (colors);
                global::System.GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Cached delegate for the eight-argument colors overload with offset, stride and a caller
        /// context.
        /// </summary>
        static Delegate? cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler ()
        {
            if (cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ == null)
                cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIIILL_L)n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_);
            return cb_createBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
        }

        /// <summary>
        /// Eight values arrive: display, colors, four ints, config and callerContext.
        /// </summary>
        static IntPtr n_CreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display, IntPtr native_colors, int offset, int stride, int width, int height, IntPtr native_config, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Util.DisplayMetrics? display = global::Java.Lang.Object.GetObject<global::Android.Util.DisplayMetrics> (native_display, JniHandleOwnership.DoNotTransfer);
            int[]? colors = (int[]?) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            // The result waits in __ret while the colors copy-back below runs.
            global::Com.Facebook.Common.References.CloseableReference? __ret = __this.CreateBitmap (display, colors, offset, stride, width, height, config, callerContext);
            // Pushes any change the override made to colors back to Java.
            if (colors != null)
                JNIEnv.CopyArray (colors, native_colors);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=8 and parameter[1][@type='android.util.DisplayMetrics'] and parameter[2][@type='int[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.Bitmap.Config'] and parameter[8][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(Landroid/util/DisplayMetrics;[IIIIILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_Landroid_util_DisplayMetrics_arrayIIIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (global::Android.Util.DisplayMetrics? display, int[]? colors, int offset, int stride, int width, int height, global::Android.Graphics.Bitmap.Config? config, global::Java.Lang.Object? callerContext)
        {
            // Java copy of colors, created first so every exit path below can release it.
            IntPtr native_colors = JNIEnv.NewArray (colors);
            try {
                // Eight slots. For a null display, a 6-element colors, offset 0, stride 3, width
                // 3, height 2, a config and no context, they hold zero, the array handle, 0, 3, 3,
                // 2, the config handle and zero.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_colors);
                __args [2] = new global::Java.Interop.JniArgumentValue (offset);
                __args [3] = new global::Java.Interop.JniArgumentValue (stride);
                __args [4] = new global::Java.Interop.JniArgumentValue (width);
                __args [5] = new global::Java.Interop.JniArgumentValue (height);
                __args [6] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                __args [7] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(Landroid/util/DisplayMetrics;[IIIIILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // As in the other colors overloads, only a created Java array is copied back and
                // freed.
                if (colors != null) {
                    JNIEnv.CopyArray (native_colors, colors);
                    JNIEnv.DeleteLocalRef (native_colors);
                }
                // All four argument wrappers are kept alive past the copy-back.
                global::System.GC.KeepAlive (display);
                global::System.GC.KeepAlive (colors);
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the overload taking only width and height.
        /// </summary>
        static Delegate? cb_createBitmap_II;

        /// <summary>
        /// Connector; _JniMarshal_PPII_L has no object arguments besides the two leading pointers.
        /// </summary>
        static Delegate GetCreateBitmap_IIHandler ()
        {
            if (cb_createBitmap_II == null)
                cb_createBitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L)n_CreateBitmap_II);
            return cb_createBitmap_II;
        }

        /// <summary>
        /// Only the receiver needs wrapping; width and height pass straight to the override.
        /// </summary>
        static IntPtr n_CreateBitmap_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (width, height));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("createBitmap", "(II)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_IIHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (int width, int height)
        {
            // No try/finally here: width and height are copied into __args by value and no wrapper
            // handle is involved, so there is nothing to keep alive.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // For CreateBitmap(100, 50), slot 0 holds 100 and slot 1 holds 50, matching (II).
            __args [0] = new global::Java.Interop.JniArgumentValue (width);
            __args [1] = new global::Java.Interop.JniArgumentValue (height);
            global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(II)Lcom/facebook/common/references/CloseableReference;", this, __args);
            // The new wrapper owns the returned reference; a null from Java gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the width, height and config overload.
        /// </summary>
        static Delegate? cb_createBitmap_IILandroid_graphics_Bitmap_Config_;

        static Delegate GetCreateBitmap_IILandroid_graphics_Bitmap_Config_Handler ()
        {
            // Connector; it shares _JniMarshal_PPIIL_L with the width, height and caller context
            // overload, since both have two ints and one reference.
            if (cb_createBitmap_IILandroid_graphics_Bitmap_Config_ == null)
                cb_createBitmap_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L)n_CreateBitmap_IILandroid_graphics_Bitmap_Config_);
            return cb_createBitmap_IILandroid_graphics_Bitmap_Config_;
        }

        /// <summary>
        /// Wraps bitmapConfig; width and height pass through.
        /// </summary>
        static IntPtr n_CreateBitmap_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (width, height, bitmapConfig));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
        [global::Android.Runtime.Register ("createBitmap", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_IILandroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
        {
            // Managed path for width, height and config.
            try {
                // Three slots: width, height, then the config handle or zero.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (width);
                __args [1] = new global::Java.Interop.JniArgumentValue (height);
                __args [2] = new global::Java.Interop.JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the config wrapper alive until Java has read its handle.
                global::System.GC.KeepAlive (bitmapConfig);
            }
        }

        /// <summary>
        /// Cached delegate for width, height, config and caller context.
        /// </summary>
        static Delegate? cb_createBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCreateBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler ()
        {
            if (cb_createBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ == null)
                cb_createBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L)n_CreateBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_);
            return cb_createBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps bitmapConfig and callerContext around the two ints.
        /// </summary>
        static IntPtr n_CreateBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (width, height, bitmapConfig, callerContext));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config'] and parameter[4][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(IILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_IILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Java.Lang.Object callerContext)
        {
            // Managed path for the four-argument width, height, config and context overload.
            try {
                // Four slots: width, height, config handle, context handle; either handle is zero
                // when its argument is null.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (width);
                __args [1] = new global::Java.Interop.JniArgumentValue (height);
                __args [2] = new global::Java.Interop.JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
                __args [3] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(IILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both reference arguments are kept alive across the call.
                global::System.GC.KeepAlive (bitmapConfig);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the width, height and caller context overload, which has no config.
        /// </summary>
        static Delegate? cb_createBitmap_IILjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCreateBitmap_IILjava_lang_Object_Handler ()
        {
            if (cb_createBitmap_IILjava_lang_Object_ == null)
                cb_createBitmap_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L)n_CreateBitmap_IILjava_lang_Object_);
            return cb_createBitmap_IILjava_lang_Object_;
        }

        /// <summary>
        /// Wraps callerContext only; the two ints pass through.
        /// </summary>
        static IntPtr n_CreateBitmap_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (width, height, callerContext));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "(IILjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_IILjava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (int width, int height, global::Java.Lang.Object callerContext)
        {
            // Managed path for width, height and context.
            try {
                // Three slots: the two ints, then the context handle or zero.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (width);
                __args [1] = new global::Java.Interop.JniArgumentValue (height);
                __args [2] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.(IILjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only callerContext is an object here, so only it is kept alive.
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for the overload taking colors, width, height and config without
        /// DisplayMetrics.
        /// </summary>
        static Delegate? cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_;

        /// <summary>
        /// Connector; it shares _JniMarshal_PPLIIL_L with the DisplayMetrics, width, height and
        /// config overload, since both have one reference, two ints and one reference, so only the
        /// Java signature string tells them apart.
        /// </summary>
        static Delegate GetCreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_ == null)
                cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L)n_CreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_);
            return cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_;
        }

        /// <summary>
        /// colors comes through GetArray as a managed copy and config through GetObject.
        /// </summary>
        static IntPtr n_CreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors, int width, int height, IntPtr native_config)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? colors = (int[]?) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            // The result is held until colors has been copied back to Java.
            global::Com.Facebook.Common.References.CloseableReference? __ret = __this.CreateBitmap (colors, width, height, config);
            // Makes any change the override made to colors visible in the Java array.
            if (colors != null)
                JNIEnv.CopyArray (colors, native_colors);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config']]"
        [global::Android.Runtime.Register ("createBitmap", "([IIILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (int[]? colors, int width, int height, global::Android.Graphics.Bitmap.Config? config)
        {
            // Java copy of colors, made before the try so the finally can free it.
            IntPtr native_colors = JNIEnv.NewArray (colors);
            try {
                // Four slots: colors array, width, height, config.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_colors);
                __args [1] = new global::Java.Interop.JniArgumentValue (width);
                __args [2] = new global::Java.Interop.JniArgumentValue (height);
                __args [3] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.([IIILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Read back and release the Java array when one was created.
                if (colors != null) {
                    JNIEnv.CopyArray (native_colors, colors);
                    JNIEnv.DeleteLocalRef (native_colors);
                }
                // colors and config stay reachable until the call and copy-back are done.
                global::System.GC.KeepAlive (colors);
                global::System.GC.KeepAlive (config);
            }
        }

        /// <summary>
        /// Cached delegate for colors, width, height, config and caller context.
        /// </summary>
        static Delegate? cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Connector; its _JniMarshal_PPLIILL_L shape is shared with the DisplayMetrics, width,
        /// height, config and context overload, and only the Java signature string distinguishes
        /// them.
        /// </summary>
        static Delegate GetCreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler ()
        {
            if (cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ == null)
                cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_L)n_CreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_);
            return cb_createBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_;
        }

        /// <summary>
        /// Unwraps colors as an array copy and config and callerContext as objects.
        /// </summary>
        static IntPtr n_CreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors, int width, int height, IntPtr native_config, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? colors = (int[]?) JNIEnv.GetArray (native_colors, JniHandleOwnership.DoNotTransfer, typeof (int));
            global::Android.Graphics.Bitmap.Config? config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            // The override runs on the managed copy; the copy-back follows.
            global::Com.Facebook.Common.References.CloseableReference? __ret = __this.CreateBitmap (colors, width, height, config, callerContext);
            if (colors != null)
                JNIEnv.CopyArray (colors, native_colors);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmap' and count(parameter)=5 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Bitmap.Config'] and parameter[5][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createBitmap", "([IIILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmap_arrayIIILandroid_graphics_Bitmap_Config_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmap (int[]? colors, int width, int height, global::Android.Graphics.Bitmap.Config? config, global::Java.Lang.Object? callerContext)
        {
            // Java copy of colors, created ahead of the try for the finally to release.
            IntPtr native_colors = JNIEnv.NewArray (colors);
            try {
                // Five slots: colors array, width, height, config, context.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_colors);
                __args [1] = new global::Java.Interop.JniArgumentValue (width);
                __args [2] = new global::Java.Interop.JniArgumentValue (height);
                __args [3] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
                __args [4] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmap.([IIILandroid/graphics/Bitmap$Config;Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only a created Java array is copied back and freed.
                if (colors != null) {
                    JNIEnv.CopyArray (native_colors, colors);
                    JNIEnv.DeleteLocalRef (native_colors);
                }
                // All three arguments are kept alive until after the copy-back.
                global::System.GC.KeepAlive (colors);
                global::System.GC.KeepAlive (config);
                global::System.GC.KeepAlive (callerContext);
            }
        }

        /// <summary>
        /// Cached delegate for createBitmapInternal, the abstract method of this class.
        /// </summary>
        static Delegate? cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;

        /// <summary>
        /// Connector named in the Register attribute of CreateBitmapInternal; it is how a concrete
        /// managed subclass's implementation is bound to the Java method.
        /// </summary>
        static Delegate GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ == null)
                cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L)n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_);
            return cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
        }

        /// <summary>
        /// Java reaches a managed CreateBitmapInternal only through this callback, because the
        /// abstract declaration below has no body that calls into Java.
        /// </summary>
        static IntPtr n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
            // Calls the subclass implementation and returns a local reference to its result for
            // Java.
            return JNIEnv.ToLocalJniHandle (__this.CreateBitmapInternal (width, height, bitmapConfig));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createBitmapInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
        [global::Android.Runtime.Register ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler")]
        public abstract global::Com.Facebook.Common.References.CloseableReference CreateBitmapInternal (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig);

        /// <summary>
        /// Cached delegate for createScaledBitmap with source, destination size and filter.
        /// </summary>
        static Delegate? cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZ;
#pragma warning disable 0169
        /// <summary>
        /// Connector; _JniMarshal_PPLIIZ_L is one reference, two ints and a boolean.
        /// </summary>
        static Delegate GetCreateScaledBitmap_Landroid_graphics_Bitmap_IIZHandler ()
        {
            if (cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZ == null)
                cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_L)n_CreateScaledBitmap_Landroid_graphics_Bitmap_IIZ);
            return cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZ;
        }

        /// <summary>
        /// Wraps source; destinationWidth, destinationHeight and filter pass through.
        /// </summary>
        static IntPtr n_CreateScaledBitmap_Landroid_graphics_Bitmap_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int destinationWidth, int destinationHeight, bool filter)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateScaledBitmap (source, destinationWidth, destinationHeight, filter));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createScaledBitmap' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register ("createScaledBitmap", "(Landroid/graphics/Bitmap;IIZ)Lcom/facebook/common/references/CloseableReference;", "GetCreateScaledBitmap_Landroid_graphics_Bitmap_IIZHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateScaledBitmap (global::Android.Graphics.Bitmap source, int destinationWidth, int destinationHeight, bool filter)
        {
            // Managed path for the four-argument createScaledBitmap.
            try {
                // Four slots: source handle, destinationWidth, destinationHeight, filter. Scaling
                // a source to 200 by 100 with filtering sends the handle, 200, 100 and true.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (destinationWidth);
                __args [2] = new global::Java.Interop.JniArgumentValue (destinationHeight);
                __args [3] = new global::Java.Interop.JniArgumentValue (filter);
                // A different Java method name from createBitmap, so its method ID is resolved and
                // cached separately in _members.
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createScaledBitmap.(Landroid/graphics/Bitmap;IIZ)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only source needs protecting; the two ints and the flag were copied by value.
                global::System.GC.KeepAlive (source);
            }
        }

        /// <summary>
        /// Cached delegate for the createScaledBitmap overload with a caller context.
        /// </summary>
        static Delegate? cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_;

        static Delegate GetCreateScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_Handler ()
        {
            if (cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_ == null)
                cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZL_L)n_CreateScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_);
            return cb_createScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_;
        }

        /// <summary>
        /// Wraps source and callerContext; the size and flag pass through.
        /// </summary>
        static IntPtr n_CreateScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, int destinationWidth, int destinationHeight, bool filter, IntPtr native_callerContext)
        {
            global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap? source = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_source, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateScaledBitmap (source, destinationWidth, destinationHeight, filter, callerContext));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='PlatformBitmapFactory']/method[@name='createScaledBitmap' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("createScaledBitmap", "(Landroid/graphics/Bitmap;IIZLjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetCreateScaledBitmap_Landroid_graphics_Bitmap_IIZLjava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference CreateScaledBitmap (global::Android.Graphics.Bitmap source, int destinationWidth, int destinationHeight, bool filter, global::Java.Lang.Object callerContext)
        {
            // Managed path for createScaledBitmap with a caller context.
            try {
                // Five slots: source, destinationWidth, destinationHeight, filter, callerContext.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (destinationWidth);
                __args [2] = new global::Java.Interop.JniArgumentValue (destinationHeight);
                __args [3] = new global::Java.Interop.JniArgumentValue (filter);
                __args [4] = new global::Java.Interop.JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
                global::Java.Interop.JniObjectReference native__this = _members.InstanceMethods.InvokeVirtualObjectMethod ("createScaledBitmap.(Landroid/graphics/Bitmap;IIZLjava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native__this.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both reference arguments are kept alive until Java returns.
                global::System.GC.KeepAlive (source);
                global::System.GC.KeepAlive (callerContext);
            }
        }

    }
}
