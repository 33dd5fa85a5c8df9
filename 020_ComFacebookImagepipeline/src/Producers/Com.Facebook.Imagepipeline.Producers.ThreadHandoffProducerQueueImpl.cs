/*
 * Lets managed code drive a Java queue object through JNI, and lets Java call back into managed
 * overrides of the same members. Each managed member looks up its Java method by name and
 * signature in the shared static `_members` table and invokes it virtually on the Java peer this
 * object wraps. Calls from Java go the other way. The runtime asks a `Get...Handler` method for a
 * cached delegate to a static `n_` method. That method finds the managed wrapper for the Java
 * `this` and calls the virtual member, so an override in a managed subclass runs. The public
 * constructor must create and attach the Java peer before any instance member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThreadHandoffProducerQueueImpl']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThreadHandoffProducerQueueImpl", DoNotGenerateAcw=true)]
	public class ThreadHandoffProducerQueueImpl : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue {
		/// <summary>
		/// Returns the JNI class handle held by `_members`, the static table declared at the end of
		/// the class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the binding runtime at the same member table, so every lookup in this class
			// resolves against the Java class registered in `_members`.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class handle to the binding runtime, taken from the same
			// table as `class_ref`.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with the Java class in `_members`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides whether this wrapper takes
		/// ownership of that JNI reference or only borrows it.
		/// </summary>
		protected ThreadHandoffProducerQueueImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate: null until the first handler request, then reused for every
		/// later callback.
		/// </summary>
		static Delegate? cb_isQueueing;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// `IsQueueing`, so the two names must stay identical.
		/// </summary>
		static Delegate GetIsQueueingHandler ()
		{
			if (cb_isQueueing == null)
				cb_isQueueing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQueueing);
			return cb_isQueueing;
		}

		/// <summary>
		/// Entry point for Java calls: `DoNotTransfer` finds or creates the managed wrapper without
		/// taking the borrowed `this` reference. The call then reads the virtual property, so a
		/// subclass override answers instead of Java.
		/// </summary>
		static bool n_IsQueueing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsQueueing;
		}
#pragma warning restore 0169

		static Delegate? cb_addToQueueOrExecute_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetAddToQueueOrExecute_Ljava_lang_Runnable_Handler ()
		{
			if (cb_addToQueueOrExecute_Ljava_lang_Runnable_ == null)
				cb_addToQueueOrExecute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToQueueOrExecute_Ljava_lang_Runnable_);
			return cb_addToQueueOrExecute_Ljava_lang_Runnable_;
		}

		static void n_AddToQueueOrExecute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as `IntPtr.Zero` and is handed on as a null runnable.
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddToQueueOrExecute (runnable);
		}
#pragma warning restore 0169

		static Delegate? cb_remove_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on `Remove`; it builds the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetRemove_Ljava_lang_Runnable_Handler ()
		{
			if (cb_remove_Ljava_lang_Runnable_ == null)
				cb_remove_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Runnable_);
			return cb_remove_Ljava_lang_Runnable_;
		}

		static void n_Remove_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			// Resolves the wrapper and the runnable the same way as the add callback, then
			// forwards to the virtual `Remove`.
			global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Remove (runnable);
		}
#pragma warning restore 0169

		static Delegate? cb_startQueueing;
#pragma warning disable 0169
		static Delegate GetStartQueueingHandler ()
		{
			if (cb_startQueueing == null)
				cb_startQueueing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartQueueing);
			return cb_startQueueing;
		}

		/// <summary>
		/// Takes no arguments beyond the JNI pointers; it only resolves `this` and forwards to the
		/// virtual `StartQueueing`.
		/// </summary>
		static void n_StartQueueing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartQueueing ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopQueuing;
#pragma warning disable 0169
		static Delegate GetStopQueuingHandler ()
		{
			if (cb_stopQueuing == null)
				cb_stopQueuing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopQueuing);
			return cb_stopQueuing;
		}

		/// <summary>
		/// Forwards to the virtual `StopQueuing`; the Java name behind it is spelled `stopQueuing`,
		/// unlike `startQueueing`.
		/// </summary>
		static void n_StopQueuing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueueImpl> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopQueuing ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
		public unsafe ThreadHandoffProducerQueueImpl (global::Java.Util.Concurrent.IExecutor? executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating another Java
			// object would orphan it; the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executor is sent as `IntPtr.Zero`, which Java receives as null.
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// Passing `GetType()` lets a managed subclass get an instance of its own Java
				// class. `SetHandle` then takes ownership of the returned local reference before
				// the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Only the raw handle crossed into JNI, so the executor wrapper is kept reachable
				// until the Java constructor has returned.
				global::System.GC.KeepAlive (executor);
			}
		}

		public virtual unsafe bool IsQueueing {
			[global::Android.Runtime.Register ("isQueueing", "()Z", "GetIsQueueingHandler")]
			get {
				// The id joins the Java name and its JNI signature; `()Z` means no arguments and a
				// boolean result. A mismatch fails the method lookup at call time.
				const string __id = "isQueueing.()Z";
				try {
					// Virtual dispatch means a Java subclass of the peer answers with its own
					// implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("addToQueueOrExecute", "(Ljava/lang/Runnable;)V", "GetAddToQueueOrExecute_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void AddToQueueOrExecute (global::Java.Lang.IRunnable? runnable)
		{
			const string __id = "addToQueueOrExecute.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot holds the runnable handle; a null runnable is sent as Java null.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the runnable wrapper alive until Java has returned, because only its
				// handle was passed.
				global::System.GC.KeepAlive (runnable);
			}
		}

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Runnable;)V", "GetRemove_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.IRunnable? runnable)
		{
			const string __id = "remove.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Same marshalling as `AddToQueueOrExecute`: a single handle argument and a void
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		[global::Android.Runtime.Register ("startQueueing", "()V", "GetStartQueueingHandler")]
		public virtual unsafe void StartQueueing ()
		{
			const string __id = "startQueueing.()V";
			try {
				// Takes no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stopQueuing", "()V", "GetStopQueuingHandler")]
		public virtual unsafe void StopQueuing ()
		{
			// The id must keep the Java spelling `stopQueuing`, or the method lookup fails.
			const string __id = "stopQueuing.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member of the class: it maps the JNI class name to this managed type and
		/// serves the method lookups by id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/ThreadHandoffProducerQueueImpl", typeof (ThreadHandoffProducerQueueImpl));
	}
}
