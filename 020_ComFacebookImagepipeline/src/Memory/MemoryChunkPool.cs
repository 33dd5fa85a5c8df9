/*
 * Exposes an abstract Java memory-chunk pool class to managed code, and lets managed subclasses
 * override its pooling callbacks. Each of the five pool methods comes in two halves. One is a
 * managed method that calls the Java method through the shared _members table. The other is a
 * static n_ callback with a lazily cached delegate, which the Android runtime finds through the
 * handler name in the Register attribute and uses to route Java calls back into a managed
 * override. The type is abstract, so an instance exists only through a managed subclass or by
 * wrapping an existing Java reference with the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkPool']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/MemoryChunkPool", DoNotGenerateAcw=true)]
	public abstract class MemoryChunkPool : global::Com.Facebook.Imagepipeline.Memory.BasePool {

		/// <summary>
		/// Cached marshalling delegate for free; it stays null until the handler below first runs,
		/// and that same delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_free_Lcom_facebook_imagepipeline_memory_MemoryChunk_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Free, so the runtime calls it when it binds the Java
		/// method to a managed override; it builds the delegate on first use and returns the cached
		/// one on later calls.
		/// </summary>
		static Delegate GetFree_Lcom_facebook_imagepipeline_memory_MemoryChunk_Handler ()
		{
			if (cb_free_Lcom_facebook_imagepipeline_memory_MemoryChunk_ == null)
				cb_free_Lcom_facebook_imagepipeline_memory_MemoryChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Free_Lcom_facebook_imagepipeline_memory_MemoryChunk_);
			return cb_free_Lcom_facebook_imagepipeline_memory_MemoryChunk_;
		}

		/// <summary>
		/// Entry point when Java calls free on an object whose managed peer overrides Free. It
		/// resolves both JNI handles to managed peers without taking ownership of the references,
		/// then dispatches virtually to the override.
		/// </summary>
		static void n_Free_Lcom_facebook_imagepipeline_memory_MemoryChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_value gives a null chunk, which is passed on unchanged.
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? value = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Free (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkPool']/method[@name='free' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.MemoryChunk']]"
		[global::Android.Runtime.Register ("free", "(Lcom/facebook/imagepipeline/memory/MemoryChunk;)V", "GetFree_Lcom_facebook_imagepipeline_memory_MemoryChunk_Handler")]
		protected virtual unsafe void Free (global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chunk goes to Java as a null reference (IntPtr.Zero). Otherwise the chunk
				// is cast to Java.Lang.Object to read its handle, so a chunk implementation not
				// derived from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The call is virtual, so Java picks the most derived implementation, and that can
				// lead back into a managed override through the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("free.(Lcom/facebook/imagepipeline/memory/MemoryChunk;)V", this, __args);
			} finally {
				// Keeps value reachable until the Java call returns, so its managed peer is not
				// collected while Java still holds the handle read above.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getBucketedSize callback, created lazily the same way as the one
		/// for free.
		/// </summary>
		static Delegate? cb_getBucketedSize_I;
#pragma warning disable 0169
		static Delegate GetGetBucketedSize_IHandler ()
		{
			if (cb_getBucketedSize_I == null)
				cb_getBucketedSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBucketedSize_I);
			return cb_getBucketedSize_I;
		}

		/// <summary>
		/// Java-to-managed path for getBucketedSize; the int crosses JNI as is, with no conversion
		/// in either direction.
		/// </summary>
		static int n_GetBucketedSize_I (IntPtr jnienv, IntPtr native__this, int requestSize)
		{
			global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBucketedSize (requestSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkPool']/method[@name='getBucketedSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getBucketedSize", "(I)I", "GetGetBucketedSize_IHandler")]
		protected unsafe override int GetBucketedSize (int requestSize)
		{
			const string __id = "getBucketedSize.(I)I";
			// One-slot argument buffer on the stack; no try/finally is needed because an int has
			// no managed object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestSize);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the getBucketedSizeForValue callback, created on first use by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_;
#pragma warning disable 0169
		static Delegate GetGetBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_Handler ()
		{
			if (cb_getBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_ == null)
				cb_getBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_);
			return cb_getBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_;
		}

		/// <summary>
		/// Resolves the chunk handle to its managed peer without owning the reference; a null
		/// handle stays null and reaches the override as null.
		/// </summary>
		static int n_GetBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? value = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetBucketedSizeForValue (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkPool']/method[@name='getBucketedSizeForValue' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.MemoryChunk']]"
		[global::Android.Runtime.Register ("getBucketedSizeForValue", "(Lcom/facebook/imagepipeline/memory/MemoryChunk;)I", "GetGetBucketedSizeForValue_Lcom_facebook_imagepipeline_memory_MemoryChunk_Handler")]
		protected virtual unsafe int GetBucketedSizeForValue (global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? value)
		{
			// Signature of a method that takes one chunk object and returns an int.
			const string __id = "getBucketedSizeForValue.(Lcom/facebook/imagepipeline/memory/MemoryChunk;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the chunk alive until Java has finished with its handle, as in Free.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getSizeInBytes callback.
		/// </summary>
		static Delegate? cb_getSizeInBytes_I;
#pragma warning disable 0169
		static Delegate GetGetSizeInBytes_IHandler ()
		{
			if (cb_getSizeInBytes_I == null)
				cb_getSizeInBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSizeInBytes_I);
			return cb_getSizeInBytes_I;
		}

		/// <summary>
		/// Java-to-managed path for getSizeInBytes; it passes the bucketed size straight to the
		/// managed method and returns its int.
		/// </summary>
		static int n_GetSizeInBytes_I (IntPtr jnienv, IntPtr native__this, int bucketedSize)
		{
			global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSizeInBytes (bucketedSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkPool']/method[@name='getSizeInBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSizeInBytes", "(I)I", "GetGetSizeInBytes_IHandler")]
		protected unsafe override int GetSizeInBytes (int bucketedSize)
		{
			const string __id = "getSizeInBytes.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bucketedSize);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the isReusable callback.
		/// </summary>
		static Delegate? cb_isReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_;
#pragma warning disable 0169
		static Delegate GetIsReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_Handler ()
		{
			if (cb_isReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_ == null)
				cb_isReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_);
			return cb_isReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_;
		}

		/// <summary>
		/// The managed bool goes back to Java through the _JniMarshal_PPL_Z delegate type, whose
		/// final Z matches the JNI boolean return.
		/// </summary>
		static bool n_IsReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.MemoryChunkPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? value = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.IsReusable (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkPool']/method[@name='isReusable' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.memory.MemoryChunk']]"
		[global::Android.Runtime.Register ("isReusable", "(Lcom/facebook/imagepipeline/memory/MemoryChunk;)Z", "GetIsReusable_Lcom_facebook_imagepipeline_memory_MemoryChunk_Handler")]
		protected virtual unsafe bool IsReusable (global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? value)
		{
			// Z is the JNI code for a boolean result, so the call below uses the Boolean invoke
			// variant.
			const string __id = "isReusable.(Lcom/facebook/imagepipeline/memory/MemoryChunk;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeVirtualBooleanMethod must match the Z return in __id; an Int32 invoke here
				// would not match the Java method's result type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members; new hides the base
		/// class's member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer support in Bindings is not working https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's member table, so inherited Java calls resolve
			// against this Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer support in Bindings is not working https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				// Returns the same Java class handle as class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer support in Bindings is not working https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// The managed type registered with _members, which is MemoryChunkPool.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it should take over
		/// the incoming JNI reference.
		/// </summary>
		protected MemoryChunkPool (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type once; every method ID, class handle and
		/// invoke above goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/MemoryChunkPool", typeof (MemoryChunkPool));
	}
}
