/*
 * Lets managed code use a Java frame cache class. Each public member packs its arguments into a
 * JNI argument array and calls the matching Java method through the shared _members table. Where
 * Java returns an object, the member wraps it as a managed CloseableReference. The static n_
 * methods work in the other direction: they let Java call into the overrides of a managed
 * subclass, and each Get...Handler builds its marshalling delegate on first use and keeps it. The
 * public constructor creates a new Java object, while the protected handle constructor wraps a
 * Java object that already exists.
 */
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Cache;
using Java.Interop;
using System;

namespace Com.Facebook.Imagepipeline.Animated.Impl {
    [global::Android.Runtime.Register("com/facebook/imagepipeline/animated/impl/AnimatedFrameCache", DoNotGenerateAcw=true)]
    public class AnimatedFrameCache : global::Java.Lang.Object {

		/// <summary>
		/// There is one peer-members table for the class, keyed by the JNI class name. Every method
		/// id used below is resolved against this name, so it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/impl/AnimatedFrameCache", typeof (AnimatedFrameCache));
		/// <summary>
		/// Raw JNI handle of the Java class, readable by other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;  }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer decides whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected AnimatedFrameCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once GetGetForReuseHandler has built it, so every later request
		/// reuses the same instance.
		/// </summary>
		static Delegate? cb_getForReuse;
#pragma warning disable 0169
		static Delegate GetGetForReuseHandler ()
		{
			if (cb_getForReuse == null)
				cb_getForReuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForReuse);
			return cb_getForReuse;
		}

		/// <summary>
		/// Runs when Java calls getForReuse on an object backed by a managed subclass. The peer is
		/// looked up with DoNotTransfer because Java still owns native__this. The managed result is
		/// then turned into a new local reference, because Java takes ownership of the returned
		/// handle.
		/// </summary>
		static IntPtr n_GetForReuse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ForReuse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getForReuse with a null argument pointer, since the method takes no
		/// parameters.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? ForReuse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/class[@name='AnimatedFrameCache']/method[@name='getForReuse' and count(parameter)=0]"
			[Register ("getForReuse", "()Lcom/facebook/common/references/CloseableReference;", "GetGetForReuseHandler")]
			get {
				const string __id = "getForReuse.()Lcom/facebook/common/references/CloseableReference;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// Java returned. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_cache_ILcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
		static Delegate GetCache_ILcom_facebook_common_references_CloseableReference_Handler ()
		{
			if (cb_cache_ILcom_facebook_common_references_CloseableReference_ == null)
				cb_cache_ILcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Cache_ILcom_facebook_common_references_CloseableReference_);
			return cb_cache_ILcom_facebook_common_references_CloseableReference_;
		}

		/// <summary>
		/// Java-to-managed path for cache. imageRef is wrapped without taking ownership, because
		/// the JNI caller still holds that reference.
		/// </summary>
		static IntPtr n_Cache_ILcom_facebook_common_references_CloseableReference_ (IntPtr jnienv, IntPtr native__this, int frameIndex, IntPtr native_imageRef)
		{
			global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.References.CloseableReference? imageRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_imageRef, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cache (frameIndex, imageRef));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/class[@name='AnimatedFrameCache']/method[@name='cache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.common.references.CloseableReference&lt;android.graphics.Bitmap&gt;']]"
		[Register ("cache", "(ILcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", "GetCache_ILcom_facebook_common_references_CloseableReference_Handler")]
		public virtual unsafe Com.Facebook.Common.References.CloseableReference? Cache (int frameIndex, Com.Facebook.Common.References.CloseableReference? imageRef)
		{
			// The JNI signature string must match the Java method exactly, including the return
			// type; otherwise the method id lookup cannot find cache.
			const string __id = "cache.(ILcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;";
			// The finally block runs even when the Java call throws. It keeps imageRef reachable
			// until the call has returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (frameIndex);
				// A null imageRef becomes IntPtr.Zero, so Java receives null. Any other reference
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue (imageRef == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRef).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in ForReuse, a zero handle becomes null. Otherwise the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without KeepAlive, the GC could collect imageRef's wrapper after its handle was
				// read but before Java had finished using it.
				global::System.GC.KeepAlive (imageRef);
			}
		}

		/// <summary>
		/// Delegate cache for the contains bridge, filled on the first call to
		/// GetContains_IHandler.
		/// </summary>
		static Delegate? cb_contains_I;
#pragma warning disable 0169
		static Delegate GetContains_IHandler ()
		{
			if (cb_contains_I == null)
				cb_contains_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Contains_I);
			return cb_contains_I;
		}

		/// <summary>
		/// Returns the managed result as a JNI boolean directly, so no handle conversion is needed.
		/// </summary>
		static bool n_Contains_I (IntPtr jnienv, IntPtr native__this, int frameIndex)
		{
			global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Contains (frameIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/class[@name='AnimatedFrameCache']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("contains", "(I)Z", "GetContains_IHandler")]
		public virtual unsafe bool Contains (int frameIndex)
		{
			// Uses the boolean invoke variant: the Java result arrives as a bool, with no object
			// to wrap and no reference to free.
			const string __id = "contains.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Java-to-managed path for get. The returned reference is converted to a new local handle
		/// for the Java caller.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int frameIndex)
		{
			global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get (frameIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/class[@name='AnimatedFrameCache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGet_IHandler")]
		public virtual unsafe Com.Facebook.Common.References.CloseableReference? Get (int frameIndex)
		{
			// Sends frameIndex as a plain int. The result is handled as in ForReuse: null when
			// Java returns null, otherwise a wrapper that owns the local reference.
			const string __id = "get.(I)Lcom/facebook/common/references/CloseableReference;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onReusabilityChange_Lcom_facebook_cache_common_CacheKey_Z;
#pragma warning disable 0169
		static Delegate GetOnReusabilityChange_Lcom_facebook_cache_common_CacheKey_ZHandler ()
		{
			if (cb_onReusabilityChange_Lcom_facebook_cache_common_CacheKey_Z == null)
				cb_onReusabilityChange_Lcom_facebook_cache_common_CacheKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnReusabilityChange_Lcom_facebook_cache_common_CacheKey_Z);
			return cb_onReusabilityChange_Lcom_facebook_cache_common_CacheKey_Z;
		}

		/// <summary>
		/// Wraps the Java key as ICacheKey without taking ownership and passes isReusable on
		/// unchanged. The method is void, so nothing is handed back to Java.
		/// </summary>
		static void n_OnReusabilityChange_Lcom_facebook_cache_common_CacheKey_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool isReusable)
		{
			global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReusabilityChange (key, isReusable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/class[@name='AnimatedFrameCache']/method[@name='onReusabilityChange' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='boolean']]"
		[Register ("onReusabilityChange", "(Lcom/facebook/cache/common/CacheKey;Z)V", "GetOnReusabilityChange_Lcom_facebook_cache_common_CacheKey_ZHandler")]
		public virtual unsafe void OnReusabilityChange (Com.Facebook.Cache.Common.ICacheKey? key, bool isReusable)
		{
			const string __id = "onReusabilityChange.(Lcom/facebook/cache/common/CacheKey;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// key must be a Java-backed object, because it is cast to Java.Lang.Object to read
				// its handle. A purely managed ICacheKey would make the cast throw, while null is
				// sent to Java as a null reference.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (isReusable);
				// Uses the void invoke variant: there is no result to wrap, only the Java side
				// effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps key's wrapper alive until Java returns, even if the call throws.
				global::System.GC.KeepAlive (key);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/cache/CountingMemoryCache;)V", "")]
		public unsafe AnimatedFrameCache (global::Com.Facebook.Cache.Common.ICacheKey imageCacheKey, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache backingCache)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the constructor returns early,
			// so it never creates a second Java instance for the same managed object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both parameters are declared non-nullable, yet a null is still accepted here and
				// passed to Java as a null reference.
				__args [0] = new JniArgumentValue (imageCacheKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageCacheKey).Handle);
				__args [1] = new JniArgumentValue (backingCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) backingCache).Handle);
				// StartCreateInstance receives GetType(), so creation targets the runtime type,
				// which may be a managed subclass. SetHandle must attach the new object before
				// FinishCreateInstance completes construction, using the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/cache/CountingMemoryCache;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/cache/CountingMemoryCache;)V", this, __args);
			} finally {
				// Both arguments stay reachable until Java construction finishes, so their handles
				// remain valid throughout.
				global::System.GC.KeepAlive (imageCacheKey);
				global::System.GC.KeepAlive (backingCache);
			}
		}
	}
}
