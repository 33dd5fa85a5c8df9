/*
 * Wraps a Java com/facebook/cache/disk/DiskStorage$Inserter so managed code can write data through
 * it, commit it into a BinaryResource or clean it up, and lets Java call the same operations on a
 * managed implementation. Outgoing calls follow one pattern: resolve and cache a method ID on the
 * object's runtime class, pack the arguments into a stack-allocated JValue array with null objects
 * sent as Java null, and turn any returned Java object into a managed peer that takes over the
 * local reference. Incoming n_ callbacks wrap each Java argument without taking ownership and
 * return objects as new local references. The two commit overloads are kept apart by their JNI
 * signatures and by separate cached IDs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Disk {
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$Inserter", DoNotGenerateAcw=true)]
	internal partial class IDiskStorageInserterInvoker : global::Java.Lang.Object, IDiskStorageInserter {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$Inserter", typeof (IDiskStorageInserterInvoker));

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

		public static IDiskStorageInserter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDiskStorageInserter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any object that is not a DiskStorage$Inserter throws InvalidCastException before the
			// base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.cache.disk.DiskStorage.Inserter'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskStorageInserterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref must be a global reference because the method IDs for cleanUp, both commit
			// overloads and writeData are resolved against it after this frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_cleanUp;
#pragma warning disable 0169
		static Delegate GetCleanUpHandler ()
		{
			if (cb_cleanUp == null)
				cb_cleanUp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CleanUp));
			return cb_cleanUp;
		}

		static bool n_CleanUp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// CleanUp's boolean result is passed straight back to Java.
			return __this.CleanUp ();
		}
#pragma warning restore 0169

		IntPtr id_cleanUp;
		public unsafe bool CleanUp ()
		{
			if (id_cleanUp == IntPtr.Zero)
				id_cleanUp = JNIEnv.GetMethodID (class_ref, "cleanUp", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_cleanUp);
		}

		static Delegate? cb_commit_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCommit_Ljava_lang_Object_Handler ()
		{
			if (cb_commit_Ljava_lang_Object_ == null)
				cb_commit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Commit_Ljava_lang_Object_));
			return cb_commit_Ljava_lang_Object_;
		}

		static IntPtr n_Commit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_debugInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// debugInfo is wrapped as a plain Java.Lang.Object peer without taking ownership of
			// the caller's reference.
			var debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// The committed resource is returned to Java as a local reference created from the
			// managed peer.
			return JNIEnv.ToLocalJniHandle (__this.Commit (debugInfo));
		}
#pragma warning restore 0169

		IntPtr id_commit_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo)
		{
			if (id_commit_Ljava_lang_Object_ == IntPtr.Zero)
				id_commit_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (debugInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) debugInfo).Handle);
			// TransferLocalRef hands the returned local reference to the new peer, so nothing is
			// left to delete here.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_commit_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_commit_Ljava_lang_Object_J;
#pragma warning disable 0169
		static Delegate GetCommit_Ljava_lang_Object_JHandler ()
		{
			if (cb_commit_Ljava_lang_Object_J == null)
				cb_commit_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_L (n_Commit_Ljava_lang_Object_J));
			return cb_commit_Ljava_lang_Object_J;
		}

		/// <summary>
		/// The Java long time arrives as a C# long without conversion, and debugInfo is wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_Commit_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_debugInfo, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// The result of the two-argument Commit goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Commit (debugInfo, time));
		}
#pragma warning restore 0169

		IntPtr id_commit_Ljava_lang_Object_J;
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo, long time)
		{
			if (id_commit_Ljava_lang_Object_J == IntPtr.Zero)
				id_commit_Ljava_lang_Object_J = JNIEnv.GetMethodID (class_ref, "commit", "(Ljava/lang/Object;J)Lcom/facebook/binaryresource/BinaryResource;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (debugInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) debugInfo).Handle);
			// Arguments follow the Java parameter order, debugInfo first and time second, to match
			// the signature.
			__args [1] = new JValue (time);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_commit_Ljava_lang_Object_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_Handler ()
		{
			if (cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ == null)
				cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_));
			return cb_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
		}

		static void n_WriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback, IntPtr native_debugInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java callback and the debug object are both wrapped as managed peers without
			// taking ownership of their references.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			var debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			__this.WriteData (callback, debugInfo);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_;
		public unsafe void WriteData (global::Com.Facebook.Cache.Common.IWriterCallback callback, global::Java.Lang.Object debugInfo)
		{
			if (id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			// Both arguments may be null, and each is sent as IntPtr.Zero in that case. The order
			// matches the JNI signature: callback first, then debugInfo.
			__args [0] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			__args [1] = new JValue (debugInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) debugInfo).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_, __args);
		}

	}
}
