/*
 * Declares a memberless managed interface for the Java AdViewProvider type, and an internal
 * invoker class named in the Register attribute. The runtime instantiates that invoker to wrap a
 * Java implementation when no managed class implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.UI {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.ui']/interface[@name='AdViewProvider']"
	[Register ("com/google/android/exoplayer2/ui/AdViewProvider", "", "Com.Google.Android.Exoplayer2.UI.IAdViewProviderInvoker")]
	public partial interface IAdViewProvider : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/ui/AdViewProvider", DoNotGenerateAcw=true)]
	internal partial class IAdViewProviderInvoker : global::Java.Lang.Object, IAdViewProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/ui/AdViewProvider", typeof (IAdViewProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the raw handle and its ownership mode straight to the base wrapper.
		/// </summary>
		public IAdViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
