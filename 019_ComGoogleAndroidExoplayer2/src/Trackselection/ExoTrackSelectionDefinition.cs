/*
 * Wraps the Java class Definition nested in ExoTrackSelection. The managed name joins both names
 * into one flat type, while the JNI name keeps the dollar-sign form that JNI lookups need.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Trackselection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='ExoTrackSelection.Definition']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition", DoNotGenerateAcw=true)]
	public sealed partial class ExoTrackSelectionDefinition : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition", typeof (ExoTrackSelectionDefinition));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal on a sealed class, so only this assembly builds these wrappers, from Java
		/// handles.
		/// </summary>
		internal ExoTrackSelectionDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
