/*
 * Binds the nested Java interface Player.Listener, registered under its JNI name Player$Listener,
 * to an empty managed interface plus an invoker that wraps a Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Player.Listener']"
	[Register ("com/google/android/exoplayer2/Player$Listener", "", "Com.Google.Android.Exoplayer2.IPlayerListenerInvoker")]
	public partial interface IPlayerListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Player$Listener", DoNotGenerateAcw=true)]
	internal partial class IPlayerListenerInvoker : global::Java.Lang.Object, IPlayerListener {
		/// <summary>
		/// The JNI name keeps the $ separator that Java uses for nested types, because JNI class
		/// lookup does not accept a dot there.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Player$Listener", typeof (IPlayerListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPlayerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
