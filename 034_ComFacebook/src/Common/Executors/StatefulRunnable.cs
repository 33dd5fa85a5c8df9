/*
 * Managed peer for an abstract Java runnable class with an overridable success callback. OnSuccess
 * works in both directions. Java reaches a managed override through
 * n_OnSuccess_Ljava_lang_Object_, whose delegate getter the Register attribute names. The base
 * implementation calls the Java method through _members. StatefulRunnableInvoker gives a concrete
 * type that can wrap a Java instance through the handle constructor, since the abstract class
 * cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Executors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.executors']/class[@name='StatefulRunnable']"
	[global::Android.Runtime.Register ("com/facebook/common/executors/StatefulRunnable", DoNotGenerateAcw=true)]
	public abstract partial class StatefulRunnable : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/executors/StatefulRunnable", typeof (StatefulRunnable));

		/// <summary>
		/// new hides any inherited class_ref; it returns this Java class's static handle, the same
		/// value ThresholdClass reports.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether its reference is taken over.
		/// </summary>
		protected StatefulRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
//MEMBERS

		static Delegate? cb_onSuccess_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnSuccess; builds the callback delegate once and
		/// caches it in the static field.
		/// </summary>
		static Delegate GetOnSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_Object_ == null)
				cb_onSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Object_);
			return cb_onSuccess_Ljava_lang_Object_;
		}

		static void n_OnSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			// The receiver resolves to the managed subclass instance so the call reaches its
			// override. result is wrapped as a plain Java.Lang.Object because the JNI signature
			// types the parameter as Object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Executors.StatefulRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.executors']/class[@name='StatefulRunnable']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnSuccess (global::Java.Lang.Object? result)
		{
			// The member key is the Java method name joined to its JNI signature, and
			// _members.InstanceMethods looks the method up by this key.
			const string __id = "onSuccess.(Ljava/lang/Object;)V";
			// A fresh local reference keeps the argument valid for the call independently of
			// result's own handle; the finally block deletes it.
			var native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
				// KeepAlive keeps result reachable until the Java call returns, so it cannot be
				// finalized and release its Java object in the middle of the call.
				global::System.GC.KeepAlive (result);
			}
		}
	}

	[global::Android.Runtime.Register ("com/facebook/common/executors/StatefulRunnable", DoNotGenerateAcw=true)]
	internal partial class StatefulRunnableInvoker : StatefulRunnable {
		/// <summary>
		/// Adds nothing to the base constructor; its only role is to give the abstract class a
		/// concrete type that can be instantiated.
		/// </summary>
		public StatefulRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate _members naming this invoker type, so JniPeerMembers and ThresholdType report
		/// StatefulRunnableInvoker rather than the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/executors/StatefulRunnable", typeof (StatefulRunnableInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
