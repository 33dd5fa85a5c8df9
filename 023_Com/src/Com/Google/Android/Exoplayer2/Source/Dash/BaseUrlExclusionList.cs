/*
 * Wraps a Java BaseUrlExclusionList object so managed code can call its exclude, reset, selection
 * and priority-count methods through JNI. Each call looks up the Java method by the
 * name-and-signature string in __id, packs its arguments into a stack-allocated JniArgumentValue
 * array and invokes it on the Java object behind this peer. List arguments are copied into a
 * temporary Java list whose local reference is deleted once the call returns. Object results are
 * wrapped as managed peers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Dash {
	[Register ("com/google/android/exoplayer2/source/dash/BaseUrlExclusionList", DoNotGenerateAcw = true)]
	public sealed class BaseUrlExclusionList : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method IDs looked up by each __id string; every __id must
		/// match the Java method's name and JNI signature exactly, or the lookup fails at run time
		/// when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/BaseUrlExclusionList", typeof (BaseUrlExclusionList));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, as when a Java-side instance reaches managed code
		/// rather than being created here.
		/// </summary>
		internal BaseUrlExclusionList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BaseUrlExclusionList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object, SetHandle takes ownership of its local
			// reference, and FinishCreateInstance completes setup; the handle has to be set
			// between those two calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("exclude", "(Lcom/google/android/exoplayer2/source/dash/manifest/BaseUrl;J)V", "")]
		public unsafe void Exclude (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl baseUrlToExclude, long exclusionDurationMs)
		{
			const string __id = "exclude.(Lcom/google/android/exoplayer2/source/dash/manifest/BaseUrl;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed URL is passed as a Java null, and the long duration is passed as
				// a JNI long without conversion.
				__args [0] = new JniArgumentValue ((baseUrlToExclude == null) ? IntPtr.Zero : baseUrlToExclude.Handle);
				__args [1] = new JniArgumentValue (exclusionDurationMs);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's managed peer reachable until the Java call has returned, so
				// its handle is not released mid-call.
				GC.KeepAlive (baseUrlToExclude);
			}
		}

		[Register ("getPriorityCount", "(Ljava/util/List;)I", "")]
		public static unsafe int GetPriorityCount (IList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl> baseUrls)
		{
			const string __id = "getPriorityCount.(Ljava/util/List;)I";
			// Copies baseUrls into a new Java list and returns a local reference to it; the
			// finally block deletes that reference so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_baseUrls = JavaList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseUrls);
				// A static call, so no instance is needed, unlike GetPriorityCountAfterExclusion,
				// which runs on this object.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUrls);
				GC.KeepAlive (baseUrls);
			}
		}

		[Register ("getPriorityCountAfterExclusion", "(Ljava/util/List;)I", "")]
		public unsafe int GetPriorityCountAfterExclusion (IList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl> baseUrls)
		{
			const string __id = "getPriorityCountAfterExclusion.(Ljava/util/List;)I";
			IntPtr native_baseUrls = JavaList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseUrls);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUrls);
				GC.KeepAlive (baseUrls);
			}
		}

		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("selectBaseUrl", "(Ljava/util/List;)Lcom/google/android/exoplayer2/source/dash/manifest/BaseUrl;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl SelectBaseUrl (IList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl> baseUrls)
		{
			const string __id = "selectBaseUrl.(Ljava/util/List;)Lcom/google/android/exoplayer2/source/dash/manifest/BaseUrl;";
			IntPtr native_baseUrls = JavaList<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl>.ToLocalJniHandle (baseUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseUrls);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a managed BaseUrl peer and takes over that
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.BaseUrl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseUrls);
				GC.KeepAlive (baseUrls);
			}
		}
	}
}
