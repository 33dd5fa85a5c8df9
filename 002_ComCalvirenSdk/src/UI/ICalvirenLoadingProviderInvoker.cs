/*
 * Bridges an interface in both directions. Managed callers reach a Java implementation through
 * GetLoadingDrawable, and Java reaches a managed implementation through the static
 * n_GetLoadingDrawable_I callback. The constructor first checks the handle against the interface's
 * Java class, then keeps a global reference to the object's own runtime class. That reference
 * backs method-ID lookup and ThresholdClass until Dispose deletes it. The callback delegate is
 * built once and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI {
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/CalvirenLoadingProvider", DoNotGenerateAcw=true)]
	internal partial class ICalvirenLoadingProviderInvoker : global::Java.Lang.Object, ICalvirenLoadingProvider {
		/// <summary>
		/// Keyed to the interface name, so java_class_ref is the interface class and not the
		/// object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/CalvirenLoadingProvider", typeof (ICalvirenLoadingProviderInvoker));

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
			// Unlike the plain wrappers, this reports the per-instance concrete class held in
			// class_ref. The value is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Converts a raw JNI handle into the interface type through the runtime's peer lookup.
		/// Transfer states who owns the reference afterwards.
		/// </summary>
		public static ICalvirenLoadingProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICalvirenLoadingProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong class throws
			// InvalidCastException naming its real class before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.calviren.sdk.ui.CalvirenLoadingProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset mean a second Dispose skips the delete, so the global
			// reference is freed at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalvirenLoadingProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference lasts only for the current JNI frame. The class is therefore
			// promoted to a global reference for the wrapper's lifetime, and the local one is
			// released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLoadingDrawable_I;
#pragma warning disable 0169
		static Delegate GetGetLoadingDrawable_IHandler ()
		{
			// Built on first request and kept in a static field, so every instance shares one
			// delegate.
			if (cb_getLoadingDrawable_I == null)
				cb_getLoadingDrawable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetLoadingDrawable_I);
			return cb_getLoadingDrawable_I;
		}

		/// <summary>
		/// Runs when Java invokes getLoadingDrawable on a managed implementation. It finds the
		/// managed object without taking the caller's reference, and returns the drawable as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetLoadingDrawable_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<ICalvirenLoadingProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetLoadingDrawable (position));
		}
#pragma warning restore 0169

		IntPtr id_getLoadingDrawable_I;
		public unsafe global::Android.Graphics.Drawables.Drawable GetLoadingDrawable (int position)
		{
			// The method ID is found on the first call and cached per instance. The lookup uses
			// the concrete class and the signature that takes an int and returns a Drawable.
			if (id_getLoadingDrawable_I == IntPtr.Zero)
				id_getLoadingDrawable_I = JNIEnv.GetMethodID (class_ref, "getLoadingDrawable", "(I)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			// TransferLocalRef lets the returned wrapper own the local reference the call
			// produced.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLoadingDrawable_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
