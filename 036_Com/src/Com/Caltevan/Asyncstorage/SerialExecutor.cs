/*
 * Wraps a Java Executor that is built around another Executor given at construction, and lets
 * managed code create one and submit Runnables to it. The constructor creates the Java object in
 * two steps around binding its handle. Execute forwards each Runnable through the JNI method
 * table, and Java calls to execute reach a managed override through the cached delegate and its n_
 * callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='SerialExecutor']"
	[global::Android.Runtime.Register ("com/caltevan/asyncstorage/SerialExecutor", DoNotGenerateAcw=true)]
	public class SerialExecutor : global::Java.Lang.Object, global::Java.Util.Concurrent.IExecutor, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Shared JNI class and method-ID cache for every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/SerialExecutor", typeof (SerialExecutor));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SerialExecutor without creating a new one.
		/// </summary>
		protected SerialExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;)V", "")]
		public unsafe SerialExecutor (global::Java.Util.Concurrent.IExecutor executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/concurrent/Executor;)V";

			// A handle is already set when this object is made for a Java instance that already
			// exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapped executor's handle is the only constructor argument; null becomes a
				// Java null.
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// Creates the Java object for GetType(), so a managed subclass gets its matching
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be bound before FinishCreateInstance, which completes
				// construction using this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the executor alive through both creation steps.
				GC.KeepAlive (executor);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		static Delegate cb_execute_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetExecute_Ljava_lang_Runnable_Handler ()
		{
			if (cb_execute_Ljava_lang_Runnable_ == null)
				cb_execute_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Ljava_lang_Runnable_);
			return cb_execute_Ljava_lang_Runnable_;
		}

		static void n_Execute_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Com.Caltevan.Asyncstorage.SerialExecutor __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.SerialExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// r may be null if Java passes none; it is handed on unchanged.
			global::Java.Lang.IRunnable? r = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_r, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Execute receives Runnables submitted from
			// Java.
			__this.Execute (r);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Runnable;)V", "GetExecute_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void Execute (global::Java.Lang.IRunnable? r)
		{
			const string __id = "execute.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Runnable is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((r is null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps r's wrapper alive until Java has taken the Runnable.
				GC.KeepAlive (r);
			}
		}

	}
}
