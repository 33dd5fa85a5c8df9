/*
 * Wraps a Java object of the DrmSession$State type so managed code can use it as IDrmSessionState,
 * and provides static callbacks through which Java can call a managed implementation. The
 * annotationType member shows the Java type is an annotation interface. As in the session wrapper,
 * the constructor validates the handle and keeps a global reference to the object's runtime class,
 * and each method ID is resolved against that class on first use. Equals, GetHashCode and ToString
 * forward to the Java equals, hashCode and toString instead of using managed behaviour.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Drm {
    [global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/DrmSession$State", DoNotGenerateAcw=true)]
	internal class IDrmSessionStateInvoker : Java.Lang.Object, IDrmSessionState {

		/// <summary>
		/// Metadata for the Java State type, shared by all instances; it supplies the class handle
		/// Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/drm/DrmSession$State", typeof (IDrmSessionStateInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance until
		/// Dispose deletes it.
		/// </summary>
		global::System.IntPtr class_ref;

		public static new global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. Example: a handle whose class is not State throws
		/// InvalidCastException naming both its class and
		/// com.google.android.exoplayer2.drm.DrmSession.State.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.drm.DrmSession.State"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a second Dispose from deleting the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrmSessionStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then freed.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}

		static Delegate? cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);

			return cb_annotationType;
		}

#pragma warning restore 0169
		/// <summary>
		/// Returns the managed result to Java as a new local reference; the incoming handle stays
		/// owned by the caller.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
		global::System.IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// Returns the Java Class object that describes the annotation type, taking over the
			// returned local reference.
			return Java.Lang.Object.GetObject<Java.Lang.Class>(JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

#pragma warning restore 0169
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The compared object is looked up without taking ownership; a Java null arrives as
			// null.
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (@object);
			return __ret;
		}
		global::System.IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, so Java's equals receives null rather than
			// the call failing here.
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

#pragma warning restore 0169
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
		global::System.IntPtr id_hashCode;
		/// <summary>
		/// Forwards to the Java hashCode, so the value matches Java-side hashing and equals rather
		/// than managed identity.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_hashCode);
			return __ret;
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

#pragma warning restore 0169
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed result for the Java caller.
			return JNIEnv.NewString (__this.ToString ());
		}
		global::System.IntPtr id_toString;
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Converts the returned Java string and takes over its local reference; a Java null
			// gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
