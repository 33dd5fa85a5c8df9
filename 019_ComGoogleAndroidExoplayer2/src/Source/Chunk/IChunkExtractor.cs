/*
 * Binds the Java ChunkExtractor interface as IChunkExtractor, with no members declared on the
 * managed side. The Register attribute names IChunkExtractorInvoker, which is the concrete class
 * used to wrap any Java object that implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Chunk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source.chunk']/interface[@name='ChunkExtractor']"
	[Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor", "", "Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorInvoker")]
	public partial interface IChunkExtractor : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor", DoNotGenerateAcw=true)]
	internal partial class IChunkExtractorInvoker : global::Java.Lang.Object, IChunkExtractor {
		/// <summary>
		/// Peer table binding the invoker to the ChunkExtractor Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/ChunkExtractor", typeof (IChunkExtractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements the interface; transfer decides who owns the handle.
		/// </summary>
		public IChunkExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
