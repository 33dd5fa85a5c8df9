/*
 * Lets managed code use any Java object that implements DiskStorageFactory by wrapping its handle
 * in IDiskStorageFactoryInvoker. The constructor first checks the handle against the interface,
 * then keeps a global reference to the object's concrete class, which Dispose releases. Get looks
 * up the Java method ID against that class on first use, caches it, and calls it through JNI. A
 * callback method routes calls that come from Java back into the managed interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Cache.Disk;
using Com.Facebook.Imagepipeline.Core;

namespace Com.Facebook.Imagepipeline.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='DiskStorageFactory']"
	[global::Android.Runtime.Register("com/facebook/imagepipeline/core/DiskStorageFactory", DoNotGenerateAcw=true)]
	internal class IDiskStorageFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory {
		/// <summary>
		/// Lookup for the interface type; here it supplies only the interface class for Validate
		/// and the peer members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/DiskStorageFactory", typeof (IDiskStorageFactoryInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; it exists
		/// from the constructor until Dispose and is used for the method ID lookup.
		/// </summary>
		IntPtr class_ref;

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

		/// <summary>
		/// Resolves the handle to an IDiskStorageFactory through the general object lookup rather
		/// than always building a new invoker.
		/// </summary>
		public static global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated in the constructor initializer before the base constructor, so
			// a handle whose object does not implement the interface throws InvalidCastException
			// before any wrapper takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.DiskStorageFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after the delete so that a second Dispose does not delete the
			// global reference again; the base object is disposed after this.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskStorageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and hands back the cached one on later requests.
		/// </summary>
		static Delegate GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler ()
		{
			if (cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
				cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_);
			return cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
		}

		/// <summary>
		/// Java-side calls resolve the target as the interface type and forward to its managed Get,
		/// returning the result to Java as a local handle.
		/// </summary>
		static IntPtr n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diskCacheConfig)
		{
			global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (native_diskCacheConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (diskCacheConfig));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Get call; it is cached per invoker because it is looked up against
		/// that invoker's own class_ref.
		/// </summary>
		IntPtr id_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
		public unsafe global::Com.Facebook.Cache.Disk.IDiskStorage Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig)
		{
			if (id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == IntPtr.Zero)
				id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;");
			JValue* __args = stackalloc JValue [1];
			// A null config is passed to Java as a null reference.
			__args [0] = new JValue ((diskCacheConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCacheConfig).Handle);
			// The local reference Java returns is handed to the new wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_facebook_cache_disk_DiskCacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
