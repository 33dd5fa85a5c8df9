/*
 * Exposes an abstract Java runnable type to .NET so that managed subclasses can supply its result
 * handling. Calls from .NET go to Java through the shared peer members table, which looks methods
 * up by name and JNI signature. Calls from Java into overridable methods enter through static n_
 * callbacks; each one finds the managed wrapper for the Java object and invokes its virtual or
 * abstract member. Each callback delegate is built when its handler is first requested and is then
 * cached in a static field. String maps cross the boundary as JavaDictionary wrappers. The public
 * constructor creates the Java peer only when no handle exists yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='StatefulProducerRunnable']"
	[Register ("com/facebook/imagepipeline/producers/StatefulProducerRunnable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class StatefulProducerRunnable : global::Com.Facebook.Common.Executors.StatefulRunnable {
		// Per-class JNI lookup table. Every call below resolves its Java method from this table by
		// a name-plus-signature string, so each string must match the Java class exactly or the
		// lookup fails at call time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/StatefulProducerRunnable", typeof (StatefulProducerRunnable));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this class's own table makes inherited invocation helpers resolve methods
		// against this Java class rather than the parent's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType both read the same table, so they describe the same
		// class when the runtime makes its virtual-dispatch checks.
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

		// Wraps a Java object that already exists, and no Java constructor runs. The transfer
		// argument decides whether this wrapper takes over the reference.
		protected StatefulProducerRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Stays null until the runtime asks for the getExtraMapOnCancellation handler named in the
		// Register attribute below.
		static Delegate? cb_getExtraMapOnCancellation;
#pragma warning disable 0169
		// Creates the JNI-callable delegate on the first call and returns the cached one on later
		// calls.
		static Delegate GetGetExtraMapOnCancellationHandler ()
		{
			if (cb_getExtraMapOnCancellation == null)
				cb_getExtraMapOnCancellation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtraMapOnCancellation);
			return cb_getExtraMapOnCancellation;
		}

		// Java calls getExtraMapOnCancellation here. The Java this is resolved to its managed
		// wrapper without taking ownership, and the property is read, which reaches any managed
		// override. The map is then returned to Java as a new local handle.
		static IntPtr n_GetExtraMapOnCancellation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.StatefulProducerRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary <string, string>.ToLocalJniHandle (__this.ExtraMapOnCancellation);
		}
#pragma warning restore 0169

		// The default getter calls the Java method virtually with no arguments and wraps the
		// returned map. TransferLocalRef hands the returned local reference over to that wrapper.
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ExtraMapOnCancellation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='StatefulProducerRunnable']/method[@name='getExtraMapOnCancellation' and count(parameter)=0]"
			[Register ("getExtraMapOnCancellation", "()Ljava/util/Map;", "GetGetExtraMapOnCancellationHandler")]
			get {
				return global::Android.Runtime.JavaDictionary<System.String, System.String>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtraMapOnCancellation.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Cache for the disposeResult handler. DisposeResult is abstract, so every Java call to
		// disposeResult ends in a managed subclass's implementation.
		static Delegate? cb_disposeResult_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDisposeResult_Ljava_lang_Object_Handler ()
		{
			if (cb_disposeResult_Ljava_lang_Object_ == null)
				cb_disposeResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisposeResult_Ljava_lang_Object_);
			return cb_disposeResult_Ljava_lang_Object_;
		}

		// T has no managed form in this binding, so the disposed value arrives as a plain
		// Java.Lang.Object wrapper. That wrapper is found or created without taking over Java's
		// reference.
		static void n_DisposeResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.StatefulProducerRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.DisposeResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='StatefulProducerRunnable']/method[@name='disposeResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("disposeResult", "(Ljava/lang/Object;)V", "GetDisposeResult_Ljava_lang_Object_Handler")]
		protected abstract void DisposeResult (Java.Lang.Object? result);

		static Delegate? cb_getExtraMapOnFailure_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetGetExtraMapOnFailure_Ljava_lang_Exception_Handler ()
		{
			if (cb_getExtraMapOnFailure_Ljava_lang_Exception_ == null)
				cb_getExtraMapOnFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtraMapOnFailure_Ljava_lang_Exception_);
			return cb_getExtraMapOnFailure_Ljava_lang_Exception_;
		}

		// Java's getExtraMapOnFailure arrives here. The exception is wrapped as
		// Java.Lang.Exception, and the map that the managed method returns is handed back as a
		// local handle.
		static IntPtr n_GetExtraMapOnFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.StatefulProducerRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var exception = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary <string, string>.ToLocalJniHandle (__this.GetExtraMapOnFailure (exception));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='StatefulProducerRunnable']/method[@name='getExtraMapOnFailure' and count(parameter)=1 and parameter[1][@type='Exception']]"
		[Register ("getExtraMapOnFailure", "(Ljava/lang/Exception;)Ljava/util/Map;", "GetGetExtraMapOnFailure_Ljava_lang_Exception_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetExtraMapOnFailure (Java.Lang.Exception? exception)
		{
			const string __id = "getExtraMapOnFailure.(Ljava/lang/Exception;)Ljava/util/Map;";
			try {
				// One stack-allocated argument slot matches the single parameter in the signature
				// string, and the buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception wrapper already owns a JNI reference, so its handle is passed
				// directly and nothing has to be deleted afterwards. A null exception is sent as a
				// JNI null.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<System.String, System.String>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the exception wrapper reachable until Java returns. Only its raw handle
				// was passed, and collecting the wrapper could release that handle mid-call.
				GC.KeepAlive (exception);
			}
		}

		static Delegate? cb_getExtraMapOnSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetExtraMapOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_getExtraMapOnSuccess_Ljava_lang_Object_ == null)
				cb_getExtraMapOnSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtraMapOnSuccess_Ljava_lang_Object_);
			return cb_getExtraMapOnSuccess_Ljava_lang_Object_;
		}

		// Unlike the disposeResult and failure callbacks, this one does not null-forgive the
		// result, so a null value from Java reaches GetExtraMapOnSuccess as null.
		static IntPtr n_GetExtraMapOnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.StatefulProducerRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary <string, string>.ToLocalJniHandle (__this.GetExtraMapOnSuccess (result));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='StatefulProducerRunnable']/method[@name='getExtraMapOnSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("getExtraMapOnSuccess", "(Ljava/lang/Object;)Ljava/util/Map;", "GetGetExtraMapOnSuccess_Ljava_lang_Object_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetExtraMapOnSuccess (Java.Lang.Object? result)
		{
			const string __id = "getExtraMapOnSuccess.(Ljava/lang/Object;)Ljava/util/Map;";
			// The result is typed only as Java.Lang.Object, so ToLocalJniHandle makes a fresh
			// local reference for it (zero for null). This method owns that reference and must
			// delete it.
			var native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<System.String, System.String>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes that local reference whether the call succeeded or threw; otherwise each
				// call would leave one entry behind in JNI's limited local-reference table.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (result);
			}
		}

		static Delegate? cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		// Java's onSuccess calls land here and go to the managed OnSuccess, which a further
		// subclass may override. A null result is passed through as null.
		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Facebook.Imagepipeline.Producers.StatefulProducerRunnable __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.StatefulProducerRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='StatefulProducerRunnable']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler")]
		protected override unsafe void OnSuccess (Java.Lang.Object? result)
		{
			// Without a managed override, OnSuccess forwards to Java's onSuccess through a virtual
			// JNI call. It uses the same local-reference handling as GetExtraMapOnSuccess.
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			var native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='StatefulProducerRunnable']/constructor[@name='StatefulProducerRunnable' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;T&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerListener2'] and parameter[3][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerListener2;Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V", "")]
		public unsafe StatefulProducerRunnable (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? producerListener, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this wrapper, so the constructor
			// returns rather than creating and attaching a second one.
			if (Handle != IntPtr.Zero)
				return;

			// producerName becomes a new Java string local reference (zero for null). It is
			// released in finally whether or not construction succeeds.
			var native_producerName = JNIEnv.NewString (producerName);
			const string __id = "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerListener2;Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each non-null interface argument must be a Java.Lang.Object, or this cast throws
				// InvalidCastException before any Java object is made. Its existing handle is
				// passed without creating a new reference.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerListener).Handle);
				__args [2] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				__args [3] = new JniArgumentValue (native_producerName);
				// The runtime type of this is passed so that a managed subclass can get its own
				// Java class. SetHandle adopts the new object between the start and finish steps,
				// so the wrapper is bound before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				// Keeps the argument wrappers alive until the Java constructor has used their raw
				// handles.
				GC.KeepAlive (consumer);
				GC.KeepAlive (producerListener);
				GC.KeepAlive (producerContext);
			}
		}
	}
}
