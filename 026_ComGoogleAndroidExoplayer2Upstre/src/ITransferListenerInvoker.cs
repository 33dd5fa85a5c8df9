/*
 * Connects the Java TransferListener interface with .NET in both directions.
 * ITransferListenerInvoker wraps a Java object that implements the interface. Its public methods
 * find each Java method ID once per instance, from the object's class, and call it through JNI.
 * Its static n_ callbacks turn incoming JNI handles into managed wrappers and forward the call to
 * the managed ITransferListener. ITransferListenerImplementor is a Java-visible object whose four
 * callbacks raise optional EventHandler fields, packing the arguments into the matching EventArgs
 * class along with a sender fixed at construction. The invoker owns a global class reference from
 * its constructor until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='TransferListener']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/TransferListener", DoNotGenerateAcw=true)]
	internal class ITransferListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener {

		/// <summary>
		/// Peer member table keyed by the Java interface name and this managed type; static, so
		/// every invoker instance shares it, and it backs both JniPeerMembers and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/upstream/TransferListener", typeof (ITransferListenerInvoker));

		/// <summary>
		/// Class reference of the TransferListener interface itself, not of any concrete
		/// implementation; Validate uses it to check the type of incoming handles before a wrapper
		/// is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is the concrete runtime class of the wrapped
		/// Java object, unlike java_class_ref, which is the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in the shared member table, which is
		/// ITransferListenerInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, taken in the constructor
		/// and used to resolve every method ID below; it is set back to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed ITransferListener for a raw handle; transfer says whether this call
		/// takes over the JNI reference or leaves ownership with the caller.
		/// </summary>
		public static global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose Java object does not
		/// implement TransferListener throws InvalidCastException before any wrapper state exists;
		/// otherwise the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.android.exoplayer2.upstream.TransferListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is set and then zeroes it, so a second
		/// Dispose does not delete the same reference twice; the base call then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle before the base constructor stores it; the body then asks for
		/// the object's class, which JNI returns as a local reference.
		/// </summary>
		public ITransferListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Turns the class into a global reference so it stays valid after the current JNI
			// frame ends; the local reference is deleted only after this, because it is the source
			// of the global one.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}



		/// <summary>
		/// Cached marshalling delegate for onBytesTransferred; static, so it is created at most
		/// once per process and shared by all instances.
		/// </summary>
		static Delegate? cb_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_OnBytesTransferred on the first call and returns that same
		/// delegate on every later call; the cast fixes the native signature as env, this, two
		/// object handles, a boolean and an int, returning void.
		/// </summary>
		static Delegate GetOnBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZIHandler ()
		{
			if (cb_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI == null)
				cb_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_V) n_OnBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI);
			return cb_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI;
		}

		/// <summary>
		/// Entry point for calls that come from Java: the receiver and both arguments are wrapped
		/// with DoNotTransfer, so the caller keeps ownership of the JNI references, and the call is
		/// forwarded to the managed listener's OnBytesTransferred.
		/// </summary>
		static void n_OnBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3)
		{
			// The null-forgiving operator asserts that the receiver handle always maps to a
			// managed listener; the two arguments stay nullable, as the interface allows.
			global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBytesTransferred (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBytesTransferred, cached per instance; it stays zero until the first
		/// call resolves it against class_ref.
		/// </summary>
		IntPtr id_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI;
		/// <summary>
		/// Calls the Java onBytesTransferred on the wrapped object. For example,
		/// OnBytesTransferred(src, spec, true, 4096) sends the handle of src, the handle of spec,
		/// JNI true and 4096, in that order, matching the descriptor (DataSource, DataSpec,
		/// boolean, int) returning void.
		/// </summary>
		public unsafe void OnBytesTransferred (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2, int p3)
		{
			if (id_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI == IntPtr.Zero)
				id_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI = JNIEnv.GetMethodID (class_ref, "onBytesTransferred", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;ZI)V");
			// The stack buffer lives only for this call and must have exactly as many slots as the
			// descriptor has parameters, four here.
			JValue* __args = stackalloc JValue [4];
			// A null argument becomes a zero handle, which Java receives as null; a non-null
			// argument must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Calls the method through the object's own Handle with virtual dispatch, so the Java
			// object's own implementation of onBytesTransferred runs.
			JNIEnv.CallVoidMethod (Handle, id_onBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZI, __args);
		}


		/// <summary>
		/// Cached marshalling delegate for onTransferEnd, created lazily and shared across
		/// instances, like the onBytesTransferred one.
		/// </summary>
		static Delegate? cb_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onTransferEnd delegate on the first request; the native signature has one
		/// boolean after the two object handles and no int.
		/// </summary>
		static Delegate GetOnTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler ()
		{
			if (cb_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z == null)
				cb_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z);
			return cb_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
		}

		/// <summary>
		/// Java-to-managed path for onTransferEnd: it wraps the handles without taking ownership
		/// and forwards to the managed listener's OnTransferEnd.
		/// </summary>
		static void n_OnTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferEnd (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onTransferEnd, zero until first resolved.
		/// </summary>
		IntPtr id_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
		/// <summary>
		/// Calls the Java onTransferEnd with descriptor (DataSource, DataSpec, boolean) returning
		/// void; null reference arguments are sent as Java null.
		/// </summary>
		public unsafe void OnTransferEnd (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			if (id_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z == IntPtr.Zero)
				id_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z = JNIEnv.GetMethodID (class_ref, "onTransferEnd", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V");
			// Three slots, one for each parameter in the onTransferEnd descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z, __args);
		}


		/// <summary>
		/// Cached marshalling delegate for onTransferInitializing, created at most once.
		/// </summary>
		static Delegate? cb_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onTransferInitializing delegate with the same two-handle, one-boolean native
		/// signature as onTransferEnd.
		/// </summary>
		static Delegate GetOnTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler ()
		{
			if (cb_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z == null)
				cb_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z);
			return cb_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
		}

		/// <summary>
		/// Forwards a Java onTransferInitializing call to the managed listener after wrapping the
		/// receiver and both arguments without taking ownership.
		/// </summary>
		static void n_OnTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferInitializing (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onTransferInitializing, resolved on first use.
		/// </summary>
		IntPtr id_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
		/// <summary>
		/// Calls the Java onTransferInitializing: it resolves the ID on first use, packs the two
		/// handles and the boolean, and calls through the object's own Handle.
		/// </summary>
		public unsafe void OnTransferInitializing (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			if (id_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z == IntPtr.Zero)
				id_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z = JNIEnv.GetMethodID (class_ref, "onTransferInitializing", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z, __args);
		}


		/// <summary>
		/// Cached marshalling delegate for onTransferStart, created at most once.
		/// </summary>
		static Delegate? cb_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onTransferStart delegate with the two-handle, one-boolean native signature.
		/// </summary>
		static Delegate GetOnTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler ()
		{
			if (cb_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z == null)
				cb_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z);
			return cb_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
		}

		/// <summary>
		/// Forwards a Java onTransferStart call to the managed listener's OnTransferStart with the
		/// wrapped arguments.
		/// </summary>
		static void n_OnTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferStart (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onTransferStart, zero until the first call.
		/// </summary>
		IntPtr id_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z;
		/// <summary>
		/// Calls the Java onTransferStart with descriptor (DataSource, DataSpec, boolean) returning
		/// void; the buffer below has three slots to match.
		/// </summary>
		public unsafe void OnTransferStart (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			if (id_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z == IntPtr.Zero)
				id_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z = JNIEnv.GetMethodID (class_ref, "onTransferStart", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_Z, __args);
		}
	}

	/// <summary>
	/// Carries the four arguments of one onBytesTransferred callback, in the same order; the values
	/// are set only in the constructor and then exposed read-only.
	/// </summary>
	public class BytesTransferredEventArgs : global::System.EventArgs
	{

		public BytesTransferredEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? P0 {
			get { return p0; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0;

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? P1 {
			get { return p1; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1;

		/// <summary>
		/// The boolean passed as the third callback argument, stored unchanged.
		/// </summary>
		public bool P2 {
			get { return p2; }
		}
		bool p2;

		/// <summary>
		/// The int passed as the fourth callback argument, stored with no range check.
		/// </summary>
		public int P3 {
			get { return p3; }
		}
		int p3;
	}

	/// <summary>
	/// Carries the three arguments of one onTransferEnd callback; it has no int field because that
	/// callback takes none.
	/// </summary>
	public class TransferEndEventArgs : global::System.EventArgs
	{

		public TransferEndEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? P0 {
			get { return p0; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0;

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? P1 {
			get { return p1; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1;

		public bool P2 {
			get { return p2; }
		}
		bool p2;
	}

	/// <summary>
	/// Carries the three arguments of one onTransferInitializing callback, read-only after
	/// construction.
	/// </summary>
	public class TransferInitializingEventArgs : global::System.EventArgs
	{

		public TransferInitializingEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? P0 {
			get { return p0; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0;

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? P1 {
			get { return p1; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1;

		public bool P2 {
			get { return p2; }
		}
		bool p2;
	}

	/// <summary>
	/// Carries the three arguments of one onTransferStart callback, read-only after construction.
	/// </summary>
	public class TransferStartEventArgs : global::System.EventArgs
	{

		public TransferStartEventArgs (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? P0 {
			get { return p0; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0;

		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? P1 {
			get { return p1; }
		}
		global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1;

		public bool P2 {
			get { return p2; }
		}
		bool p2;
	}

	/// <summary>
	/// Java-visible class under the registered mono/ name; its constructor creates a Java instance
	/// of that name, so the name here and in the constructor must stay the same.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/google/android/exoplayer2/upstream/TransferListenerImplementor")]
	internal sealed class ITransferListenerImplementor : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener {

		/// <summary>
		/// Object passed as sender to every handler, fixed when the implementor is created.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance returns a local reference to a new Java instance, and
		/// TransferLocalRef makes the base take ownership of it; FinishCreateInstance then
		/// completes construction with the no-argument "()V" constructor.
		/// </summary>
		public ITransferListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/upstream/TransferListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// The sender is stored only after the Java instance is complete; a callback that
			// arrives before this line would see a null sender.
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field, not an event; it stays null until a handler is assigned, and then
		/// onBytesTransferred callbacks are raised through it.
		/// </summary>
		public EventHandler<BytesTransferredEventArgs>? OnBytesTransferredHandler;

		public void OnBytesTransferred (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2, int p3)
		{
			// Copies the field to a local first, so a handler cleared between the null check and
			// the call cannot cause a NullReferenceException.
			var __h = OnBytesTransferredHandler;
			if (__h != null)
				__h (this.sender, new BytesTransferredEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// Handler for onTransferEnd; null means those callbacks are ignored.
		/// </summary>
		public EventHandler<TransferEndEventArgs>? OnTransferEndHandler;

		/// <summary>
		/// Raises OnTransferEndHandler with the stored sender and a new TransferEndEventArgs,
		/// reading the field once so the check and the call use the same delegate.
		/// </summary>
		public void OnTransferEnd (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			var __h = OnTransferEndHandler;
			if (__h != null)
				__h (this.sender, new TransferEndEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Handler for onTransferInitializing; null means those callbacks are ignored.
		/// </summary>
		public EventHandler<TransferInitializingEventArgs>? OnTransferInitializingHandler;

		/// <summary>
		/// Raises OnTransferInitializingHandler through a local copy of the field, in the same way
		/// as the other callbacks.
		/// </summary>
		public void OnTransferInitializing (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			var __h = OnTransferInitializingHandler;
			if (__h != null)
				__h (this.sender, new TransferInitializingEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Handler for onTransferStart; null means those callbacks are ignored.
		/// </summary>
		public EventHandler<TransferStartEventArgs>? OnTransferStartHandler;

		/// <summary>
		/// Raises OnTransferStartHandler with the stored sender and a new TransferStartEventArgs
		/// when a handler is assigned.
		/// </summary>
		public void OnTransferStart (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2)
		{
			var __h = OnTransferStartHandler;
			if (__h != null)
				__h (this.sender, new TransferStartEventArgs (p0, p1, p2));
		}
		/// <summary>
		/// True only when all four handler fields are null; for example, with just
		/// OnTransferStartHandler assigned it returns false, and after that handler is cleared it
		/// returns true.
		/// </summary>
		internal static bool __IsEmpty (ITransferListenerImplementor value)
		{
			return value.OnBytesTransferredHandler == null && value.OnTransferEndHandler == null && value.OnTransferInitializingHandler == null && value.OnTransferStartHandler == null;
		}
	}
}
