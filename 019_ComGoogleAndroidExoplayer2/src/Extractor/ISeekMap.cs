/*
 * Binds the Java SeekMap interface to an empty managed interface and a JNI invoker over a Java
 * instance; the invoker carries only the peer members and managed type that the base class needs.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.extractor']/interface[@name='SeekMap']"
	[Register ("com/google/android/exoplayer2/extractor/SeekMap", "", "Com.Google.Android.Exoplayer2.Extractor.ISeekMapInvoker")]
	public partial interface ISeekMap : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/SeekMap", DoNotGenerateAcw=true)]
	internal partial class ISeekMapInvoker : global::Java.Lang.Object, ISeekMap {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/extractor/SeekMap", typeof (ISeekMapInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which here is ISeekMapInvoker itself, as
		/// passed to the XAPeerMembers constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISeekMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
