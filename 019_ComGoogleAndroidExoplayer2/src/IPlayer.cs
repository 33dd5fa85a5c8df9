/*
 * Binds the Java Player interface as an empty managed interface and an invoker over a Java object
 * handle, supplying only the peer members and managed type that Java.Lang.Object requires.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Player']"
	[Register ("com/google/android/exoplayer2/Player", "", "Com.Google.Android.Exoplayer2.IPlayerInvoker")]
	public partial interface IPlayer : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Player", DoNotGenerateAcw=true)]
	internal partial class IPlayerInvoker : global::Java.Lang.Object, IPlayer {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Player", typeof (IPlayerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards the handle and transfer mode to the base without checking its Java type.
		/// </summary>
		public IPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
