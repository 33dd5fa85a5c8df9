/*
 * Lets managed code call a Java object of the interface registered below through Contains, which
 * takes a string and returns a bool, and three Get overloads. Each Get takes a string plus a byte
 * array, long or string and returns that same type. Each managed method turns its arguments into
 * Java values, invokes the method by its name.signature string through _members, converts the
 * result back and frees local references in a finally block. Each static n_ method is the reverse
 * path for Java callers, and each handler getter caches its delegate on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Upstream.Cache {

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/cache/ContentMetadata", DoNotGenerateAcw=true)]
	internal partial class IContentMetadataInvoker : global::Java.Lang.Object, IContentMetadata {
		/// <summary>
		/// Shared by all instances; the Invoke calls below find their Java method here by the
		/// name.signature string in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/cache/ContentMetadata", typeof (IContentMetadataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IContentMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_contains_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Contains_Ljava_lang_String_));
			return cb_contains_Ljava_lang_String_;
		}

		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one, and the Java reference stays owned by the
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0);
		}
#pragma warning restore 0169

		public unsafe bool Contains (string p0)
		{
			const string __id = "contains.(Ljava/lang/String;)Z";
			// Local Java string for the call, freed in the finally block even when the Java method
			// throws.
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Looks up the method by __id in _members and calls it on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_get_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_get_Ljava_lang_String_arrayB == null)
				cb_get_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Get_Ljava_lang_String_arrayB));
			return cb_get_Ljava_lang_String_arrayB;
		}

		static IntPtr n_Get_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array, so Get's writes land in that copy
			// first.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Get (p0, p1));
			// Writes the managed copy back into the caller's Java array so changes made by Get
			// reach Java; this is skipped when Java passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe byte[] Get (string p0, byte[] p1)
		{
			const string __id = "get.(Ljava/lang/String;[B)[B";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			// The Java method sees a new Java copy of p1, not p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef frees the returned local reference once its contents are copied
				// into a new managed array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copies the Java array back into p1 so changes made by the Java method reach the
				// caller, then frees it. There is nothing to copy into when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate? cb_get_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_JHandler ()
		{
			if (cb_get_Ljava_lang_String_J == null)
				cb_get_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_J (n_Get_Ljava_lang_String_J));
			return cb_get_Ljava_lang_String_J;
		}

		static long n_Get_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Get (p0, p1);
		}
#pragma warning restore 0169

		public unsafe long Get (string p0, long p1)
		{
			const string __id = "get.(Ljava/lang/String;J)J";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The long passes as a JNI primitive, so it needs no conversion and no reference
				// to free.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_get_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Get_Ljava_lang_String_Ljava_lang_String_));
			return cb_get_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local Java string returned to the caller.
			return JNIEnv.NewString (__this.Get (p0, p1));
		}
#pragma warning restore 0169

		public unsafe string? Get (string p0, string p1)
		{
			const string __id = "get.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Reads the returned Java string into a managed one and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
