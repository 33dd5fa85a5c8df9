/*
 * Lets managed code construct the Java MediaSource$MediaPeriodId type through JNI, with one
 * constructor per Java overload. Each one starts from another period ID, from a period UID alone,
 * or from a UID plus a window sequence number and optional ad indices. Each public constructor
 * starts with no handle and creates the Java object for its exact JNI signature. It takes
 * ownership of the returned local reference, then runs the Java constructor with the same
 * arguments. Class lookups go through the static _members table declared at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource.MediaPeriodId']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSource$MediaPeriodId", DoNotGenerateAcw=true)]
	public sealed class MediaSourceMediaPeriodId : global::Com.Google.Android.Exoplayer2.Source.MediaPeriodId {
		/// <summary>
		/// Hides the base class_ref with this type's own Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the two interface wrappers, this returns the fixed declared class rather than the
		/// runtime class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		internal MediaSourceMediaPeriodId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource.MediaPeriodId']/constructor[@name='MediaSource.MediaPeriodId' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.source.MediaPeriodId']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer2/source/MediaPeriodId;)V", "")]
		public unsafe MediaSourceMediaPeriodId (global::Com.Google.Android.Exoplayer2.Source.MediaPeriodId? mediaPeriodId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is normally zero here because the base was given IntPtr.Zero; if it is
			// already set, a Java object exists and no second one is created. A null mediaPeriodId
			// is passed as a Java null.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mediaPeriodId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
				// StartCreateInstance allocates the Java object for this signature and GetType(),
				// and SetHandle makes this peer own the local reference. FinishCreateInstance then
				// runs the Java constructor with the same arguments; it receives this, so it works
				// on the handle just set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/source/MediaPeriodId;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/source/MediaPeriodId;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java call has returned,
				// so its handle cannot be released while Java is still using it.
				GC.KeepAlive (mediaPeriodId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='MediaSource.MediaPeriodId']/constructor[@name='MediaSource.MediaPeriodId' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe MediaSourceMediaPeriodId (global::Java.Lang.Object? periodUid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : periodUid.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (periodUid);
			}
		}

		[Register (".ctor", "(Ljava/lang/Object;IIJ)V", "")]
		public unsafe MediaSourceMediaPeriodId (global::Java.Lang.Object? periodUid, int adGroupIndex, int adIndexInAdGroup, long windowSequenceNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : periodUid.Handle);
				__args [1] = new JniArgumentValue (adGroupIndex);
				__args [2] = new JniArgumentValue (adIndexInAdGroup);
				__args [3] = new JniArgumentValue (windowSequenceNumber);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;IIJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;IIJ)V", this, __args);
			} finally {
				GC.KeepAlive (periodUid);
			}
		}

		/// <summary>
		/// For example, periodUid u and windowSequenceNumber 5 fill a two-slot array as [handle of
		/// u, 5], matching (Ljava/lang/Object;J)V; a null u becomes a Java null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Object;J)V", "")]
		public unsafe MediaSourceMediaPeriodId (global::Java.Lang.Object? periodUid, long windowSequenceNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : periodUid.Handle);
				__args [1] = new JniArgumentValue (windowSequenceNumber);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;J)V", this, __args);
			} finally {
				GC.KeepAlive (periodUid);
			}
		}

		/// <summary>
		/// Same creation steps with a long window sequence number followed by an int next ad group
		/// index, matching the JI part of the signature.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Object;JI)V", "")]
		public unsafe MediaSourceMediaPeriodId (global::Java.Lang.Object? periodUid, long windowSequenceNumber, int nextAdGroupIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((periodUid == null) ? IntPtr.Zero : periodUid.Handle);
				__args [1] = new JniArgumentValue (windowSequenceNumber);
				__args [2] = new JniArgumentValue (nextAdGroupIndex);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;JI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;JI)V", this, __args);
			} finally {
				GC.KeepAlive (periodUid);
			}
		}

		/// <summary>
		/// Declared last, but as a static readonly field it is initialized before any constructor
		/// or property above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaSource$MediaPeriodId", typeof (MediaSourceMediaPeriodId));
	}
}
