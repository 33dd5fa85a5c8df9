/*
 * Gives managed code access to a Java class that stores EncodedImage values under CacheKey keys.
 * The class has no public constructor. The shared object comes from the static Instance property,
 * and other instances are wrapped by the runtime. ClearAll, ContainsKey, Get, Put and the two
 * Remove overloads each pass their arguments to the matching Java method over JNI. The n_ methods
 * let Java calls reach managed overrides through delegates that are built lazily and cached in
 * static fields. Each call resolves through the same static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/StagingArea", DoNotGenerateAcw=true)]
	public class StagingArea : global::Java.Lang.Object
	{
		/// <summary>
		/// Ties the Java class name to StagingArea. Every method ID string below is resolved
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/StagingArea", typeof (StagingArea));

		/// <summary>
		/// Returns this Java class's handle from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class instance calls use this override to resolve members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class. The interop layer compares against it when
		/// choosing between virtual and nonvirtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed peer type recorded in _members, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps a Java object that already exists, so managed code cannot
		/// create a new staging area directly.
		/// </summary>
		protected StagingArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='clearAll' and count(parameter)=0]"
		[Register("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll()
		{
			// The ID combines the Java method name with its JNI signature. The signature is what
			// lets _members tell overloads apart.
			const string __id = "clearAll.()V";
			
			try {
			
				// A zero-length argument buffer is passed because clearAll takes no parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// For a managed subclass the call is nonvirtual, so a base call from an override
				// reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register("containsKey", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetContainsKey_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe bool ContainsKey(global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			// The trailing Z in the signature marks a Java boolean result.
			const string __id = "containsKey.(Lcom/facebook/cache/common/CacheKey;)Z";
			
			try {
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// The Java boolean comes back directly as a bool, so no wrapper object or
				// reference handling is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the key wrapper alive until Java has returned.
				GC.KeepAlive (key);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register("get", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGet_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage Get(global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			// The signature ends in the EncodedImage type, which is the type of the object
			// returned.
			const string __id = "get.(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			
			try {
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Looks up the EncodedImage stored under the key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// There is no null-forgiving operator here, so a null Java result comes back as
				// null. The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (key);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register("put", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V", "GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe void Put(global::Com.Facebook.Cache.Common.ICacheKey key, global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			// The signature returns void (V), so Put reports nothing back to the caller.
			const string __id = "put.(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V";
			
			try {
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Either argument may be null and is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// Both references are sent in one call. The key is argument 0 and the image is
				// argument 1, matching the signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (key);
				// Keeps the image wrapper reachable, along with the key on the previous line,
				// until the call ends.
				GC.KeepAlive (encodedImage);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register("remove", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetRemove_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe bool Remove(global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			// This signature has a single key parameter, which separates it from the two-argument
			// remove overload below.
			const string __id = "remove.(Lcom/facebook/cache/common/CacheKey;)Z";
			
			try {
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Returns the boolean result of the Java remove call for this key.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (key);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register("remove", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)Z", "GetRemove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe bool Remove(global::Com.Facebook.Cache.Common.ICacheKey key, global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			// This signature takes both the key and an EncodedImage, so it resolves to a different
			// Java method from the one-argument remove.
			const string __id = "remove.(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)Z";
			
			try {
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// Both arguments go to Java, and the boolean it returns is passed back unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (key);
				GC.KeepAlive (encodedImage);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to clearAll on a managed subclass.
		/// </summary>
		static Delegate? cb_clearAll;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearAll names this handler. It builds the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// The Java-to-managed entry for clearAll. It resolves the peer without taking over Java's
		/// reference.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed override runs.
			__this.ClearAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the containsKey callback.
		/// </summary>
		static Delegate? cb_containsKey_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetContainsKey_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_containsKey_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_containsKey_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsKey_Lcom_facebook_cache_common_CacheKey_);
			return cb_containsKey_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Java passes the key as a raw reference, which is wrapped here without taking ownership.
		/// </summary>
		static bool n_ContainsKey_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null key reference gives a null wrapper, and that null goes straight to
			// ContainsKey.
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsKey (key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the get callback.
		/// </summary>
		static Delegate? cb_get_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_get_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_get_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_facebook_cache_common_CacheKey_);
			return cb_get_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Resolves the peer and the key, then hands the lookup to the managed Get.
		/// </summary>
		static IntPtr n_Get_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes IntPtr.Zero, which Java sees as null. Any
			// other result becomes a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (key));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the put callback.
		/// </summary>
		static Delegate? cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		/// <summary>
		/// Both Java arguments are wrapped without taking over their references.
		/// </summary>
		static void n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence warnings, so null key or image values
			// still reach Put unchanged.
			__this.Put (key!, encodedImage!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument remove callback.
		/// </summary>
		static Delegate? cb_remove_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_remove_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Remove_Lcom_facebook_cache_common_CacheKey_);
			return cb_remove_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Java enters here for remove(key). It is a separate entry point from remove(key, image)
		/// because the two signatures differ.
		/// </summary>
		static bool n_Remove_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result is returned to Java as is.
			return __this.Remove (key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument remove callback.
		/// </summary>
		static Delegate? cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		/// <summary>
		/// Java enters here for remove(key, image). Both references are wrapped without taking
		/// ownership.
		/// </summary>
		static bool n_Remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on two arguments picks the two-parameter Remove, which keeps
			// this callback matched to its Java overload.
			return __this.Remove (key, encodedImage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Facebook.Imagepipeline.Cache.StagingArea? Instance {
			// The Register attribute sits on the getter because the property maps onto the static
			// Java method getInstance.
			[Register ("getInstance", "()Lcom/facebook/imagepipeline/cache/StagingArea;", "")] get {
				const string __id = "getInstance.()Lcom/facebook/imagepipeline/cache/StagingArea;";
				try {
					// A static call needs no instance and takes no arguments, so null is passed
					// for the argument buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Takes over the returned local reference. A null Java result comes back as
					// null, which is why the property is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
