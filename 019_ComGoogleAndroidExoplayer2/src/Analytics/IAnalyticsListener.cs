/*
 * Binds a Java analytics listener interface to managed code: the empty interface marks the type,
 * and the invoker wraps a Java object handle that implements it so managed code can hold it as
 * that interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsListener']"
	[Register ("com/google/android/exoplayer2/analytics/AnalyticsListener", "", "Com.Google.Android.Exoplayer2.Analytics.IAnalyticsListenerInvoker")]
	public partial interface IAnalyticsListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/AnalyticsListener", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsListenerInvoker : global::Java.Lang.Object, IAnalyticsListener {
		/// <summary>
		/// One static member table is shared by all instances and keyed by the Java interface name;
		/// both overrides below read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/analytics/AnalyticsListener", typeof (IAnalyticsListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAnalyticsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
