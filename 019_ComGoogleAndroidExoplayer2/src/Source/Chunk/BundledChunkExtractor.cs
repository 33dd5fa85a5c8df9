/*
 * Exposes a Java chunk-extractor class to C# as a thin peer wrapper. Each member finds a Java
 * field or method by its name-and-signature string in the shared static _members table and
 * forwards the call through JNI to the Java object that this instance's Handle points to. Object
 * arguments cross as their JNI handles, with IntPtr.Zero standing for Java null. Object results
 * come back as local references that the returned wrapper takes over. The Java object holds all
 * state, so the order of Init, Read and Release is whatever the Java implementation requires.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Chunk
{
	/// <summary>
	/// <para>A <see cref="Com.Google.Android.Exoplayer2.Extractor.IExtractor" /> wrapper for loading chunks that contain a single primary track, and possibly other
	/// dependent tracks that a) do not require a <see cref="Com.Google.Android.Exoplayer2.Upstream.IDataSource" /> (e.g. track selection, embedded text, image tracks) and b) are of importance
	/// only to this loader (i.e. not exposed as part of the library API).</para>
	/// </summary>
	/// <java-name>com/google/android/exoplayer2/source/chunk/BundledChunkExtractor</java-name>
	[global::Android.Runtime.Register("com/google/android/exoplayer2/source/chunk/BundledChunkExtractor", DoNotGenerateAcw=true)]
	public sealed class BundledChunkExtractor : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Extractor.IExtractorOutput, global::Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractor {
		/// <java-name>FACTORY</java-name>
		[global::Android.Runtime.Register ("FACTORY")]
		public static global::Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorFactory Factory {
			// Each access reads the Java static field through JNI again, and nothing is cached on
			// the C# side. The returned wrapper takes over the local reference, and a null field
			// gives null.
			get {
				const string __id = "FACTORY.Lcom/google/android/exoplayer2/source/chunk/ChunkExtractor$Factory;";
			try {
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorFactory>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// This is the handle of the Java class, taken from the shared peer-members table, for
		/// calls that need the class rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal BundledChunkExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/exoplayer2/extractor/Extractor;ILcom/google/android/exoplayer2/Format;)V", "")]
		public unsafe BundledChunkExtractor (global::Com.Google.Android.Exoplayer2.Extractor.IExtractor extractor, int primaryTrackType, global::Com.Google.Android.Exoplayer2.Format primaryTrackManifestFormat)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper. Going on
			// would create a second Java instance that nothing refers to.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three stack slots follow the Java constructor signature in order: extractor
				// handle, track type as a Java int, then format handle. A null argument becomes
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((extractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractor).Handle);
				__args [1] = new JniArgumentValue (primaryTrackType);
				__args [2] = new JniArgumentValue ((primaryTrackManifestFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryTrackManifestFormat).Handle);
				// StartCreateInstance yields the new Java object's reference, SetHandle binds it
				// to this wrapper and takes over that local reference, and FinishCreateInstance
				// completes construction with the same arguments. SetHandle must run between the
				// two calls so that FinishCreateInstance acts on this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/extractor/Extractor;ILcom/google/android/exoplayer2/Format;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/extractor/Extractor;ILcom/google/android/exoplayer2/Format;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call returns. Only their
				// raw handles were passed, and collecting a wrapper early could release the Java
				// reference while it is still in use.
				GC.KeepAlive (extractor);
				GC.KeepAlive (primaryTrackManifestFormat);
			}
		}

		/// <summary>
		/// Each read calls the Java getChunkIndex method. The result wraps the returned local
		/// reference, or is null when Java returns null.
		/// </summary>
		public unsafe global::Com.Google.Android.Exoplayer2.Extractor.ChunkIndex ChunkIndex {
			[global::Android.Runtime.Register ("getChunkIndex", "()Lcom/google/android/exoplayer2/extractor/ChunkIndex;", "")]
			get {
				const string __id = "getChunkIndex.()Lcom/google/android/exoplayer2/extractor/ChunkIndex;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Extractor.ChunkIndex>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		[global::Android.Runtime.Register ("endTracks", "()V", "")]
		public unsafe void EndTracks ()
		{
			const string __id = "endTracks.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNIEnv.GetArray takes over the returned local reference and copies the Java array into a
		/// new managed Format[]. A null Java array gives null.
		/// </summary>
		[global::Android.Runtime.Register ("getSampleFormats", "()[Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format[]? GetSampleFormats ()
		{
			const string __id = "getSampleFormats.()[Lcom/google/android/exoplayer2/Format;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (global::Com.Google.Android.Exoplayer2.Format[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Exoplayer2.Format));
			} finally {
			}
		}

		/// <summary>
		/// The provider handle goes first, then startTimeUs and endTimeUs as two Java longs,
		/// matching the (…JJ)V signature. The provider is kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lcom/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V", "")]
		public unsafe void Init (global::Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorTrackOutputProvider? trackOutputProvider, long startTimeUs, long endTimeUs)
		{
			const string __id = "init.(Lcom/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((trackOutputProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackOutputProvider).Handle);
				__args [1] = new JniArgumentValue (startTimeUs);
				__args [2] = new JniArgumentValue (endTimeUs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (trackOutputProvider);
			}
		}

		/// <summary>
		/// Passes the input's handle, or Java null, and returns the Java method's boolean result
		/// unchanged. The input is kept alive until the call ends because only its raw handle
		/// crosses JNI.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Lcom/google/android/exoplayer2/extractor/ExtractorInput;)Z", "")]
		public unsafe bool Read (global::Com.Google.Android.Exoplayer2.Extractor.IExtractorInput? input)
		{
			const string __id = "read.(Lcom/google/android/exoplayer2/extractor/ExtractorInput;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (input);
			}
		}

		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the seek map's handle, or Java null, to the Java seekMap method. The wrapper is
		/// kept alive for the length of the call.
		/// </summary>
		[global::Android.Runtime.Register ("seekMap", "(Lcom/google/android/exoplayer2/extractor/SeekMap;)V", "")]
		public unsafe void SeekMap (global::Com.Google.Android.Exoplayer2.Extractor.ISeekMap? seekMap)
		{
			const string __id = "seekMap.(Lcom/google/android/exoplayer2/extractor/SeekMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((seekMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekMap).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (seekMap);
			}
		}

		/// <summary>
		/// id and type go to Java as two ints in that order. The returned track output wraps the
		/// local reference, or is null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("track", "(II)Lcom/google/android/exoplayer2/extractor/TrackOutput;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Extractor.ITrackOutput? Track (int id, int type)
		{
			const string __id = "track.(II)Lcom/google/android/exoplayer2/extractor/TrackOutput;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Extractor.ITrackOutput>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One peer-members table is built per class from the Java class name. Every accessor above
		/// resolves its field or method id through it, so the name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/BundledChunkExtractor", typeof (BundledChunkExtractor));
	}
}
