/*
 * Wraps a Java timeline object whose declared type is abstract, so managed code can call its
 * child-lookup members. These members map a child index to the child's uid, its first period or
 * window index and its own timeline. They also map back from a uid, period index or window index
 * to a child, and report the total period and window counts. Every member packs its arguments into
 * JNI values and calls the Java method through the one static member table, using a
 * name-plus-signature key. It then wraps any returned reference. The only managed-side state is
 * the Java handle held by the base class, so every call goes to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2 {

	/// <summary>
	/// The Register attribute binds this class to the existing Java class name, and
	/// DoNotGenerateAcw says no new Java class is made for it. The runtime can use this concrete
	/// type to wrap a Java instance whose managed type is abstract.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/AbstractConcatenatedTimeline", DoNotGenerateAcw=true)]
	internal class AbstractConcatenatedTimelineInvoker : AbstractConcatenatedTimeline {

		/// <summary>
		/// The ownership value says whether the caller's reference is handed over to the wrapper or
		/// only borrowed. If it does not match how the handle was obtained, a JNI reference is
		/// leaked or freed twice.
		/// </summary>
		public AbstractConcatenatedTimelineInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table shared by all instances holds the Java class and caches each method lookup by
		/// the keys used below. For example, "getChildIndexByPeriodIndex.(I)I" takes an int and
		/// returns an int. A key whose signature does not match the Java method fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/AbstractConcatenatedTimeline", typeof (AbstractConcatenatedTimelineInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the managed type this member table belongs to, so the base class can tell this
		/// wrapper's own members from those of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getChildUidByChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getChildUidByChildIndex", "(I)Ljava/lang/Object;", "GetGetChildUidByChildIndex_IHandler")]
		protected override unsafe global::Java.Lang.Object GetChildUidByChildIndex (int p0)
		{
			// One stack slot is allocated for each parameter in the signature
			// "(I)Ljava/lang/Object;". The returned local reference is wrapped with
			// TransferLocalRef, so the wrapper takes it over and the caller has no JNI reference
			// to free.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getChildUidByChildIndex.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getFirstPeriodIndexByChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFirstPeriodIndexByChildIndex", "(I)I", "GetGetFirstPeriodIndexByChildIndex_IHandler")]
		protected override unsafe int GetFirstPeriodIndexByChildIndex (int p0)
		{

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstract calls through the object's runtime class, so the Java subclass that
			// implements the method answers. The int comes back directly, with no wrapping.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getFirstPeriodIndexByChildIndex.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getTimelineByChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTimelineByChildIndex", "(I)Lcom/google/android/exoplayer2/Timeline;", "GetGetTimelineByChildIndex_IHandler")]
		protected override unsafe global::Com.Google.Android.Exoplayer2.Timeline GetTimelineByChildIndex (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same path as GetChildUidByChildIndex, but the reference is wrapped as a Timeline so
			// callers need no cast.
			return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Timeline> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTimelineByChildIndex.(I)Lcom/google/android/exoplayer2/Timeline;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getChildIndexByChildUid' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getChildIndexByChildUid", "(Ljava/lang/Object;)I", "GetGetChildIndexByChildUid_Ljava_lang_Object_Handler")]
		protected override unsafe int GetChildIndexByChildUid (global::Java.Lang.Object p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null uid is sent as a zero handle, which Java receives as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getChildIndexByChildUid.(Ljava/lang/Object;)I", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the call returns, so a collection
				// during the call cannot finalize it and release the handle Java is using.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getChildIndexByPeriodIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getChildIndexByPeriodIndex", "(I)I", "GetGetChildIndexByPeriodIndex_IHandler")]
		protected override unsafe int GetChildIndexByPeriodIndex (int p0)
		{

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getChildIndexByPeriodIndex.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getChildIndexByWindowIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getChildIndexByWindowIndex", "(I)I", "GetGetChildIndexByWindowIndex_IHandler")]
		protected override unsafe int GetChildIndexByWindowIndex (int p0)
		{

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getChildIndexByWindowIndex.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getFirstWindowIndexByChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFirstWindowIndexByChildIndex", "(I)I", "GetGetFirstWindowIndexByChildIndex_IHandler")]
		protected override unsafe int GetFirstWindowIndexByChildIndex (int p0)
		{

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getFirstWindowIndexByChildIndex.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getPeriodCount' and count(parameter)=0]"
		public override unsafe int PeriodCount {
			[global::Android.Runtime.Register ("getPeriodCount", "()I", "GetGetPeriodCountHandler")]
			get {
				// There are no arguments, so null is passed as the argument array. The count is
				// read from Java on each access and is not cached here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPeriodCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']/method[@name='getWindowCount' and count(parameter)=0]"
		public override unsafe int WindowCount {
			[global::Android.Runtime.Register ("getWindowCount", "()I", "GetGetWindowCountHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getWindowCount.()I", this, null);
			}
		}

	}
}
