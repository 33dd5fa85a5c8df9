/*
 * Lets .NET use any Java object implementing GenericResponse through the IGenericResponse
 * interface. The constructor checks the object's class, wraps it and keeps a global reference to
 * its runtime class, which ThresholdClass returns and Dispose releases.
 */
using System;

using Android.Runtime;



namespace Com.Calviren.Sdk.Core.Network.Response {
	[Register ("com/calviren/sdk/core/network/response/GenericResponse", DoNotGenerateAcw = true)]
	internal class IGenericResponseInvoker : Java.Lang.Object, IGenericResponse {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/response/GenericResponse", typeof (IGenericResponseInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class rather than the interface; owned
		/// by this instance.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Asks the runtime for an IGenericResponse over the handle, honouring transfer for
		/// ownership.
		/// </summary>
		public static IGenericResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IGenericResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong class is rejected before
			// any wrapper holds it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.calviren.sdk.core.network.response.GenericResponse'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it, so the global reference is
			// freed at most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGenericResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives this call, then
			// the local one is deleted.
			IntPtr localRef = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localRef);
			JNIEnv.DeleteLocalRef (localRef);
		}
	}
}
