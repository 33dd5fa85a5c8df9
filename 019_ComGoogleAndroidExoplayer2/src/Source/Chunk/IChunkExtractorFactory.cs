/*
 * Binds the nested Java interface ChunkExtractor$Factory as IChunkExtractorFactory, with no
 * members declared. The Register attribute points at IChunkExtractorFactoryInvoker, which wraps
 * Java objects that implement it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Chunk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source.chunk']/interface[@name='ChunkExtractor.Factory']"
	[Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$Factory", "", "Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorFactoryInvoker")]
	public partial interface IChunkExtractorFactory : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$Factory", DoNotGenerateAcw=true)]
	internal partial class IChunkExtractorFactoryInvoker : global::Java.Lang.Object, IChunkExtractorFactory {
		/// <summary>
		/// The $ in the class name is the JNI form of a nested Java type, here Factory inside
		/// ChunkExtractor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/ChunkExtractor$Factory", typeof (IChunkExtractorFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; ownership follows the transfer flag.
		/// </summary>
		public IChunkExtractorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
