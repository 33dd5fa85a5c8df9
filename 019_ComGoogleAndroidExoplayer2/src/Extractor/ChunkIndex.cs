/*
 * Binds the Java ChunkIndex class as a managed peer that holds only the JNI member table and
 * managed type that Java.Lang.Object needs.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Extractor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.extractor']/class[@name='ChunkIndex']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/extractor/ChunkIndex", DoNotGenerateAcw=true)]
	public partial class ChunkIndex : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/extractor/ChunkIndex", typeof (ChunkIndex));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses or handle-based activation build one; transfer tells the
		/// base how to treat ownership of javaReference.
		/// </summary>
		protected ChunkIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
