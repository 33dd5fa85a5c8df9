/*
 * Sealed wrapper for the Java RangedUri class. These members give the base class only the lookup
 * cache and runtime type it needs, and the internal constructor wraps references that already
 * exist in Java.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Dash.Manifest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.dash.manifest']/class[@name='RangedUri']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/dash/manifest/RangedUri", DoNotGenerateAcw=true)]
	public sealed partial class RangedUri : global::Java.Lang.Object {
		/// <summary>
		/// Keyed to the slash-separated Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/manifest/RangedUri", typeof (RangedUri));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal RangedUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
