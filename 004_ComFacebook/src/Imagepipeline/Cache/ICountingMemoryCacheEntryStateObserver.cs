/*
 * Binds a Java callback interface with one method, OnExclusivityChanged(key, isExclusive), in both
 * directions. When Java calls a managed implementation, the runtime follows the connector in the
 * Register attribute to GetOnExclusivityChanged_Ljava_lang_Object_ZHandler, whose cached delegate
 * points at n_OnExclusivityChanged_Ljava_lang_Object_Z; that callback turns the raw handles back
 * into managed objects and calls the interface method. When managed code holds a Java object that
 * implements the interface, the invoker wraps it: the constructor validates the handle and keeps a
 * global reference to the object's class, OnExclusivityChanged looks up and caches a method ID on
 * that class and calls through JNI, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CountingMemoryCache.EntryStateObserver']"
	[Register ("com/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver", "", "Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K"})]
	public partial interface ICountingMemoryCacheEntryStateObserver : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CountingMemoryCache.EntryStateObserver']/method[@name='onExclusivityChanged' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='boolean']]"
		[Register ("onExclusivityChanged", "(Ljava/lang/Object;Z)V", "GetOnExclusivityChanged_Ljava_lang_Object_ZHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserverInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnExclusivityChanged (global::Java.Lang.Object? key, bool isExclusive);
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver", DoNotGenerateAcw=true)]
	internal partial class ICountingMemoryCacheEntryStateObserverInvoker : global::Java.Lang.Object, ICountingMemoryCacheEntryStateObserver {
		/// <summary>
		/// Peer members keyed by the interface's JNI name; they supply the interface class handle
		/// used by Validate and the managed type reported as ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver", typeof (ICountingMemoryCacheEntryStateObserverInvoker));

		/// <summary>
		/// Handle to the interface class itself, which differs from class_ref, the concrete runtime
		/// class of the wrapped object.
		/// </summary>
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
			// Reports the concrete class stored by the constructor rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it stays zero until the constructor sets it and
		/// goes back to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer tells whether ownership of the JNI
		/// reference passes to the wrapper.
		/// </summary>
		public static ICountingMemoryCacheEntryStateObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICountingMemoryCacheEntryStateObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so an object that does not implement
		/// the interface is rejected with InvalidCastException before Java.Lang.Object takes the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.cache.CountingMemoryCache.EntryStateObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if one exists and then zeroes the field, so a
			// second Dispose does not free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICountingMemoryCacheEntryStateObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame;
			// promoting it to a global reference lets class_ref live as long as this wrapper, and
			// the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; keeping it in a static field keeps it reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate? cb_onExclusivityChanged_Ljava_lang_Object_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards;
		/// CreateDelegate wraps the static callback before it is handed out.
		/// </summary>
		static Delegate GetOnExclusivityChanged_Ljava_lang_Object_ZHandler ()
		{
			if (cb_onExclusivityChanged_Ljava_lang_Object_Z == null)
				cb_onExclusivityChanged_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OnExclusivityChanged_Ljava_lang_Object_Z));
			return cb_onExclusivityChanged_Ljava_lang_Object_Z;
		}

		static void n_OnExclusivityChanged_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool isExclusive)
		{
			// DoNotTransfer is used for both incoming handles because the caller still owns those
			// references, so the wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.OnExclusivityChanged (key, isExclusive);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance rather than statically, because it is looked up on
		/// class_ref, the runtime class of this particular object.
		/// </summary>
		IntPtr id_onExclusivityChanged_Ljava_lang_Object_Z;
		public unsafe void OnExclusivityChanged (global::Java.Lang.Object? key, bool isExclusive)
		{
			if (id_onExclusivityChanged_Ljava_lang_Object_Z == IntPtr.Zero)
				id_onExclusivityChanged_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "onExclusivityChanged", "(Ljava/lang/Object;Z)V");
			// Creates a local reference for the key that has to be freed once the call returns.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				// Arguments sit on the stack in the order of the signature (Ljava/lang/Object;Z)V:
				// the key at index 0 and the boolean at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (isExclusive);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExclusivityChanged_Ljava_lang_Object_Z, __args);
			} finally {
				// Runs even if the Java call throws, so the key's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
