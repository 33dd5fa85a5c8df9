/*
 * Maps the Java nested interface BandwidthMeter$EventListener, where $ marks a nested type in JNI
 * naming, to an empty managed interface. It adds the Invoker class used to wrap Java instances of
 * it, and neither type declares methods.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='BandwidthMeter.EventListener']"
	[Register ("com/google/android/exoplayer2/upstream/BandwidthMeter$EventListener", "", "Com.Google.Android.Exoplayer2.Upstream.IBandwidthMeterEventListenerInvoker")]
	public partial interface IBandwidthMeterEventListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/BandwidthMeter$EventListener", DoNotGenerateAcw=true)]
	internal partial class IBandwidthMeterEventListenerInvoker : global::Java.Lang.Object, IBandwidthMeterEventListener {
		/// <summary>
		/// The table uses the JNI name with $, not the dotted Java name, so the class lookup
		/// matches the nested type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/BandwidthMeter$EventListener", typeof (IBandwidthMeterEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IBandwidthMeterEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
