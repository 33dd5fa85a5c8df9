/*
 * Binds a generic Java provider interface whose get method returns an object, exposed to managed
 * code as Java.Lang.Object. Managed calls to Get invoke the Java method on the wrapped object and
 * wrap the returned reference. Java calls come in through GetGetHandler and n_Get, which run the
 * managed Get and hand back a local reference. Class references come from the peer metadata and
 * from the wrapped object's runtime class.
 */
using System;

using Android.Runtime;

namespace Com.Amplitude.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amplitude.util']/interface[@name='Provider']"
	[Register ("com/amplitude/util/Provider", "", "Com.Amplitude.Util.IProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IProvider : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.util']/interface[@name='Provider']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Amplitude.Util.IProviderInvoker, Amplitude.Droid")]
		Java.Lang.Object Get ();

	}

	[global::Android.Runtime.Register ("com/amplitude/util/Provider", DoNotGenerateAcw=true)]
	internal class IProviderInvoker : global::Java.Lang.Object, IProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amplitude/util/Provider", typeof (IProviderInvoker));

		/// <summary>
		/// Read from the peer metadata's type reference rather than a separate class lookup;
		/// Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.amplitude.util.Provider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast reads Handle through Java.Lang.Object; the runtime class is kept as a
			// global reference that Dispose releases.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Get));
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Util.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a local JNI reference, which is what the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other bindings in this document, the method id is an instance field resolved
		/// against this object's runtime class, so each invoker looks it up once, on its first Get.
		/// </summary>
		IntPtr id_get;
		public unsafe global::Java.Lang.Object Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Object;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then owns releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
		}

	}
}
