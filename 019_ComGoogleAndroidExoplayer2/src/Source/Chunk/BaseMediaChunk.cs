/*
 * Exposes the Java BaseMediaChunk class to managed code as an abstract subclass of Chunk, with
 * three abstract members: the IsLoadCompleted property, CancelLoad and Load. Each member comes
 * with a cached delegate field, a handler getter and a static n_ method. The Register attribute on
 * each member names its handler getter. The getter supplies a delegate wrapping the n_ method, so
 * Java calls on the member land in a managed subclass's implementation. All three members share
 * one static _members table, which binds this type to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Chunk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.chunk']/class[@name='BaseMediaChunk']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/chunk/BaseMediaChunk", DoNotGenerateAcw=true)]
	public abstract partial class BaseMediaChunk : global::Com.Google.Android.Exoplayer2.Source.Chunk.Chunk {
		/// <summary>
		/// Shared peer table that maps this managed type to its Java class; ThresholdType and the
		/// JniPeerMembers override both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/BaseMediaChunk", typeof (BaseMediaChunk));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes over
		/// the handle.
		/// </summary>
		protected BaseMediaChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate once it is built, so later lookups reuse it instead of building a new
		/// wrapper.
		/// </summary>
		static Delegate? cb_isLoadCompleted;
#pragma warning disable 0169
		static Delegate GetIsLoadCompletedHandler ()
		{
			if (cb_isLoadCompleted == null)
				cb_isLoadCompleted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLoadCompleted));
			return cb_isLoadCompleted;
		}

		/// <summary>
		/// Runs when Java calls isLoadCompleted: finds the managed peer for the Java this pointer
		/// without taking ownership of it, then reads the abstract property.
		/// </summary>
		static bool n_IsLoadCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Chunk.BaseMediaChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoadCompleted;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Z means no arguments and a Java boolean result.
		/// </summary>
		public abstract bool IsLoadCompleted {
			[Register ("isLoadCompleted", "()Z", "GetIsLoadCompletedHandler")] get;
		}

		static Delegate? cb_cancelLoad;
#pragma warning disable 0169
		static Delegate GetCancelLoadHandler ()
		{
			if (cb_cancelLoad == null)
				cb_cancelLoad = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CancelLoad));
			return cb_cancelLoad;
		}

		static void n_CancelLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Chunk.BaseMediaChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelLoad ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()V means no arguments and no return value; Java calls arrive through
		/// n_CancelLoad.
		/// </summary>
		[Register ("cancelLoad", "()V", "GetCancelLoadHandler")]
		public abstract void CancelLoad ();

		static Delegate? cb_load;
#pragma warning disable 0169
		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Load));
			return cb_load;
		}

		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Chunk.BaseMediaChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Load ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java load() calls go through n_Load to this abstract method, so a concrete subclass must
		/// supply the work.
		/// </summary>
		[Register ("load", "()V", "GetLoadHandler")]
		public abstract void Load ();
	}
}
