/*
 * Lets managed code call the Java CloseableBitmap methods on a Java object whose concrete class
 * has no managed subclass of its own. Each override looks up the Java method by a
 * name-and-signature string in the static _members table and invokes it on the Java object behind
 * this wrapper. Results come back as JNI values and are turned into managed types. Nothing is
 * cached per instance, so every read crosses into Java again.
 */
using Android.Runtime;
using System;

namespace Com.Facebook.Imagepipeline.Image {
    [Register ("com/facebook/imagepipeline/image/CloseableBitmap", DoNotGenerateAcw=true)]
    internal class CloseableBitmapInvoker : CloseableBitmap {
        public CloseableBitmapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The Java getter hands back a local reference; TransferLocalRef lets the wrapper built by
        /// GetObject take that reference over instead of leaving it open.
        /// </summary>
        public override unsafe global::Android.Graphics.Bitmap? UnderlyingBitmap {
            [Register ("getUnderlyingBitmap", "()Landroid/graphics/Bitmap;", "GetGetUnderlyingBitmapHandler")]
            get {
                const string __id = "getUnderlyingBitmap.()Landroid/graphics/Bitmap;";
                // The return type is nullable because the Java method may return null, and that
                // comes through as a zero handle.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe bool IsClosed
        {
            [global::Android.Runtime.Register ("isClosed", "()Z", "GetIsClosedHandler")]
            get {
                const string __id = "isClosed.()Z";
                // The Abstract form of the call dispatches on the Java object's own class, since
                // the managed side has no implementation to fall back on.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe int SizeInBytes
        {
            [global::Android.Runtime.Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
            get {
                const string __id = "getSizeInBytes.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public override unsafe void Close ()
        {
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        public override unsafe int Height
        {
            [global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
            get {
                const string __id = "getHeight.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe int Width
        {
            [global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Shared by all instances; it is keyed by the Java class name and this invoker type, so
        /// method lookups resolve against the Java CloseableBitmap class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableBitmap", typeof (CloseableBitmapInvoker));
    }
}
