/*
 * Wraps the abstract Java MappingTrackSelector class and its nested MappedTrackInfo class, holding
 * only JNI peer data. Because the managed class is abstract, MappingTrackSelectorInvoker gives the
 * runtime a concrete subclass to create when a Java object of this class reaches managed code
 * without a managed subclass of its own.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='MappingTrackSelector']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/MappingTrackSelector", DoNotGenerateAcw=true)]
	public abstract partial class MappingTrackSelector : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/MappingTrackSelector", typeof (MappingTrackSelector));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because the class is abstract; subclasses, the invoker among them, reach the
		/// base through it.
		/// </summary>
		protected MappingTrackSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='MappingTrackSelector.MappedTrackInfo']"
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo", DoNotGenerateAcw=true)]
		public sealed partial class MappedTrackInfo : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the dollar-separated Java name, so it resolves the nested MappedTrackInfo
			/// class rather than the outer selector.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo", typeof (MappedTrackInfo));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal MappedTrackInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/MappingTrackSelector", DoNotGenerateAcw=true)]
	internal partial class MappingTrackSelectorInvoker : MappingTrackSelector {
		/// <summary>
		/// The invoker keeps its own _members with the same Java name but its own managed type, so
		/// ThresholdType reports the invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/MappingTrackSelector", typeof (MappingTrackSelectorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public, unlike the abstract base's protected constructor, so the runtime can create it
		/// directly.
		/// </summary>
		public MappingTrackSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
