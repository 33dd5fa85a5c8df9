/*
 * Lets managed code drive a Java object that implements the Java ThreadHandoffProducerQueue
 * interface, and lets Java call back into managed implementations of it. Managed calls go through
 * the public members, which look up a JNI method ID once per instance against the object's own
 * runtime class and then invoke it on Handle. The n_ static methods run the other way: they turn
 * raw JNI pointers into managed objects and forward to the IThreadHandoffProducerQueue
 * implementation, and the Get*Handler methods build each of their delegates once. The constructor
 * must validate the handle and take a global class reference before any member call, and Dispose
 * frees that reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThreadHandoffProducerQueue", DoNotGenerateAcw=true)]
	internal class IThreadHandoffProducerQueueInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue {

		/// <summary>
		/// Class handle of the interface itself, taken from _members. Validate tests instances
		/// against it, whereas class_ref holds the concrete class of this one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Each method ID below
		/// is looked up against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']"
		public static new global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor takes the handle, because it is called inside
			// the base(...) argument. An object that does not implement the interface raises
			// InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ThreadHandoffProducerQueue"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Free the global class reference first and zero it, so a repeated Dispose does not
			// delete it twice. The base call then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IThreadHandoffProducerQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global one, and the local is deleted right away so it does not
			// take up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the isQueueing callback from Java, created on first request by
		/// GetIsQueueingHandler and kept for every later request.
		/// </summary>
		static Delegate? cb_isQueueing;
#pragma warning disable 0169
		static Delegate GetIsQueueingHandler ()
		{
			if (cb_isQueueing == null)
				cb_isQueueing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQueueing);
			return cb_isQueueing;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_IsQueueing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so it is not
			// deleted here. The ! asserts that the receiver resolves to a managed object.
			global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQueueing;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static one because it is resolved against this
		/// object's class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isQueueing;
		public unsafe bool IsQueueing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']/method[@name='isQueueing' and count(parameter)=0]"
			get {
				if (id_isQueueing == IntPtr.Zero)
					id_isQueueing = JNIEnv.GetMethodID (class_ref, "isQueueing", "()Z");
				// The lookup runs only on the first call. "()Z" is the JNI signature for no
				// arguments returning boolean, and the call dispatches virtually to the Java
				// object's own implementation.
				return JNIEnv.CallBooleanMethod (Handle, id_isQueueing);
			}
		}

		static Delegate? cb_addToQueueOrExecute_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetAddToQueueOrExecute_Ljava_lang_Runnable_Handler ()
		{
			if (cb_addToQueueOrExecute_Ljava_lang_Runnable_ == null)
				cb_addToQueueOrExecute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddToQueueOrExecute_Ljava_lang_Runnable_);
			return cb_addToQueueOrExecute_Ljava_lang_Runnable_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_AddToQueueOrExecute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_runnable may be a zero handle for a Java null, so runnable is nullable and is
			// passed on without a check.
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.AddToQueueOrExecute (runnable);
		}
#pragma warning restore 0169

		IntPtr id_addToQueueOrExecute_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']/method[@name='addToQueueOrExecute' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		public unsafe void AddToQueueOrExecute (global::Java.Lang.IRunnable? runnable)
		{
			// "(Ljava/lang/Runnable;)V" means one Runnable argument and no result. The ID is
			// cached after the first call.
			if (id_addToQueueOrExecute_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_addToQueueOrExecute_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "addToQueueOrExecute", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero, a Java null. Any other runnable is cast to
			// Java.Lang.Object to read its JNI handle, so an IRunnable that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addToQueueOrExecute_Ljava_lang_Runnable_, __args);
		}

		static Delegate? cb_remove_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Runnable_Handler ()
		{
			if (cb_remove_Ljava_lang_Runnable_ == null)
				cb_remove_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Runnable_);
			return cb_remove_Ljava_lang_Runnable_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_Remove_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as in n_AddToQueueOrExecute: the caller keeps ownership of both
			// references, and runnable may be null.
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.Remove (runnable);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		public unsafe void Remove (global::Java.Lang.IRunnable? runnable)
		{
			if (id_remove_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_remove_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// Marshalled the same way as in AddToQueueOrExecute: null goes to Java as null, and
			// any other value must be a Java.Lang.Object instance.
			__args [0] = new JValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
			JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_Runnable_, __args);
		}

		/// <summary>
		/// StartQueueing and StopQueuing follow the same shape as isQueueing: a lazily built static
		/// callback delegate, a forwarding n_ method and a per-instance cached method ID, here with
		/// signature "()V".
		/// </summary>
		static Delegate? cb_startQueueing;
#pragma warning disable 0169
		static Delegate GetStartQueueingHandler ()
		{
			if (cb_startQueueing == null)
				cb_startQueueing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartQueueing);
			return cb_startQueueing;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_StartQueueing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartQueueing ();
		}
#pragma warning restore 0169

		IntPtr id_startQueueing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']/method[@name='startQueueing' and count(parameter)=0]"
		public void StartQueueing ()
		{
			if (id_startQueueing == IntPtr.Zero)
				id_startQueueing = JNIEnv.GetMethodID (class_ref, "startQueueing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startQueueing);
		}

		static Delegate? cb_stopQueuing;
#pragma warning disable 0169
		static Delegate GetStopQueuingHandler ()
		{
			if (cb_stopQueuing == null)
				cb_stopQueuing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopQueuing);
			return cb_stopQueuing;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_StopQueuing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopQueuing ();
		}
#pragma warning restore 0169

		IntPtr id_stopQueuing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']/method[@name='stopQueuing' and count(parameter)=0]"
		public void StopQueuing ()
		{
			if (id_stopQueuing == IntPtr.Zero)
				id_stopQueuing = JNIEnv.GetMethodID (class_ref, "stopQueuing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopQueuing);
		}

		/// <summary>
		/// Binds the Java interface name to this type. java_class_ref and JniPeerMembers both read
		/// from it, so Validate depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ThreadHandoffProducerQueue", typeof (IThreadHandoffProducerQueueInvoker));
	}
}
