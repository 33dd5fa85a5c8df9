/*
 * Wraps a Java object that implements HasImageRequest so managed code can read its ImageRequest
 * through IHasImageRequest. It follows the same lifecycle as the other invokers: Validate checks
 * the Java type before the base constructor runs, the constructor stores a global reference to the
 * runtime class, and Dispose releases it. The ImageRequest getter calls getImageRequest through a
 * cached method ID. n_GetImageRequest handles the opposite direction, answering a Java call by
 * reading the managed implementation's property and returning a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Request {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/HasImageRequest", DoNotGenerateAcw=true)]
	internal class IHasImageRequestInvoker : global::Java.Lang.Object, IHasImageRequest {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/HasImageRequest", typeof (IHasImageRequestInvoker));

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

		/// <summary>
		/// Returns the managed object for the handle; transfer decides whether the reference is
		/// adopted or left with the caller.
		/// </summary>
		public static IHasImageRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasImageRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.request.HasImageRequest'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so an unrelated Java object throws before any class reference is
		/// taken.
		/// </summary>
		public IHasImageRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getImageRequest;
#pragma warning disable 0169
		static Delegate GetGetImageRequestHandler ()
		{
			if (cb_getImageRequest == null)
				cb_getImageRequest = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageRequest));
			return cb_getImageRequest;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the property's value. A null
		/// ImageRequest goes back as a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IHasImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance against class_ref; it stays zero until ImageRequest is first read.
		/// </summary>
		IntPtr id_getImageRequest;
		public global::Com.Facebook.Imagepipeline.Request.ImageRequest? ImageRequest {
			get {
				if (id_getImageRequest == IntPtr.Zero)
					id_getImageRequest = JNIEnv.GetMethodID (class_ref, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;");
				// CallObjectMethod returns a local reference owned by this call. TransferLocalRef
				// passes that ownership to GetObject, which releases the reference rather than
				// leaving it held, and a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageRequest), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
