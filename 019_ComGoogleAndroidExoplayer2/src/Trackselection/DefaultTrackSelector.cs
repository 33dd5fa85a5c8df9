/*
 * Wraps the Java DefaultTrackSelector class and its nested SelectionOverride and Parameters
 * classes for managed code, carrying JNI peer data only. Each class keeps its own _members keyed
 * by its Java binary name. A dollar sign separates nested names, as JNI requires, so a handle to a
 * nested object resolves to the nested class and not to the outer one.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='DefaultTrackSelector']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector", DoNotGenerateAcw=true)]
	public partial class DefaultTrackSelector : global::Java.Lang.Object {
		/// <summary>
		/// Static and shared by all instances; JniPeerMembers and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector", typeof (DefaultTrackSelector));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, and the class is unsealed, so a managed subclass can also hand a Java
		/// reference and its ownership mode to the base.
		/// </summary>
		protected DefaultTrackSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='DefaultTrackSelector.SelectionOverride']"
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector$SelectionOverride", DoNotGenerateAcw=true)]
		public sealed partial class SelectionOverride : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer class's _members inside SelectionOverride, so the overrides below
			/// report the nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector$SelectionOverride", typeof (SelectionOverride));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal SelectionOverride (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='DefaultTrackSelector.Parameters']"
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector$Parameters", DoNotGenerateAcw=true)]
		public sealed partial class Parameters : global::Java.Lang.Object {
			/// <summary>
			/// Same pattern as SelectionOverride, applied to the nested Parameters class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/DefaultTrackSelector$Parameters", typeof (Parameters));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
