/*
 * Binds the nested Java interface ChunkExtractor$TrackOutputProvider as
 * IChunkExtractorTrackOutputProvider, with no members declared. The invoker class named in its
 * Register attribute gives a concrete managed wrapper for Java objects that implement the
 * interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Chunk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source.chunk']/interface[@name='ChunkExtractor.TrackOutputProvider']"
	[Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider", "", "Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorTrackOutputProviderInvoker")]
	public partial interface IChunkExtractorTrackOutputProvider : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider", DoNotGenerateAcw=true)]
	internal partial class IChunkExtractorTrackOutputProviderInvoker : global::Java.Lang.Object, IChunkExtractorTrackOutputProvider {
		/// <summary>
		/// Peer table for the nested TrackOutputProvider type; the $ marks nesting in JNI names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider", typeof (IChunkExtractorTrackOutputProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle without declaring any calls of its own.
		/// </summary>
		public IChunkExtractorTrackOutputProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
