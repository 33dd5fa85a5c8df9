/*
 * Makes a Java image-cache key usable from C# by forwarding each property and method through JNI
 * to the Java object this instance wraps. It also gives Java static callbacks that find this
 * managed object again and read its virtual members. The constructor builds the Java instance from
 * seven arguments: strings become JNI local references and other objects pass their handles.
 * Getters call the Java virtual methods by name and signature through the shared _members table,
 * then turn the returned references into managed values. Each n_ callback resolves the managed
 * peer from a Java reference and returns the matching property or method result.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Com.Facebook.Imagepipeline.Cache
{
	/// <summary>
	/// The registered Java class name is how JNI lookups and peer creation map between this managed
	/// type and the Java class.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/imagepipeline/cache/BitmapMemoryCacheKey", DoNotGenerateAcw=true)]
	public class BitmapMemoryCacheKey : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheKey {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BitmapMemoryCacheKey']"
		internal static IntPtr class_ref {
			// Returns the raw JNI class handle held by _members, the same table every call in this
			// type goes through.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base type this class's member table, so method IDs resolve against this
			// Java class and not a base class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the invoke helpers tell an instance of
			// exactly this type from a managed subclass when choosing how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected BitmapMemoryCacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BitmapMemoryCacheKey']/constructor[@name='BitmapMemoryCacheKey' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.imagepipeline.common.ResizeOptions'] and parameter[3][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[4][@type='com.facebook.imagepipeline.common.ImageDecodeOptions'] and parameter[5][@type='com.facebook.cache.common.CacheKey'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Lcom/facebook/cache/common/CacheKey;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public unsafe BitmapMemoryCacheKey (string sourceString, global::Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions, global::Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions imageDecodeOptions, global::Com.Facebook.Cache.Common.ICacheKey postprocessorCacheKey, string postprocessorName, global::Java.Lang.Object callerContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a Java peer
			// already exists for this object. Returning early avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that must be released, which the finally
			// block does even if construction throws.
			IntPtr native_sourceString = JNIEnv.NewString (sourceString);
			IntPtr native_postprocessorName = JNIEnv.NewString (postprocessorName);
			try {
				// The seven slots follow the parameter order of the constructor signature below. A
				// null managed object is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_sourceString);
				__args [1] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				__args [2] = new JniArgumentValue ((rotationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
				__args [3] = new JniArgumentValue ((imageDecodeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageDecodeOptions).Handle);
				__args [4] = new JniArgumentValue ((postprocessorCacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) postprocessorCacheKey).Handle);
				__args [5] = new JniArgumentValue (native_postprocessorName);
				__args [6] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// subclass, and SetHandle takes ownership of the returned local reference. Only
				// after that does FinishCreateInstance run the Java constructor, so any callback
				// during construction can already resolve this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Lcom/facebook/cache/common/CacheKey;Ljava/lang/String;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Lcom/facebook/cache/common/CacheKey;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// The argument strings were only needed for the call, so their local references
				// are freed here.
				JNIEnv.DeleteLocalRef (native_sourceString);
				JNIEnv.DeleteLocalRef (native_postprocessorName);
				// Keeps each wrapped argument reachable until the JNI call has finished, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (resizeOptions);
				GC.KeepAlive (rotationOptions);
				GC.KeepAlive (imageDecodeOptions);
				GC.KeepAlive (postprocessorCacheKey);
				GC.KeepAlive (callerContext);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It is created lazily on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getCallerContext;
#pragma warning restore 0169
		/// <summary>
		/// The Register attribute on the CallerContext getter names this method, and the runtime
		/// uses it to obtain the callback it registers.
		/// </summary>
		static Delegate GetGetCallerContextHandler ()
		{
			if (cb_getCallerContext == null)
				cb_getCallerContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContext);
			return cb_getCallerContext;
		}

		/// <summary>
		/// Resolves the managed peer without taking over the caller's reference, then returns a
		/// fresh local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetCallerContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallerContext);
		}

#pragma warning disable 0169
		static Delegate cb_getInBitmapCacheSince;
#pragma warning restore 0169
		static Delegate GetGetInBitmapCacheSinceHandler ()
		{
			if (cb_getInBitmapCacheSince == null)
				cb_getInBitmapCacheSince = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInBitmapCacheSince);
			return cb_getInBitmapCacheSince;
		}

		/// <summary>
		/// The long is returned unchanged, since a JNI long and a C# long have the same width.
		/// </summary>
		static long n_GetInBitmapCacheSince (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InBitmapCacheSince;
		}

#pragma warning disable 0169
		static Delegate cb_isResourceIdForDebugging;
#pragma warning restore 0169
		static Delegate GetIsResourceIdForDebuggingHandler ()
		{
			if (cb_isResourceIdForDebugging == null)
				cb_isResourceIdForDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResourceIdForDebugging);
			return cb_isResourceIdForDebugging;
		}

		/// <summary>
		/// Hands back the managed property value directly as the Java boolean result.
		/// </summary>
		static bool n_IsResourceIdForDebugging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResourceIdForDebugging;
		}

#pragma warning disable 0169
		static Delegate cb_getPostprocessorName;
#pragma warning restore 0169
		static Delegate GetGetPostprocessorNameHandler ()
		{
			if (cb_getPostprocessorName == null)
				cb_getPostprocessorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostprocessorName);
			return cb_getPostprocessorName;
		}

		/// <summary>
		/// The property's managed string is copied into a new Java string, which becomes the
		/// callback's return value.
		/// </summary>
		static IntPtr n_GetPostprocessorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PostprocessorName);
		}

#pragma warning disable 0169
		static Delegate cb_getUriString;
#pragma warning restore 0169
		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriString);
			return cb_getUriString;
		}

		/// <summary>
		/// Follows the same pattern as n_GetPostprocessorName, but reads UriString.
		/// </summary>
		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriString);
		}

#pragma warning disable 0169
		static Delegate cb_containsUri_Landroid_net_Uri_;
#pragma warning restore 0169
		static Delegate GetContainsUri_Landroid_net_Uri_Handler ()
		{
			if (cb_containsUri_Landroid_net_Uri_ == null)
				cb_containsUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsUri_Landroid_net_Uri_);
			return cb_containsUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Handles a Java call to containsUri by running the managed ContainsUri on the resolved
		/// peer.
		/// </summary>
		static bool n_ContainsUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BitmapMemoryCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership because the caller still owns
			// native_uri. The ! below only silences the nullable warning, so a null uri reaches
			// ContainsUri as null.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsUri (uri!);
			return __ret;
		}

		public virtual unsafe global::Java.Lang.Object? CallerContext {
			[Register ("getCallerContext", "()Ljava/lang/Object;", "GetGetCallerContextHandler")]
			get {
				const string __id = "getCallerContext.()Ljava/lang/Object;";

				// Dispatches by name plus signature. The returned local reference is then owned
				// and released by GetObject, so it is not freed again here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe long InBitmapCacheSince {
			[Register ("getInBitmapCacheSince", "()J", "GetGetInBitmapCacheSinceHandler")]
			get {
				const string __id = "getInBitmapCacheSince.()J";

				// Values in milliseconds or other units pass through exactly as the Java method
				// returns them, with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsResourceIdForDebugging {
			[Register ("isResourceIdForDebugging", "()Z", "GetIsResourceIdForDebuggingHandler")]
			get {
				const string __id = "isResourceIdForDebugging.()Z";

				// A JNI boolean maps directly to bool, so no conversion step is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe string? PostprocessorName {
			[Register ("getPostprocessorName", "()Ljava/lang/String;", "GetGetPostprocessorNameHandler")]
			get {
				const string __id = "getPostprocessorName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed one and frees the local
				// reference, because TransferLocalRef gives it ownership.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? UriString {
			[Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler")]
			get {
				const string __id = "getUriString.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Handles the result the same way as PostprocessorName.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handler name links this method to n_ContainsUri, so Java calls to containsUri can
		/// reach a managed override.
		/// </summary>
		[Register ("containsUri", "(Landroid/net/Uri;)Z", "GetContainsUri_Landroid_net_Uri_Handler")]
		public virtual unsafe bool ContainsUri (global::Android.Net.Uri? uri)
		{
			const string __id = "containsUri.(Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uri is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed Uri wrapper alive until the call returns, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Holds one member table per type, keyed by the Java class name and this managed type.
		/// Every constructor, getter, callback and class_ref above relies on it, and as a static
		/// readonly field it is set before any of them runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/BitmapMemoryCacheKey", typeof (BitmapMemoryCacheKey));
	}
}
