/*
 * Wraps a Java object that implements com/facebook/imagepipeline/memory/PoolStatsTracker so
 * managed code can report pool events to it through IPoolStatsTracker. Each managed method
 * resolves its Java method ID once, against the runtime class held in class_ref, and then calls it
 * with its arguments in a stack JValue array. The n_ methods take calls coming from Java, find the
 * managed tracker for the handle and forward the event, and their delegates are created once and
 * cached. The constructor validates the handle and builds class_ref, and Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	/// <summary>
	/// Registers this wrapper under the Java PoolStatsTracker interface name, and no Java-side
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/memory/PoolStatsTracker", DoNotGenerateAcw=true)]
	internal class IPoolStatsTrackerInvoker : global::Java.Lang.Object, IPoolStatsTracker {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is the class every lazy
		/// method ID lookup in this type uses.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Peer metadata for the interface. It supplies the interface class handle for validation
		/// and the managed type reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/PoolStatsTracker", typeof (IPoolStatsTrackerInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPoolStatsTracker? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPoolStatsTracker> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the PoolStatsTracker interface class before the base
		/// constructor keeps it. A mismatch throws InvalidCastException naming the object's actual
		/// Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.memory.PoolStatsTracker"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes it, so a repeated Dispose makes no second
		/// DeleteGlobalRef call.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the object's class as a local reference, keeps a global copy in class_ref, and
		/// frees the local one, since a local reference would die with the current JNI frame.
		/// </summary>
		public IPoolStatsTrackerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the onAlloc callback. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onAlloc_I;
#pragma warning disable 0169
		static Delegate GetOnAlloc_IHandler ()
		{
			if (cb_onAlloc_I == null)
				cb_onAlloc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAlloc_I);
			return cb_onAlloc_I;
		}

		/// <summary>
		/// Resolves the managed tracker without taking the Java reference and passes the size
		/// through unchanged.
		/// </summary>
		static void n_OnAlloc_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAlloc (size);
		}
#pragma warning restore 0169

		IntPtr id_onAlloc_I;
		/// <summary>
		/// Sends a single int argument. The method ID is looked up on the first call and reused
		/// from then on.
		/// </summary>
		public unsafe void OnAlloc (int size)
		{
			if (id_onAlloc_I == IntPtr.Zero)
				id_onAlloc_I = JNIEnv.GetMethodID (class_ref, "onAlloc", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			JNIEnv.CallVoidMethod (Handle, id_onAlloc_I, __args);
		}

		static Delegate? cb_onFree_I;
#pragma warning disable 0169
		static Delegate GetOnFree_IHandler ()
		{
			if (cb_onFree_I == null)
				cb_onFree_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFree_I);
			return cb_onFree_I;
		}

		static void n_OnFree_I (IntPtr jnienv, IntPtr native__this, int sizeInBytes)
		{
			global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFree (sizeInBytes);
		}
#pragma warning restore 0169

		IntPtr id_onFree_I;
		/// <summary>
		/// Reports a freed size to the Java tracker. The value is passed as-is, with no range check
		/// on this side.
		/// </summary>
		public unsafe void OnFree (int sizeInBytes)
		{
			if (id_onFree_I == IntPtr.Zero)
				id_onFree_I = JNIEnv.GetMethodID (class_ref, "onFree", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sizeInBytes);
			JNIEnv.CallVoidMethod (Handle, id_onFree_I, __args);
		}

		static Delegate? cb_onHardCapReached;
#pragma warning disable 0169
		static Delegate GetOnHardCapReachedHandler ()
		{
			if (cb_onHardCapReached == null)
				cb_onHardCapReached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHardCapReached);
			return cb_onHardCapReached;
		}

		static void n_OnHardCapReached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnHardCapReached ();
		}
#pragma warning restore 0169

		IntPtr id_onHardCapReached;
		/// <summary>
		/// Takes no arguments and returns nothing, so the call needs no JValue array.
		/// </summary>
		public unsafe void OnHardCapReached ()
		{
			if (id_onHardCapReached == IntPtr.Zero)
				id_onHardCapReached = JNIEnv.GetMethodID (class_ref, "onHardCapReached", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onHardCapReached);
		}

		static Delegate? cb_onSoftCapReached;
#pragma warning disable 0169
		static Delegate GetOnSoftCapReachedHandler ()
		{
			if (cb_onSoftCapReached == null)
				cb_onSoftCapReached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSoftCapReached);
			return cb_onSoftCapReached;
		}

		static void n_OnSoftCapReached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSoftCapReached ();
		}
#pragma warning restore 0169

		IntPtr id_onSoftCapReached;
		/// <summary>
		/// Works the same way as the hard-cap event but resolves its own method ID,
		/// onSoftCapReached, with signature "()V".
		/// </summary>
		public unsafe void OnSoftCapReached ()
		{
			if (id_onSoftCapReached == IntPtr.Zero)
				id_onSoftCapReached = JNIEnv.GetMethodID (class_ref, "onSoftCapReached", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSoftCapReached);
		}

		static Delegate? cb_onValueRelease_I;
#pragma warning disable 0169
		static Delegate GetOnValueRelease_IHandler ()
		{
			if (cb_onValueRelease_I == null)
				cb_onValueRelease_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnValueRelease_I);
			return cb_onValueRelease_I;
		}

		static void n_OnValueRelease_I (IntPtr jnienv, IntPtr native__this, int sizeInBytes)
		{
			global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueRelease (sizeInBytes);
		}
#pragma warning restore 0169

		IntPtr id_onValueRelease_I;
		/// <summary>
		/// Passes sizeInBytes as the single "I" argument to onValueRelease.
		/// </summary>
		public unsafe void OnValueRelease (int sizeInBytes)
		{
			if (id_onValueRelease_I == IntPtr.Zero)
				id_onValueRelease_I = JNIEnv.GetMethodID (class_ref, "onValueRelease", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sizeInBytes);
			JNIEnv.CallVoidMethod (Handle, id_onValueRelease_I, __args);
		}

		static Delegate? cb_onValueReuse_I;
#pragma warning disable 0169
		static Delegate GetOnValueReuse_IHandler ()
		{
			if (cb_onValueReuse_I == null)
				cb_onValueReuse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnValueReuse_I);
			return cb_onValueReuse_I;
		}

		static void n_OnValueReuse_I (IntPtr jnienv, IntPtr native__this, int bucketedSize)
		{
			global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueReuse (bucketedSize);
		}
#pragma warning restore 0169

		IntPtr id_onValueReuse_I;
		/// <summary>
		/// Passes bucketedSize as given. Any bucketing of the value happens before this call.
		/// </summary>
		public unsafe void OnValueReuse (int bucketedSize)
		{
			if (id_onValueReuse_I == IntPtr.Zero)
				id_onValueReuse_I = JNIEnv.GetMethodID (class_ref, "onValueReuse", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucketedSize);
			JNIEnv.CallVoidMethod (Handle, id_onValueReuse_I, __args);
		}

		static Delegate? cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_;
#pragma warning disable 0169
		static Delegate GetSetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_Handler ()
		{
			if (cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ == null)
				cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_);
			return cb_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_;
		}

		/// <summary>
		/// Converts both handles to managed objects without taking ownership, then hands the pool
		/// to the managed tracker.
		/// </summary>
		static void n_SetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_basePool)
		{
			global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IPoolStatsTracker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The pool handle is looked up as a BasePool peer. A zero handle from Java gives null
			// here, even though it is then passed on with a null-forgiving operator.
			global::Com.Facebook.Imagepipeline.Memory.BasePool? @basePool = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.BasePool> (native_basePool, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetBasePool (basePool!);
		}
#pragma warning restore 0169

		IntPtr id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_;
		/// <summary>
		/// The single argument uses the object signature
		/// "Lcom/facebook/imagepipeline/memory/BasePool;".
		/// </summary>
		public unsafe void SetBasePool (global::Com.Facebook.Imagepipeline.Memory.BasePool basePool)
		{
			if (id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ == IntPtr.Zero)
				id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_ = JNIEnv.GetMethodID (class_ref, "setBasePool", "(Lcom/facebook/imagepipeline/memory/BasePool;)V");
			JValue* __args = stackalloc JValue [1];
			// A null pool is sent to Java as a zero handle, which Java receives as null.
			__args [0] = new JValue ((basePool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) basePool).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setBasePool_Lcom_facebook_imagepipeline_memory_BasePool_, __args);
		}

	}
}
