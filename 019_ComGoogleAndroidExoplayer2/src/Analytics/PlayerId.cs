/*
 * Wraps an existing Java PlayerId object so that managed code can hold it and pass it around. It
 * carries the JNI peer data that every bound Java object needs.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/class[@name='PlayerId']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/PlayerId", DoNotGenerateAcw=true)]
	public sealed partial class PlayerId : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/analytics/PlayerId", typeof (PlayerId));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so only this assembly turns a raw JNI handle into a
		/// PlayerId. The transfer argument says whether the wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		internal PlayerId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
