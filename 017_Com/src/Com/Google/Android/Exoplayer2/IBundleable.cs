/*
 * Declares a managed view of a Java interface whose one method turns an object into an Android
 * Bundle, plus its nested creator interface. Each is paired with an invoker that wraps Java
 * objects implementing it. The Register attribute on ToBundle names GetToBundleHandler on the
 * invoker, and that handler leads a Java call through n_ToBundle to the managed implementation.
 * Managed calls to ToBundle go through the shared peer members, keyed by name and signature,
 * instead of a per-instance method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Bundleable']"
	[Register ("com/google/android/exoplayer2/Bundleable", "", "Com.Google.Android.Exoplayer2.IBundleableInvoker")]
	public partial interface IBundleable : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The third argument names the handler method with its type and assembly, so it has to
		/// follow if the invoker is renamed or moved.
		/// </summary>
		[Register ("toBundle", "()Landroid/os/Bundle;", "GetToBundleHandler:Com.Google.Android.Exoplayer2.IBundleableInvoker, 017_Com")]
		global::Android.OS.Bundle ToBundle ();
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Bundleable", DoNotGenerateAcw=true)]
	internal partial class IBundleableInvoker : global::Java.Lang.Object, IBundleable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Bundleable", typeof (IBundleableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Unlike the other invokers, this one does not type-check the handle or cache a class
		/// reference; method lookup is left to _members.
		/// </summary>
		public IBundleableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_toBundle;
#pragma warning disable 0169
		static Delegate GetToBundleHandler ()
		{
			if (cb_toBundle == null)
				cb_toBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBundle);
			return cb_toBundle;
		}

		static IntPtr n_ToBundle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IBundleable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned Bundle becomes a new local reference, which serves as the native
			// method's result.
			return JNIEnv.ToLocalJniHandle (__this.ToBundle ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			// The key joins the Java method name and its JNI signature with a dot, the form used
			// by the InstanceMethods lookup.
			const string __id = "toBundle.()Landroid/os/Bundle;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is a local reference handed over with TransferLocalRef; the ! asserts
				// that the Java method returned a Bundle, not null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Bundleable.Creator']"
	[Register ("com/google/android/exoplayer2/Bundleable$Creator", "", "Com.Google.Android.Exoplayer2.IBundleableCreatorInvoker")]
	public partial interface IBundleableCreator : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Bundleable$Creator", DoNotGenerateAcw=true)]
	internal partial class IBundleableCreatorInvoker : global::Java.Lang.Object, IBundleableCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Bundleable$Creator", typeof (IBundleableCreatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Creator interface declares no members, so this invoker only wraps the handle.
		/// </summary>
		public IBundleableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
