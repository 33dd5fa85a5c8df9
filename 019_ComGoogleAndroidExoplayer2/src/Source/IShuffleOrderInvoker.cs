/*
 * Wraps a Java object that implements the ShuffleOrder interface so managed code can call it
 * through IShuffleOrder, and supplies the callbacks Java uses to reach managed implementations of
 * that interface. Each outgoing member looks up its Java method ID once against the object's
 * runtime class, which is held as a global reference in class_ref, then calls through JNI and
 * wraps any returned object as IShuffleOrder. Each incoming n_ method finds the managed object
 * behind a Java reference and forwards to the matching interface member. The constructor must
 * validate the handle and create class_ref before any member is called, and Dispose releases that
 * reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/ShuffleOrder", DoNotGenerateAcw=true)]
	internal class IShuffleOrderInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder {

		/// <summary>
		/// Shared by every instance; binds the Java interface name to this type and supplies both
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/ShuffleOrder", typeof (IShuffleOrderInvoker));

		/// <summary>
		/// Refers to the interface class itself, not to the runtime class of any instance; only
		/// Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, made in the constructor and
		/// released in Dispose; every method ID below is looked up against it, so it must be
		/// non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class held in class_ref rather than the interface class known to
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for handle, typed as IShuffleOrder; transfer decides whether
		/// the caller's reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before the base class takes
		/// ownership of it; the message names the object's actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.source.ShuffleOrder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held and then zeroes it, so a
			// second Dispose does not delete it twice; the base class then releases the object's
			// own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShuffleOrderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for the lifetime of this wrapper and the local reference
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ delegate is built on first request and cached in a static, so all instances
		/// share one. The Register attributes on IShuffleOrder name these Get...Handler methods,
		/// which is how calls from Java reach a managed implementation of the interface.
		/// </summary>
		static Delegate cb_getFirstIndex;
#pragma warning disable 0169
		static Delegate GetGetFirstIndexHandler ()
		{
			if (cb_getFirstIndex == null)
				cb_getFirstIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirstIndex);
			return cb_getFirstIndex;
		}

		static int n_GetFirstIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the lookup only finds the
			// managed object, whose own FirstIndex then supplies the value.
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirstIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getFirstIndex method ID, where zero means not yet looked up:
		/// the first read of FirstIndex fills it and later reads reuse it. Each id_ field below
		/// works the same way.
		/// </summary>
		IntPtr id_getFirstIndex;
		public unsafe int FirstIndex {
			get {
				if (id_getFirstIndex == IntPtr.Zero)
					id_getFirstIndex = JNIEnv.GetMethodID (class_ref, "getFirstIndex", "()I");
				// CallIntMethod dispatches on the Java object, so the value comes from whichever
				// class implements getFirstIndex.
				return JNIEnv.CallIntMethod (Handle, id_getFirstIndex);
			}
		}

		static Delegate cb_getLastIndex;
#pragma warning disable 0169
		static Delegate GetGetLastIndexHandler ()
		{
			if (cb_getLastIndex == null)
				cb_getLastIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastIndex);
			return cb_getLastIndex;
		}

		static int n_GetLastIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastIndex;
		}
#pragma warning restore 0169

		IntPtr id_getLastIndex;
		public unsafe int LastIndex {
			get {
				if (id_getLastIndex == IntPtr.Zero)
					id_getLastIndex = JNIEnv.GetMethodID (class_ref, "getLastIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLastIndex);
			}
		}

		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		IntPtr id_getLength;
		public unsafe int Length {
			get {
				if (id_getLength == IntPtr.Zero)
					id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLength);
			}
		}

		static Delegate cb_cloneAndClear;
#pragma warning disable 0169
		static Delegate GetCloneAndClearHandler ()
		{
			if (cb_cloneAndClear == null)
				cb_cloneAndClear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneAndClear);
			return cb_cloneAndClear;
		}

		static IntPtr n_CloneAndClear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the managed result, which
			// belongs to the JNI caller once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.CloneAndClear ());
		}
#pragma warning restore 0169

		IntPtr id_cloneAndClear;
		public global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder? CloneAndClear ()
		{
			if (id_cloneAndClear == IntPtr.Zero)
				id_cloneAndClear = JNIEnv.GetMethodID (class_ref, "cloneAndClear", "()Lcom/google/android/exoplayer2/source/ShuffleOrder;");
			// TransferLocalRef makes the returned wrapper own the local reference from
			// CallObjectMethod, so no separate delete is needed; a Java null comes back as a null
			// IShuffleOrder.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (JNIEnv.CallObjectMethod (Handle, id_cloneAndClear), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cloneAndInsert_II;
#pragma warning disable 0169
		static Delegate GetCloneAndInsert_IIHandler ()
		{
			if (cb_cloneAndInsert_II == null)
				cb_cloneAndInsert_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CloneAndInsert_II);
			return cb_cloneAndInsert_II;
		}

		static IntPtr n_CloneAndInsert_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloneAndInsert (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_cloneAndInsert_II;
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder? CloneAndInsert (int p0, int p1)
		{
			if (id_cloneAndInsert_II == IntPtr.Zero)
				id_cloneAndInsert_II = JNIEnv.GetMethodID (class_ref, "cloneAndInsert", "(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;");
			// The two arguments live on the stack only for this call, and their order must match
			// the (II) signature: p0 first, p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (JNIEnv.CallObjectMethod (Handle, id_cloneAndInsert_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_cloneAndRemove_II;
#pragma warning disable 0169
		static Delegate GetCloneAndRemove_IIHandler ()
		{
			if (cb_cloneAndRemove_II == null)
				cb_cloneAndRemove_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CloneAndRemove_II);
			return cb_cloneAndRemove_II;
		}

		/// <summary>
		/// Same forwarding as n_CloneAndInsert_II: both ints pass unchanged to the managed
		/// CloneAndRemove, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CloneAndRemove_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CloneAndRemove (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_cloneAndRemove_II;
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder? CloneAndRemove (int p0, int p1)
		{
			if (id_cloneAndRemove_II == IntPtr.Zero)
				id_cloneAndRemove_II = JNIEnv.GetMethodID (class_ref, "cloneAndRemove", "(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (JNIEnv.CallObjectMethod (Handle, id_cloneAndRemove_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNextIndex_I;
#pragma warning disable 0169
		static Delegate GetGetNextIndex_IHandler ()
		{
			if (cb_getNextIndex_I == null)
				cb_getNextIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNextIndex_I);
			return cb_getNextIndex_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed GetNextIndex and returns its int result as is;
		/// no reference needs converting.
		/// </summary>
		static int n_GetNextIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNextIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getNextIndex_I;
		public unsafe int GetNextIndex (int p0)
		{
			if (id_getNextIndex_I == IntPtr.Zero)
				id_getNextIndex_I = JNIEnv.GetMethodID (class_ref, "getNextIndex", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getNextIndex_I, __args);
		}

		static Delegate cb_getPreviousIndex_I;
#pragma warning disable 0169
		static Delegate GetGetPreviousIndex_IHandler ()
		{
			if (cb_getPreviousIndex_I == null)
				cb_getPreviousIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPreviousIndex_I);
			return cb_getPreviousIndex_I;
		}

		static int n_GetPreviousIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPreviousIndex (p0);
		}
#pragma warning restore 0169

		IntPtr id_getPreviousIndex_I;
		public unsafe int GetPreviousIndex (int p0)
		{
			if (id_getPreviousIndex_I == IntPtr.Zero)
				id_getPreviousIndex_I = JNIEnv.GetMethodID (class_ref, "getPreviousIndex", "(I)I");
			// Same one-slot layout as GetNextIndex; only the cached method ID and method name
			// differ.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getPreviousIndex_I, __args);
		}

	}
}
