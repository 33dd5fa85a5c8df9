/*
 * Lets managed code call a Java object that implements the EntryEvictionComparatorSupplier
 * interface, and lets Java call back into a managed implementation of it. The constructor checks
 * the handle against the interface class and keeps a global reference to the object's runtime
 * class. Get looks up the Java get method on that class once per instance and wraps the returned
 * reference. The static n_Get path runs the other way: it turns a Java call into a call on the
 * managed object and hands the result back as a local JNI handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/EntryEvictionComparatorSupplier", DoNotGenerateAcw=true)]
	internal class IEntryEvictionComparatorSupplierInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/EntryEvictionComparatorSupplier", typeof (IEntryEvictionComparatorSupplierInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not an instance of the Java interface. A wrong object
		/// therefore fails with InvalidCastException before the base constructor takes ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.EntryEvictionComparatorSupplier"));

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one held in class_ref,
		/// then frees the local one so it does not leak in the current JNI frame.
		/// </summary>
		public IEntryEvictionComparatorSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		IntPtr id_get;
		public unsafe global::Com.Facebook.Cache.Disk.IEntryEvictionComparator Get ()
		{
			// The method ID is resolved on the object's own runtime class the first time Get runs
			// and reused after that; TransferLocalRef lets the returned wrapper take over the
			// local reference from CallObjectMethod.
			if (id_get == IntPtr.Zero) {
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/facebook/cache/disk/EntryEvictionComparator;");
			}

			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
