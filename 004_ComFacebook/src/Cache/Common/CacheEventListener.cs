/*
 * Exposes a Java enum of cache eviction reasons to managed code. Each constant property reads the
 * matching static field through the shared _members table and wraps the returned JNI local
 * reference in a managed peer, while ValueOf and Values call the enum's static methods the same
 * way. The class_ref, ThresholdClass and ThresholdType members hand the runtime the Java class and
 * managed type recorded in _members, so every member here depends on that one static table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Facebook.Cache.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheEventListener.EvictionReason']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEventListener$EvictionReason", DoNotGenerateAcw=true)]
	public sealed class CacheEventListenerEvictionReason : global::Java.Lang.Enum {

		/// <summary>
		/// Each read performs a fresh JNI static-field lookup; the id string joins the Java field
		/// name and its type signature with a dot, and TransferLocalRef hands ownership of the
		/// local reference to the wrapper, so no DeleteLocalRef is needed here.
		/// </summary>
		[global::Android.Runtime.Register ("CACHE_FULL")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason CacheFull {
			get {
				const string __id = "CACHE_FULL.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lookup as CacheFull, differing only in the field name inside the id.
		/// </summary>
		[global::Android.Runtime.Register ("CACHE_MANAGER_TRIMMED")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason CacheManagerTrimmed {
			get {
				const string __id = "CACHE_MANAGER_TRIMMED.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CONTENT_STALE")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason ContentStale {
			get {
				const string __id = "CONTENT_STALE.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("USER_FORCED")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason UserForced {
			get {
				const string __id = "USER_FORCED.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the class reference that _members holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// managed type this binding corresponds to, both taken from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this peer
		/// takes over the given reference.
		/// </summary>
		internal CacheEventListenerEvictionReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheEventListener.EvictionReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason ValueOf (string name)
		{
			// The Java string is a local reference created here, so the finally block deletes it
			// whether the call returns or throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's Enum.valueOf throws IllegalArgumentException when name matches no
				// constant, so an unknown name surfaces as a Java exception rather than a null
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheEventListener.EvictionReason']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
			// Passing null as the argument pointer is fine because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the returned Java array and,
			// through TransferLocalRef, releases the array's local reference.
			return (global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason));
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every field read and method call above
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/common/CacheEventListener$EvictionReason", typeof (CacheEventListenerEvictionReason));
	}
}
