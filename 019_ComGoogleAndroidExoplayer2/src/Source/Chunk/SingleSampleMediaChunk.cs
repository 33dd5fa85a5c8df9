/*
 * Exposes a Java media chunk that derives from BaseMediaChunk to managed code. The managed object
 * holds only the JNI handle. The constructor passes ten arguments to the Java constructor.
 * IsLoadCompleted, CancelLoad and Load override the base members and forward each call to the Java
 * object, so all load state lives in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Chunk;

[Register("com/google/android/exoplayer2/source/chunk/SingleSampleMediaChunk", DoNotGenerateAcw = true)]
public sealed class SingleSampleMediaChunk : global::Com.Google.Android.Exoplayer2.Source.Chunk.BaseMediaChunk
{
	/// <summary>
	/// Per-class JNI lookup table, separate from the base class's table, so these overrides resolve
	/// against this Java class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/SingleSampleMediaChunk", typeof (SingleSampleMediaChunk));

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
	/// Wraps an existing Java object, with the transfer value deciding how the reference is owned.
	/// </summary>
	internal SingleSampleMediaChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register(".ctor", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Lcom/google/android/exoplayer2/Format;ILjava/lang/Object;JJJILcom/google/android/exoplayer2/Format;)V", "")]
	public unsafe SingleSampleMediaChunk (Com.Google.Android.Exoplayer2.Upstream.IDataSource? dataSource, Com.Google.Android.Exoplayer2.Upstream.DataSpec? dataSpec, global::Com.Google.Android.Exoplayer2.Format? trackFormat, int trackSelectionReason, global::Java.Lang.Object? trackSelectionData, long startTimeUs, long endTimeUs, long chunkIndex, int trackType, Com.Google.Android.Exoplayer2.Format? sampleFormat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a new Java object when a handle was already set by a Java-side
		// activation.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The indexes must follow the signature exactly: DataSource, DataSpec, Format, int,
			// Object, three longs, int, Format. A null reference becomes IntPtr.Zero, which Java
			// sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (dataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
			__args [1] = new JniArgumentValue (dataSpec == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
			__args [2] = new JniArgumentValue (trackFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackFormat).Handle);
			__args [3] = new JniArgumentValue (trackSelectionReason);
			__args [4] = new JniArgumentValue (trackSelectionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelectionData).Handle);
			__args [5] = new JniArgumentValue (startTimeUs);
			__args [6] = new JniArgumentValue (endTimeUs);
			__args [7] = new JniArgumentValue (chunkIndex);
			__args [8] = new JniArgumentValue (trackType);
			__args [9] = new JniArgumentValue (sampleFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) sampleFormat).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Lcom/google/android/exoplayer2/Format;ILjava/lang/Object;JJJILcom/google/android/exoplayer2/Format;)V", ((object) this).GetType (), __args);
			// Binds the new handle before FinishCreateInstance so that step operates on this
			// instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Lcom/google/android/exoplayer2/Format;ILjava/lang/Object;JJJILcom/google/android/exoplayer2/Format;)V", this, __args);
		} finally {
			// Only the five reference arguments need KeepAlive, because the ints and longs were
			// copied by value into the argument array.
			global::System.GC.KeepAlive (dataSource);
			global::System.GC.KeepAlive (dataSpec);
			global::System.GC.KeepAlive (trackFormat);
			global::System.GC.KeepAlive (trackSelectionData);
			global::System.GC.KeepAlive (sampleFormat);
		}
	}

	public override unsafe bool IsLoadCompleted {
		[Register("isLoadCompleted", "()Z", "")]
		get {
			const string __id = "isLoadCompleted.()Z";
			// Queries the Java object on every read and does not cache the result here.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	[Register("cancelLoad", "()V", "")]
	public override unsafe void CancelLoad ()
	{
		const string __id = "cancelLoad.()V";
		// Forwards the cancel request to the Java object, and what cancellation does is left to
		// the Java side.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[Register("load", "()V", "")]
	public override unsafe void Load ()
	{
		const string __id = "load.()V";
		// Runs the Java load method on the calling thread, and any Java exception surfaces from
		// this call.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

}
