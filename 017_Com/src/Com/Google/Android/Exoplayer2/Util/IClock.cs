/*
 * Declares IClock, the managed face of the Java interface
 * com/google/android/exoplayer2/util/Clock, with no members, and IClockInvoker, the type the
 * Register attribute names for wrapping a Java Clock object that has no managed peer yet.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.util']/interface[@name='Clock']"
	[Register ("com/google/android/exoplayer2/util/Clock", "", "Com.Google.Android.Exoplayer2.Util.IClockInvoker")]
	public partial interface IClock : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/util/Clock", DoNotGenerateAcw=true)]
	internal partial class IClockInvoker : global::Java.Lang.Object, IClock {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/util/Clock", typeof (IClockInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can build an invoker around any Java Clock handle; transfer
		/// decides whether the JNI reference passed in is taken over.
		/// </summary>
		public IClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
