/*
 * Wraps a Java object that implements RepeatedPostprocessorRunner so managed code can call its
 * single no-argument update method through IRepeatedPostprocessorRunner. The constructor validates
 * the Java type and holds a global reference to the object's runtime class until Dispose. Update
 * resolves the method ID against that class on first use and then calls it. n_Update is the
 * reverse path, turning a Java update call into a call on the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Request {
	/// <summary>
	/// The Java name here, the one Validate reports and the one given to the peer members must all
	/// name the same interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", DoNotGenerateAcw=true)]
	internal class IRepeatedPostprocessorRunnerInvoker : global::Java.Lang.Object, IRepeatedPostprocessorRunner {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", typeof (IRepeatedPostprocessorRunnerInvoker));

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

		/// <summary>
		/// Global reference to the runtime class. The constructor sets it, Dispose releases it, and
		/// Update's method ID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		public static IRepeatedPostprocessorRunner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRepeatedPostprocessorRunner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.request.RepeatedPostprocessorRunner'.");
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
		/// The class lookup comes after the base constructor has attached the handle, because it
		/// reads Handle. The local class reference is released as soon as the global one exists.
		/// </summary>
		public IRepeatedPostprocessorRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the handler named in the interface's connector string, creating
		/// it once and reusing it afterwards.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Update));
			return cb_update;
		}

		/// <summary>
		/// The receiver handle is borrowed from Java (DoNotTransfer). The method returns void, so
		/// no handle goes back.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		/// <summary>
		/// update takes no arguments, so no JValue array is built and the call uses the
		/// CallVoidMethod form without an argument list.
		/// </summary>
		public unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update);
		}

	}
}
