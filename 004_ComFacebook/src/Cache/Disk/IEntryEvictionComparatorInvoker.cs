/*
 * Wraps a Java comparator of disk cache entries for managed callers, and routes Java calls on a
 * managed implementation back into it. Validate checks the handle against the comparator interface
 * class, and the constructor pins the object's concrete class as a global reference. Both compare
 * and equals have an outgoing call with a per-instance method ID, looked up once, plus a static n_
 * callback whose delegate is created on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='EntryEvictionComparator']"
[global::Android.Runtime.Register ("com/facebook/cache/disk/EntryEvictionComparator", DoNotGenerateAcw=true)]
internal class IEntryEvictionComparatorInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IEntryEvictionComparator {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/EntryEvictionComparator", typeof (IEntryEvictionComparatorInvoker));

	IntPtr class_ref;
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static new global::Com.Facebook.Cache.Disk.IEntryEvictionComparator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException before the base constructor runs if the Java object does not
	/// implement the comparator interface. The message includes the actual class name.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			var exceptionMessage = "Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type '" +
				"com.facebook.cache.disk.EntryEvictionComparator" + "'.";
			throw new global::System.InvalidCastException(exceptionMessage);
		}

		return handle;
	}

	/// <summary>
	/// Frees the pinned class reference once and zeroes the field, then lets the base class release
	/// Handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero) {
			JNIEnv.DeleteGlobalRef (class_ref);
		}

		class_ref = IntPtr.Zero;

		base.Dispose (disposing);
	}

	/// <summary>
	/// The class local reference is promoted to a global reference so that later GetMethodID calls
	/// can use it, and the local one is deleted straight away.
	/// </summary>
	public IEntryEvictionComparatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
	{
		if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
			cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
		return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
	}

	/// <summary>
	/// o1 and o2 are wrapped without taking ownership. The call goes through a cast to
	/// Java.Util.IComparator, so the managed implementation of that interface's Compare is the one
	/// that runs.
	/// </summary>
	static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o1, JniHandleOwnership.DoNotTransfer);
		var o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer);
		var __ret = ((global::Java.Util.IComparator)__this).Compare (o1, o2);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
	/// <summary>
	/// Passes both objects to Java's compare and returns its int unchanged. Under the Comparator
	/// contract, a negative, zero or positive value places o1 before, equal to or after o2.
	/// </summary>
	public unsafe int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
	{
		if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
			id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (o1);
		__args [1] = new JValue (o2);
		var __rsval = JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
		return __rsval;
	}

	static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Ljava_lang_Object_ == null)
			cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_equals_Ljava_lang_Object_;
	}

	/// <summary>
	/// Equals is also reached through the IComparator cast, so the managed comparator's Java-style
	/// Equals answers the Java caller.
	/// </summary>
	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		var __ret = ((global::Java.Util.IComparator)__this).Equals (obj);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_equals_Ljava_lang_Object_;
	/// <summary>
	/// Calls Java equals with signature (Object)Z on the concrete class. The comparison therefore
	/// happens in Java, not through managed reference equality.
	/// </summary>
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
			id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (obj);
		var __rsval = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		return __rsval;
	}

}
}
