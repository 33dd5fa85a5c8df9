/*
 * Binds the abstract Java class com/google/android/exoplayer2/AbstractConcatenatedTimeline, a
 * Timeline subclass, so a managed subclass can implement its seven abstract methods. Each method's
 * Register attribute gives the Java name, the JNI signature and a static handler getter; when Java
 * calls such a method on an object whose peer is managed, the runtime obtains the delegate from
 * that getter, and the delegate's n_ method maps the JNI handles back to managed objects and calls
 * the override. Every getter creates its delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='AbstractConcatenatedTimeline']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/AbstractConcatenatedTimeline", DoNotGenerateAcw=true)]
	public abstract partial class AbstractConcatenatedTimeline : global::Com.Google.Android.Exoplayer2.Timeline {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/AbstractConcatenatedTimeline", typeof (AbstractConcatenatedTimeline));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this peer takes over the JNI
		/// reference. Protected, since an abstract class is only ever constructed through a
		/// subclass.
		/// </summary>
		protected AbstractConcatenatedTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the getChildIndexByChildUid callback: null until the getter first
		/// runs, then reused.
		/// </summary>
		static Delegate? cb_getChildIndexByChildUid_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name in the Register attribute below, so renaming it
		/// breaks the Java-to-managed binding for this method.
		/// </summary>
		static Delegate GetGetChildIndexByChildUid_Ljava_lang_Object_Handler ()
		{
			if (cb_getChildIndexByChildUid_Ljava_lang_Object_ == null)
				cb_getChildIndexByChildUid_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetChildIndexByChildUid_Ljava_lang_Object_));
			return cb_getChildIndexByChildUid_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with its env pointer, the handle of the Java object and the uid's
		/// reference; the int result goes straight back to Java.
		/// </summary>
		static int n_GetChildIndexByChildUid_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these references belong to the calling Java frame; the ! marks
			// the result non-null without any runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The uid may be any Java object; a zero handle becomes null and is passed to the
			// override as is.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildIndexByChildUid (p0);
		}
#pragma warning restore 0169

		[Register ("getChildIndexByChildUid", "(Ljava/lang/Object;)I", "GetGetChildIndexByChildUid_Ljava_lang_Object_Handler")]
		protected abstract int GetChildIndexByChildUid (global::Java.Lang.Object p0);

		static Delegate? cb_getChildIndexByPeriodIndex_I;
#pragma warning disable 0169
		static Delegate GetGetChildIndexByPeriodIndex_IHandler ()
		{
			if (cb_getChildIndexByPeriodIndex_I == null)
				cb_getChildIndexByPeriodIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetChildIndexByPeriodIndex_I));
			return cb_getChildIndexByPeriodIndex_I;
		}

		/// <summary>
		/// Int argument and result cross JNI unchanged, so unlike the uid handler there is no
		/// object lookup for the parameter.
		/// </summary>
		static int n_GetChildIndexByPeriodIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetChildIndexByPeriodIndex (p0);
		}
#pragma warning restore 0169

		[Register ("getChildIndexByPeriodIndex", "(I)I", "GetGetChildIndexByPeriodIndex_IHandler")]
		protected abstract int GetChildIndexByPeriodIndex (int p0);

		static Delegate? cb_getChildIndexByWindowIndex_I;
#pragma warning disable 0169
		static Delegate GetGetChildIndexByWindowIndex_IHandler ()
		{
			if (cb_getChildIndexByWindowIndex_I == null)
				cb_getChildIndexByWindowIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetChildIndexByWindowIndex_I));
			return cb_getChildIndexByWindowIndex_I;
		}

		static int n_GetChildIndexByWindowIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetChildIndexByWindowIndex (p0);
		}
#pragma warning restore 0169

		[Register ("getChildIndexByWindowIndex", "(I)I", "GetGetChildIndexByWindowIndex_IHandler")]
		protected abstract int GetChildIndexByWindowIndex (int p0);

		static Delegate? cb_getChildUidByChildIndex_I;
#pragma warning disable 0169
		static Delegate GetGetChildUidByChildIndex_IHandler ()
		{
			if (cb_getChildUidByChildIndex_I == null)
				cb_getChildUidByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetChildUidByChildIndex_I));
			return cb_getChildUidByChildIndex_I;
		}

		/// <summary>
		/// Returns IntPtr, not the managed object, because Java expects a JNI object reference
		/// back.
		/// </summary>
		static IntPtr n_GetChildUidByChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned object's Java
			// peer, or zero for null; JNI frees that local reference when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.GetChildUidByChildIndex (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)Ljava/lang/Object;: int in, any Java object out, so the override may return any
		/// Java.Lang.Object peer.
		/// </summary>
		[Register ("getChildUidByChildIndex", "(I)Ljava/lang/Object;", "GetGetChildUidByChildIndex_IHandler")]
		protected abstract global::Java.Lang.Object GetChildUidByChildIndex (int p0);

		static Delegate? cb_getFirstPeriodIndexByChildIndex_I;
#pragma warning disable 0169
		static Delegate GetGetFirstPeriodIndexByChildIndex_IHandler ()
		{
			if (cb_getFirstPeriodIndexByChildIndex_I == null)
				cb_getFirstPeriodIndexByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetFirstPeriodIndexByChildIndex_I));
			return cb_getFirstPeriodIndexByChildIndex_I;
		}

		static int n_GetFirstPeriodIndexByChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFirstPeriodIndexByChildIndex (p0);
		}
#pragma warning restore 0169

		[Register ("getFirstPeriodIndexByChildIndex", "(I)I", "GetGetFirstPeriodIndexByChildIndex_IHandler")]
		protected abstract int GetFirstPeriodIndexByChildIndex (int p0);

		static Delegate? cb_getFirstWindowIndexByChildIndex_I;
#pragma warning disable 0169
		static Delegate GetGetFirstWindowIndexByChildIndex_IHandler ()
		{
			if (cb_getFirstWindowIndexByChildIndex_I == null)
				cb_getFirstWindowIndexByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetFirstWindowIndexByChildIndex_I));
			return cb_getFirstWindowIndexByChildIndex_I;
		}

		static int n_GetFirstWindowIndexByChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFirstWindowIndexByChildIndex (p0);
		}
#pragma warning restore 0169

		[Register ("getFirstWindowIndexByChildIndex", "(I)I", "GetGetFirstWindowIndexByChildIndex_IHandler")]
		protected abstract int GetFirstWindowIndexByChildIndex (int p0);

		static Delegate? cb_getTimelineByChildIndex_I;
#pragma warning disable 0169
		static Delegate GetGetTimelineByChildIndex_IHandler ()
		{
			if (cb_getTimelineByChildIndex_I == null)
				cb_getTimelineByChildIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetTimelineByChildIndex_I));
			return cb_getTimelineByChildIndex_I;
		}

		static IntPtr n_GetTimelineByChildIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.AbstractConcatenatedTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Timeline result goes back like the uid above: a fresh local reference, or zero
			// when null.
			return JNIEnv.ToLocalJniHandle (__this.GetTimelineByChildIndex (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names Timeline as the return type, so the override must return a Timeline
		/// peer, which any subclass satisfies.
		/// </summary>
		[Register ("getTimelineByChildIndex", "(I)Lcom/google/android/exoplayer2/Timeline;", "GetGetTimelineByChildIndex_IHandler")]
		protected abstract global::Com.Google.Android.Exoplayer2.Timeline GetTimelineByChildIndex (int p0);
	}
}
