/*
 * Exposes a Java chunk extractor to managed code through JNI. The managed object holds only a
 * handle, and the state lives in the Java peer. Each member packs its arguments into a
 * stack-allocated JniArgumentValue array. It then calls the Java member named by a JNI signature
 * string through the shared _members table. Any returned local reference becomes a managed wrapper
 * that takes ownership of the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Chunk;

[Register("com/google/android/exoplayer2/source/chunk/MediaParserChunkExtractor", DoNotGenerateAcw = true)]
public sealed class MediaParserChunkExtractor : Java.Lang.Object, IChunkExtractor
{
	/// <summary>
	/// Lookup table for this Java class that every member uses to resolve fields and methods by
	/// signature string, so each string must match the Java declaration exactly or the lookup fails
	/// at run time.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/MediaParserChunkExtractor", typeof (MediaParserChunkExtractor));

	/// <summary>
	/// Reads the static Java field on every access rather than caching it, and wraps the returned
	/// local reference; the part after the dot is the field's JNI type descriptor.
	/// </summary>
	[Register("FACTORY")]
	public static Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorFactory Factory => Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorFactory>(_members.StaticFields.GetObjectValue("FACTORY.Lcom/google/android/exoplayer2/source/chunk/ChunkExtractor$Factory;").Handle, JniHandleOwnership.TransferLocalRef);

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object, with the transfer value deciding whether this wrapper takes
	/// over or copies the reference.
	/// </summary>
	internal MediaParserChunkExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The four arguments must stay in the signature's order: int, Format, List, PlayerId. A null
	/// object argument is passed as IntPtr.Zero, which Java sees as null.
	/// </summary>
	[Register(".ctor", "(ILcom/google/android/exoplayer2/Format;Ljava/util/List;Lcom/google/android/exoplayer2/analytics/PlayerId;)V", "")]
	public unsafe MediaParserChunkExtractor(int primaryTrackType, Com.Google.Android.Exoplayer2.Format? manifestFormat, System.Collections.Generic.IList<Com.Google.Android.Exoplayer2.Format>? closedCaptionFormats, Com.Google.Android.Exoplayer2.Analytics.PlayerId? playerId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created this peer, and building a second Java
		// object would then be wrong.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed list into a Java list local reference, which the finally block
		// deletes so the local reference table does not fill up.
		IntPtr native_closedCaptionFormats = global::Android.Runtime.JavaList<Com.Google.Android.Exoplayer2.Format>.ToLocalJniHandle (closedCaptionFormats);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (primaryTrackType);
			__args [1] = new JniArgumentValue (manifestFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) manifestFormat).Handle);
			__args [2] = new JniArgumentValue (native_closedCaptionFormats);
			__args [3] = new JniArgumentValue (playerId == null ? IntPtr.Zero : ((global::Java.Lang.Object) playerId).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/google/android/exoplayer2/Format;Ljava/util/List;Lcom/google/android/exoplayer2/analytics/PlayerId;)V", ((object) this).GetType (), __args);
			// The handle is bound between the start and finish steps so that FinishCreateInstance
			// acts on this already-bound instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILcom/google/android/exoplayer2/Format;Ljava/util/List;Lcom/google/android/exoplayer2/analytics/PlayerId;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_closedCaptionFormats);
			// Keeps the managed wrappers reachable until the Java constructor returns, so their
			// handles stay valid while Java still reads them.
			global::System.GC.KeepAlive (manifestFormat);
			global::System.GC.KeepAlive (closedCaptionFormats);
			global::System.GC.KeepAlive (playerId);
		}
	}

	/// <summary>
	/// Each read calls into Java and wraps a fresh reference, so repeated reads can return distinct
	/// wrapper objects, and the result may be null.
	/// </summary>
	public unsafe global::Com.Google.Android.Exoplayer2.Extractor.ChunkIndex? ChunkIndex {
		[Register("getChunkIndex", "()Lcom/google/android/exoplayer2/extractor/ChunkIndex;", "")]
		get {
			const string __id = "getChunkIndex.()Lcom/google/android/exoplayer2/extractor/ChunkIndex;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Extractor.ChunkIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("getSampleFormats", "()[Lcom/google/android/exoplayer2/Format;", "")]
	public unsafe global::Com.Google.Android.Exoplayer2.Format[] GetSampleFormats ()
	{
		const string __id = "getSampleFormats.()[Lcom/google/android/exoplayer2/Format;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Turns the returned Java array into a managed Format array and gives up the local
		// reference, so callers get a plain array with no JNI handle to free.
		return (global::Com.Google.Android.Exoplayer2.Format[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Exoplayer2.Format));
	}

	[Register("init", "(Lcom/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V", "")]
	public unsafe void Init (Com.Google.Android.Exoplayer2.Source.Chunk.IChunkExtractorTrackOutputProvider? trackOutputProvider, long startTimeUs, long endTimeUs)
	{
		const string __id = "init.(Lcom/google/android/exoplayer2/source/chunk/ChunkExtractor$TrackOutputProvider;JJ)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (trackOutputProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackOutputProvider).Handle);
			__args [1] = new JniArgumentValue (startTimeUs);
			__args [2] = new JniArgumentValue (endTimeUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the provider's wrapper alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (trackOutputProvider);
		}
	}

	[Register("read", "(Lcom/google/android/exoplayer2/extractor/ExtractorInput;)Z", "")]
	public unsafe bool Read (Com.Google.Android.Exoplayer2.Extractor.IExtractorInput? input)
	{
		const string __id = "read.(Lcom/google/android/exoplayer2/extractor/ExtractorInput;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
			// Returns the Java method's boolean as is; its meaning is decided on the Java side.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (input);
		}
	}

	[Register("release", "()V", "")]
	public unsafe void Release ()
	{
		const string __id = "release.()V";
		// Takes no arguments, so null is passed instead of an argument array.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

}
