/*
 * Lets managed code call a Java object that implements the pooled byte buffer factory interface,
 * and lets Java call managed implementations of that interface. Each public NewByteBuffer or
 * NewOutputStream overload looks up its Java method ID once on first use, packs its arguments into
 * a JValue array, calls the Java method and wraps the returned local reference as a managed
 * object. The static n_ methods run the other way: they turn JNI handles into the managed instance
 * and arguments, call the managed method, and return a new local reference. Each Get...Handler
 * method builds the delegate for its n_ method on first request and caches it. The constructor
 * checks the handle's type before the base constructor takes it, then holds a global class
 * reference that Dispose releases.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferFactory", DoNotGenerateAcw=true)]
	internal class IPooledByteBufferFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory {
		/// <summary>
		/// Shared by every instance; maps this wrapper to the Java interface name, and its
		/// JniPeerType supplies the interface class that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBufferFactory", typeof (IPooledByteBufferFactoryInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface; the method IDs below are looked up on it, so it must
		/// stay valid until Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Interface class handle, used only for the instance-of test in Validate; "new" hides the
		/// base member of the same name.
		/// </summary>
		static new nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle; transfer says whether ownership of that handle passes to the
		/// returned wrapper.
		/// </summary>
		public static new global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base class takes it; the
		/// message names both the actual Java class and the expected interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.memory.PooledByteBufferFactory"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a second Dispose skips
		/// DeleteGlobalRef instead of deleting the same reference twice; the base dispose runs
		/// last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPooledByteBufferFactoryInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for the object's lifetime and the
			// local one is deleted at once.
			var lref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Null until the runtime first asks for the handler; after that the same delegate is
		/// reused.
		/// </summary>
		static Delegate? cb_newByteBuffer_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that lets Java reach n_NewByteBuffer_arrayB; the cast picks the
		/// marshalling shape, two pointers plus one reference argument returning a reference.
		/// </summary>
		static Delegate GetNewByteBuffer_arrayBHandler ()
		{
			if (cb_newByteBuffer_arrayB == null)
				cb_newByteBuffer_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewByteBuffer_arrayB);
			return cb_newByteBuffer_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls the managed implementation, then
		/// copies the managed array back so any writes it made reach the Java caller; a null Java
		/// array gives null bytes and skips the copy-back.
		/// </summary>
		static nint n_NewByteBuffer_arrayB (nint jnienv, nint native__this, nint native_bytes)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (bytes));
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means not yet looked up, and the ID is resolved
		/// against class_ref.
		/// </summary>
		IntPtr id_newByteBuffer_arrayB;
		/// <summary>
		/// Copies bytes into a new Java array for the call and, in finally, copies that array back
		/// into bytes and deletes its local reference, so Java-side writes are seen and the
		/// reference is freed even if the call throws; both steps run only when bytes is non-null.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (byte[]? bytes)
		{
			if (id_newByteBuffer_arrayB == IntPtr.Zero)
				id_newByteBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		static Delegate? cb_newByteBuffer_I;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_IHandler ()
		{
			if (cb_newByteBuffer_I == null)
				cb_newByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewByteBuffer_I);
			return cb_newByteBuffer_I;
		}

		/// <summary>
		/// The size is passed through unchanged; no range check is made on either side of the call.
		/// </summary>
		static nint n_NewByteBuffer_I (nint jnienv, nint native__this, int size)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (size));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_I;
		/// <summary>
		/// The int goes straight into the JValue, so there is no native argument to free afterward.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (int size)
		{
			if (id_newByteBuffer_I == IntPtr.Zero)
				id_newByteBuffer_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_newByteBuffer_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_Ljava_io_InputStream_Handler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_ == null)
				cb_newByteBuffer_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewByteBuffer_Ljava_io_InputStream_);
			return cb_newByteBuffer_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The Java stream is wrapped as a managed Stream with DoNotTransfer, because that
		/// reference belongs to the Java caller.
		/// </summary>
		static nint n_NewByteBuffer_Ljava_io_InputStream_ (nint jnienv, nint native__this, nint native_inputStream)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (inputStream));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_Ljava_io_InputStream_;
		/// <summary>
		/// Wraps the managed stream in a Java InputStream for the call; its local reference is
		/// deleted in finally once the call returns or throws.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (global::System.IO.Stream? inputStream)
		{
			if (id_newByteBuffer_Ljava_io_InputStream_ == IntPtr.Zero)
				id_newByteBuffer_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_inputStream);
				global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		static Delegate? cb_newByteBuffer_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetNewByteBuffer_Ljava_io_InputStream_IHandler ()
		{
			if (cb_newByteBuffer_Ljava_io_InputStream_I == null)
				cb_newByteBuffer_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_NewByteBuffer_Ljava_io_InputStream_I);
			return cb_newByteBuffer_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Same path as the single-stream callback, with initialCapacity passed through unchanged.
		/// </summary>
		static nint n_NewByteBuffer_Ljava_io_InputStream_I (nint jnienv, nint native__this, nint native_inputStream, int initialCapacity)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (inputStream, initialCapacity));
		}
#pragma warning restore 0169

		IntPtr id_newByteBuffer_Ljava_io_InputStream_I;
		public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (global::System.IO.Stream? inputStream, int initialCapacity)
		{
			if (id_newByteBuffer_Ljava_io_InputStream_I == IntPtr.Zero)
				id_newByteBuffer_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;");
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// Argument order must match the descriptor (InputStream, int): stream first,
				// capacity second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_inputStream);
				__args [1] = new JValue (initialCapacity);
				global::Com.Facebook.Common.Memory.IPooledByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_Ljava_io_InputStream_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		static Delegate? cb_newOutputStream;
#pragma warning disable 0169
		static Delegate GetNewOutputStreamHandler ()
		{
			if (cb_newOutputStream == null)
				cb_newOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewOutputStream);
			return cb_newOutputStream;
		}

		/// <summary>
		/// No arguments to convert; only the returned output stream is turned into a local
		/// reference for Java.
		/// </summary>
		static nint n_NewOutputStream (nint jnienv, nint native__this)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewOutputStream ());
		}
#pragma warning restore 0169

		IntPtr id_newOutputStream;
		public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream? NewOutputStream ()
		{
			// The descriptor has no parameters, so CallObjectMethod is invoked without an argument
			// array.
			if (id_newOutputStream == IntPtr.Zero)
				id_newOutputStream = JNIEnv.GetMethodID (class_ref, "newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
			global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (JNIEnv.CallObjectMethod (Handle, id_newOutputStream), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_newOutputStream_I;
#pragma warning disable 0169
		static Delegate GetNewOutputStream_IHandler ()
		{
			if (cb_newOutputStream_I == null)
				cb_newOutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewOutputStream_I);
			return cb_newOutputStream_I;
		}

		static nint n_NewOutputStream_I (nint jnienv, nint native__this, int initialCapacity)
		{
			global::Com.Facebook.Common.Memory.IPooledByteBufferFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NewOutputStream (initialCapacity));
		}
#pragma warning restore 0169

		IntPtr id_newOutputStream_I;
		/// <summary>
		/// initialCapacity is sent to Java unchanged; any check on its value is left to the Java
		/// implementation.
		/// </summary>
		public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream? NewOutputStream (int initialCapacity)
		{
			if (id_newOutputStream_I == IntPtr.Zero)
				id_newOutputStream_I = JNIEnv.GetMethodID (class_ref, "newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (initialCapacity);
			global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (JNIEnv.CallObjectMethod (Handle, id_newOutputStream_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
