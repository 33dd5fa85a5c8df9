/*
 * Managed peer for the Java DrmSessionEventListener$EventDispatcher class, which is the argument
 * type of IDrmSession.Acquire and IDrmSession.Release. It holds only JNI peer data.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.drm']/class[@name='DrmSessionEventListener.EventDispatcher']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/DrmSessionEventListener$EventDispatcher", DoNotGenerateAcw=true)]
	public sealed partial class DrmSessionEventListenerEventDispatcher : global::Java.Lang.Object {
		/// <summary>
		/// The class name uses $ because the Java type is nested inside DrmSessionEventListener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/drm/DrmSessionEventListener$EventDispatcher", typeof (DrmSessionEventListenerEventDispatcher));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DrmSessionEventListenerEventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
