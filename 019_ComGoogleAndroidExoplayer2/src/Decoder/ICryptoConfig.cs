/*
 * Declares the managed ICryptoConfig interface for Java's CryptoConfig, together with the invoker
 * that wraps Java objects implementing it. IDrmSession.CryptoConfig returns this interface type.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Decoder {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.decoder']/interface[@name='CryptoConfig']"
	[Register ("com/google/android/exoplayer2/decoder/CryptoConfig", "", "Com.Google.Android.Exoplayer2.Decoder.ICryptoConfigInvoker")]
	public partial interface ICryptoConfig : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/decoder/CryptoConfig", DoNotGenerateAcw=true)]
	internal partial class ICryptoConfigInvoker : global::Java.Lang.Object, ICryptoConfig {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/decoder/CryptoConfig", typeof (ICryptoConfigInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with a handle that comes from Java. It performs no type check, so the handle must
		/// already refer to a CryptoConfig implementation.
		/// </summary>
		public ICryptoConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
