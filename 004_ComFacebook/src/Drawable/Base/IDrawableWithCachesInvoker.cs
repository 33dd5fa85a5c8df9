/*
 * Wraps a Java object implementing the DrawableWithCaches interface so managed code can call its
 * single dropCaches method. Calls arriving from Java are forwarded to a managed implementation
 * through n_DropCaches. The constructor validates the handle and pins the object's runtime class
 * as a global reference in class_ref. DropCaches looks up its method ID against that class on
 * first use and caches it in id_dropCaches. Dispose deletes the class reference and clears the
 * field.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Drawable.Base {
	[global::Android.Runtime.Register ("com/facebook/drawable/base/DrawableWithCaches", DoNotGenerateAcw=true)]
	internal partial class IDrawableWithCachesInvoker : global::Java.Lang.Object, IDrawableWithCaches {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/drawable/base/DrawableWithCaches", typeof (IDrawableWithCachesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDrawableWithCaches? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDrawableWithCaches> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before base(...) stores the handle, so a wrong type fails with
			// InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.drawable.base.DrawableWithCaches'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawableWithCachesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that lives until Dispose. The
			// local one is then released at once, so it does not pile up in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_dropCaches;
#pragma warning disable 0169
		static Delegate GetDropCachesHandler ()
		{
			// Built lazily and kept in a static field, so every caller gets the same delegate.
			if (cb_dropCaches == null)
				cb_dropCaches = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DropCaches));
			return cb_dropCaches;
		}

		static void n_DropCaches (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this handle is not owned here, so it is looked up with DoNotTransfer. The
			// result is the existing managed implementation, on which DropCaches is called.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Drawable.Base.IDrawableWithCaches> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DropCaches ();
		}
#pragma warning restore 0169

		IntPtr id_dropCaches;
		public unsafe void DropCaches ()
		{
			// The descriptor means no arguments and no return value. Because there are no
			// arguments, CallVoidMethod is called without an argument array.
			if (id_dropCaches == IntPtr.Zero)
				id_dropCaches = JNIEnv.GetMethodID (class_ref, "dropCaches", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dropCaches);
		}

	}
}
