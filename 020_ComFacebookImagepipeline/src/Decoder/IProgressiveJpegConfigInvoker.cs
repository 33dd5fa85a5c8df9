/*
 * Wraps a Java object that implements the progressive JPEG config interface so managed code can
 * call it, and routes calls arriving from Java into a managed implementation. Outgoing calls look
 * up a JNI method ID on the instance's own Java class and cache it in this wrapper. They pass the
 * scan number in a stack-allocated argument array and convert the result. Incoming calls go
 * through the static n_ callbacks, which find the managed peer for the Java this-pointer and call
 * its interface method. The constructor creates the global class reference that method lookups
 * need, and Dispose releases it.
 */
using Android.Runtime;
using Com.Facebook.Imagepipeline.Image;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Imagepipeline.Decoder
{
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", DoNotGenerateAcw=true)]
	internal class IProgressiveJpegConfigInvoker : global::Java.Lang.Object, IProgressiveJpegConfig
	{
		/// <summary>
		/// Holds the JNI type for the interface itself; java_class_ref is that interface's class
		/// handle and is used only by Validate, while class_ref below is the concrete class of the
		/// wrapped instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", typeof (IProgressiveJpegConfigInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Reports the concrete class of the wrapped instance rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		global::System.IntPtr class_ref;

		public static IProgressiveJpegConfig? GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressiveJpegConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// Java interface is rejected with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.decoder.ProgressiveJpegConfig'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressiveJpegConfigInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global one so later method lookups can use it, and the
			// local one is freed at once.
			global::System.IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getNextScanNumberToDecode_I;

		static global::System.Delegate GetGetNextScanNumberToDecode_IHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_getNextScanNumberToDecode_I == null)
				cb_getNextScanNumberToDecode_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_I (n_GetNextScanNumberToDecode_I));
			return cb_getNextScanNumberToDecode_I;
		}

		static int n_GetNextScanNumberToDecode_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int scanNumber)
		{
			// DoNotTransfer because native__this belongs to the Java caller, so the wrapper must
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNextScanNumberToDecode (scanNumber);
		}

		global::System.IntPtr id_getNextScanNumberToDecode_I;

		public unsafe int GetNextScanNumberToDecode (int scanNumber)
		{
			// The method ID is looked up on the first call and cached per instance; "(I)I" is the
			// JNI signature for one int argument and an int result.
			if (id_getNextScanNumberToDecode_I == global::System.IntPtr.Zero)
				id_getNextScanNumberToDecode_I = JNIEnv.GetMethodID (class_ref, "getNextScanNumberToDecode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanNumber);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNextScanNumberToDecode_I, __args);
		}

		static global::System.Delegate? cb_getQualityInfo_I;

		static global::System.Delegate GetGetQualityInfo_IHandler ()
		{
			if (cb_getQualityInfo_I == null)
				cb_getQualityInfo_I = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPI_L (n_GetQualityInfo_I));
			return cb_getQualityInfo_I;
		}

		static global::System.IntPtr n_GetQualityInfo_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int scanNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetQualityInfo (scanNumber));
		}

		global::System.IntPtr id_getQualityInfo_I;

		public unsafe global::Com.Facebook.Imagepipeline.Image.IQualityInfo? GetQualityInfo (int scanNumber)
		{
			if (id_getQualityInfo_I == global::System.IntPtr.Zero)
				id_getQualityInfo_I = JNIEnv.GetMethodID (class_ref, "getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanNumber);
			// TransferLocalRef lets the returned wrapper own the local reference from
			// CallObjectMethod; the result may be null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getQualityInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
