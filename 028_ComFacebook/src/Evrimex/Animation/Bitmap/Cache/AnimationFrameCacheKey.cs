/*
 * Exposes a Java animation-frame cache key to managed code as a Java.Lang.Object subclass that
 * implements ICacheKey. Every constructor, property and method forwards to the Java object through
 * the shared static _members table, using a JNI name and signature string. The virtual members
 * also work in the other direction. A static delegate field, a lazy handler method and an n_
 * callback together let Java code reach a managed override of that member. The wrapper keeps no
 * per-instance data beyond its Java handle; identity, the URI text and the URI check are all
 * computed on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Facebook.Evrimex.Animation.Bitmap.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='AnimationFrameCacheKey']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/animation/bitmap/cache/AnimationFrameCacheKey", DoNotGenerateAcw=true)]
	public class AnimationFrameCacheKey : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheKey {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, read from _members, so code in this
		/// assembly can refer to the Java class without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single per-type lookup table that every member below goes through. Its JNI class name
		/// must match the Register attribute on the class, or method and constructor lookups
		/// resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/cache/AnimationFrameCacheKey", typeof (AnimationFrameCacheKey));

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of the incoming reference or only borrows
		/// it.
		/// </summary>
		protected AnimationFrameCacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='AnimationFrameCacheKey']/constructor[@name='AnimationFrameCacheKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AnimationFrameCacheKey (int imageId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java itself
			// constructed a managed subclass and is activating its peer. Returning here avoids
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack for this call only. Its length and element
			// types must agree with the "(I)V" signature, which means one int and a void result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (imageId);
			// Passing GetType() lets a managed subclass be created as its own Java type rather
			// than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle must be stored before FinishCreateInstance runs, because that call
			// receives this and needs the live Java reference. TransferLocalRef converts the JNI
			// local reference into one the wrapper owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='AnimationFrameCacheKey']/constructor[@name='AnimationFrameCacheKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe AnimationFrameCacheKey (int imageId, bool deepEquals)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same creation sequence as the one-argument constructor. The signature "(IZ)V" means
			// an int followed by a boolean, matching the two buffer slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (imageId);
			__args [1] = new JniArgumentValue (deepEquals);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
		}

		/// <summary>
		/// Caches the native callback delegate. It stays null until the runtime first asks for the
		/// handler, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_isResourceIdForDebugging;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='AnimationFrameCacheKey']/method[@name='isResourceIdForDebugging' and count(parameter)=0]"
		public virtual unsafe bool IsResourceIdForDebugging {
			[Register ("isResourceIdForDebugging", "()Z", "GetIsResourceIdForDebuggingHandler")]
			get {
				// A virtual invoke, so a Java subclass override runs. The null argument buffer
				// matches the empty parameter list in "()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isResourceIdForDebugging.()Z", this, null);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute above. It
		/// calls it when it registers natives for a managed subclass, and the delegate is created
		/// only once.
		/// </summary>
		static Delegate GetIsResourceIdForDebuggingHandler ()
		{
			if (cb_isResourceIdForDebugging == null)
				cb_isResourceIdForDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResourceIdForDebugging);
			return cb_isResourceIdForDebugging;
		}

		static bool n_IsResourceIdForDebugging (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the instance reference belongs to the calling JNI
			// frame, so the wrapper must not free it.
			global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.AnimationFrameCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.AnimationFrameCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property goes back through its virtual getter, so a managed override
			// supplies the value that Java receives.
			return __this.IsResourceIdForDebugging;
		}

		static Delegate cb_getUriString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='AnimationFrameCacheKey']/method[@name='getUriString' and count(parameter)=0]"
		public virtual unsafe string UriString {
			[Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler")]
			get {
				// The Java string arrives as a local reference. TransferLocalRef lets GetString
				// release that reference after copying the text into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUriString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriString);
			return cb_getUriString;
		}

		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.AnimationFrameCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.AnimationFrameCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string and returns its handle, because a
			// managed string cannot be passed to Java directly.
			return JNIEnv.NewString (__this.UriString);
		}

		static Delegate cb_containsUri_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='AnimationFrameCacheKey']/method[@name='containsUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("containsUri", "(Landroid/net/Uri;)Z", "GetContainsUri_Landroid_net_Uri_Handler")]
		public virtual unsafe bool ContainsUri (global::Android.Net.Uri uri)
		{
			// The try/finally wraps only the marshalling and the call, so the argument is kept
			// reachable for exactly that span.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uri is sent as a zero handle, which Java receives as null. Otherwise only
				// the raw handle crosses the boundary.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsUri.(Landroid/net/Uri;)Z", this, __args);
			} finally {
				// Keeps the managed Uri wrapper from being collected, and its handle released,
				// until the Java call has returned.
				GC.KeepAlive (uri);
			}
		}

		static Delegate GetContainsUri_Landroid_net_Uri_Handler ()
		{
			if (cb_containsUri_Landroid_net_Uri_ == null)
				cb_containsUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsUri_Landroid_net_Uri_);
			return cb_containsUri_Landroid_net_Uri_;
		}

		static bool n_ContainsUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.AnimationFrameCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.AnimationFrameCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Uri without taking ownership, for the same reason as the instance
			// reference on the line above.
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsUri (uri);
		}
	}
}
