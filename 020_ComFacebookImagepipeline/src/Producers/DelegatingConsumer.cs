using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// <para>The delegating consumer delegates all its methods to the wrapped consumer.</para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/producers/DelegatingConsumer</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/DelegatingConsumer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"I", "O"})]
	public abstract class DelegatingConsumer : global::Com.Facebook.Imagepipeline.Producers.BaseConsumer {

		// JNI class handle of the Java DelegatingConsumer type, read from the shared member table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this class's member table, so lookups resolve against the DelegatingConsumer
		// Java class rather than BaseConsumer's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType let the invoke helpers tell whether the instance is a
		// managed subclass or a plain wrapper.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by subclasses and by the invoker to wrap a Java object that already exists; no Java
		// constructor runs.
		protected DelegatingConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DelegatingConsumer']/constructor[@name='DelegatingConsumer' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Consumer;)V", "")]
		public unsafe DelegatingConsumer (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holding the wrapped consumer's handle; a null consumer is passed to
				// Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Consumer;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs in FinishCreateInstance,
				// so callbacks made during construction reach this object. The runtime type passed
				// to StartCreateInstance selects a managed subclass's Java type.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Consumer;)V", this, __args);
			} finally {
				// Keeps the consumer wrapper reachable while Java holds only its raw handle during
				// construction.
				global::System.GC.KeepAlive (consumer);
			}
		}

		// Cached delegate for the Java-to-managed getConsumer callback, created on first use.
		static Delegate? cb_getConsumer;
#pragma warning disable 0169
		static Delegate GetGetConsumerHandler ()
		{
			if (cb_getConsumer == null)
				cb_getConsumer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsumer);
			return cb_getConsumer;
		}

		// Called from Java when a managed subclass overrides Consumer. The managed result is
		// returned as a new local JNI reference, which Java then owns.
		static IntPtr n_GetConsumer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Consumer);
		}
#pragma warning restore 0169

		// Reads the wrapped consumer by calling Java's getConsumer. The returned local reference
		// is handed to the wrapper with TransferLocalRef, so it is not leaked.
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IConsumer Consumer {
			[Register ("getConsumer", "()Lcom/facebook/imagepipeline/producers/Consumer;", "GetGetConsumerHandler")] get {
				const string __id = "getConsumer.()Lcom/facebook/imagepipeline/producers/Consumer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Cached delegate for the onCancellationImpl callback from Java.
		static Delegate? cb_onCancellationImpl;
#pragma warning disable 0169
		static Delegate GetOnCancellationImplHandler ()
		{
			if (cb_onCancellationImpl == null)
				cb_onCancellationImpl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellationImpl);
			return cb_onCancellationImpl;
		}

		// Java-side entry point that finds the managed peer and runs its OnCancellationImpl.
		static void n_OnCancellationImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancellationImpl ();
		}
#pragma warning restore 0169

		// Forwards to Java's onCancellationImpl. It takes no arguments, so no argument array or
		// KeepAlive is needed.
		[Register ("onCancellationImpl", "()V", "GetOnCancellationImplHandler")]
		protected override unsafe void OnCancellationImpl ()
		{
			const string __id = "onCancellationImpl.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for the onFailureImpl callback from Java.
		static Delegate? cb_onFailureImpl_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnFailureImpl_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailureImpl_Ljava_lang_Throwable_ == null)
				cb_onFailureImpl_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailureImpl_Ljava_lang_Throwable_);
			return cb_onFailureImpl_Ljava_lang_Throwable_;
		}

		// Wraps the Java Throwable without taking ownership of its reference, then calls the
		// virtual OnFailureImpl so a managed override sees it.
		static void n_OnFailureImpl_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailureImpl (t);
		}
#pragma warning restore 0169

		// Forwards the failure to Java's onFailureImpl; a null throwable reaches Java as null.
		[Register ("onFailureImpl", "(Ljava/lang/Throwable;)V", "GetOnFailureImpl_Ljava_lang_Throwable_Handler")]
		protected override unsafe void OnFailureImpl (global::Java.Lang.Throwable? t)
		{
			const string __id = "onFailureImpl.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the throwable's wrapper reachable until Java has finished with its raw
				// handle.
				global::System.GC.KeepAlive (t);
			}
		}

		// Member table tying the Java class name to the abstract DelegatingConsumer type.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/DelegatingConsumer", typeof (DelegatingConsumer));
	}

	/// <summary>
	/// <para>The delegating consumer delegates all its methods to the wrapped consumer.</para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/producers/DelegatingConsumer</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/DelegatingConsumer", DoNotGenerateAcw=true)]
	internal class DelegatingConsumerInvoker : global::Com.Facebook.Imagepipeline.Producers.DelegatingConsumer {

		/// <summary>
		/// The runtime builds this concrete wrapper around a Java handle when it meets a
		/// DelegatingConsumer whose managed type is abstract.
		/// </summary>
		public DelegatingConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table, which is mapped to
			// DelegatingConsumerInvoker.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the Java-abstract onNewResultImpl by calling Java directly. The status flags
		/// combine the IConsumer bits named in the IntDef attribute.
		/// </summary>
		[Register ("onNewResultImpl", "(Ljava/lang/Object;I)V", "GetOnNewResultImpl_Ljava_lang_Object_IHandler")]
		protected override unsafe void OnNewResultImpl (global::Java.Lang.Object? newResult, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Com.Facebook.Imagepipeline.Producers.IConsumer", Fields=new string [] {"IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone"})] int status)
		{
			const string __id = "onNewResultImpl.(Ljava/lang/Object;I)V";
			// The result is converted to a fresh local JNI reference here, rather than having its
			// handle read, so it must be deleted after the call.
			IntPtr native_newResult = JNIEnv.ToLocalJniHandle (newResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_newResult);
				__args [1] = new JniArgumentValue (status);
				// Abstract dispatch invokes the method on the Java object's actual class, which
				// holds the concrete implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally keeps repeated calls from filling the
				// JNI local reference table, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_newResult);
				global::System.GC.KeepAlive (newResult);
			}
		}

		/// <summary>
		/// Same Java class name as the abstract binding, but mapped to the invoker type that the
		/// runtime instantiates.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/DelegatingConsumer", typeof (DelegatingConsumerInvoker));
	}
}
