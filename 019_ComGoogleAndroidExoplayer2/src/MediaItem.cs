/*
 * Binds the Java MediaItem class and its nested LiveConfiguration class as sealed managed peers
 * that have no members beyond what Java.Lang.Object needs to track each Java instance. The two
 * types keep separate peer member tables because each maps to its own JNI class, and the nested
 * one uses the $ form of the Java nested-class name.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='MediaItem']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/MediaItem", DoNotGenerateAcw=true)]
	public sealed partial class MediaItem : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/MediaItem", typeof (MediaItem));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is internal, so outside code cannot wrap an arbitrary handle as a
		/// MediaItem; instances come from this assembly or from runtime activation.
		/// </summary>
		internal MediaItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='MediaItem.LiveConfiguration']"
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/MediaItem$LiveConfiguration", DoNotGenerateAcw=true)]
		public sealed partial class LiveConfiguration : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/MediaItem$LiveConfiguration", typeof (LiveConfiguration));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal LiveConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
