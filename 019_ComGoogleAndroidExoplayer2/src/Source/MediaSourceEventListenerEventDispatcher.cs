/*
 * Binds the nested Java class MediaSourceEventListener$EventDispatcher as a managed class,
 * exposing only peer plumbing and a constructor for wrapping an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSourceEventListener.EventDispatcher']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSourceEventListener$EventDispatcher", DoNotGenerateAcw=true)]
	public partial class MediaSourceEventListenerEventDispatcher : global::Java.Lang.Object {
		/// <summary>
		/// The $ in the JNI name marks EventDispatcher as nested inside MediaSourceEventListener.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaSourceEventListener$EventDispatcher", typeof (MediaSourceEventListenerEventDispatcher));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java dispatcher; ownership follows transfer.
		/// </summary>
		protected MediaSourceEventListenerEventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
