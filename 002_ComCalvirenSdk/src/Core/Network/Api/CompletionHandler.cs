/*
 * Lets managed code call onComplete on a Java object that implements the CompletionHandler Java
 * interface, and routes Java calls to onComplete into a managed ICompletionHandler. The
 * constructor first checks that the handle is an instance of the interface. It then caches a
 * global reference to the object's concrete class in class_ref, which OnComplete later uses to
 * look up the method ID on first use. Dispose releases that reference. Going the other way, the
 * delegate returned by GetOnComplete_Ljava_lang_Object_Ljava_lang_Throwable_Handler wraps
 * n_OnComplete_Ljava_lang_Object_Ljava_lang_Throwable_, which turns the raw handles into managed
 * peers and forwards them to the managed OnComplete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Network.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/interface[@name='CompletionHandler']"
	[global::Android.Runtime.Register ("com/calviren/sdk/core/network/api/CompletionHandler", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2037:Interfaces should not have [Register]", Justification="Interfaces can have methods on them which must be available for invocation.")]
	internal class ICompletionHandlerInvoker : global::Java.Lang.Object, global::Com.Calviren.Sdk.Core.Network.Api.ICompletionHandler {

		/// <summary>
		/// Global reference to the wrapped instance's concrete Java class, not the interface class.
		/// It is set once in the constructor and reset to zero by Dispose, so it is zero after
		/// disposal.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// A single delegate shared by all instances. It is built on the first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_;
		/// <summary>
		/// Method ID for onComplete, cached per instance. Zero means it has not been resolved yet;
		/// it is resolved against class_ref on the first OnComplete call.
		/// </summary>
		IntPtr id_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_;

		/// <summary>
		/// The interface's own class handle, held by _members. Validate uses it for the instance-of
		/// check; it is separate from the per-instance class_ref.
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnTypeMustMatchOverriddenMethodReturnTypeDueToDynamicDependencyAttribute", Justification = "Required to preserve the Handle field")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved via the universe of the _members.ManagedPeerType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "DynamicallyAccessedMemberTypes.PublicConstructors is applied to the _members.ManagedPeerType")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for handle, typed as the interface. transfer states whether
		/// the wrapper takes over the caller's reference.
		/// </summary>
		public static new global::Com.Calviren.Sdk.Core.Network.Api.ICompletionHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.ICompletionHandler>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so it executes before any
			// wrapper state exists. For example, passing a java.lang.String handle throws
			// InvalidCastException naming java.lang.String and the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calviren.sdk.core.network.api.CompletionHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make repeated Dispose calls harmless,
			// because the global reference is deleted only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the `Validate` will preserve this constructor and thus the annotation is ok.")]
		public ICompletionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference from GetObjectClass lives only in the current JNI frame. It is
			// promoted to a global reference so it can be stored, and the local reference is then
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnComplete_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnComplete_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		static void n_OnComplete_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_e)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame.
			// result and e come out null when Java passes null.
			global::Com.Calviren.Sdk.Core.Network.Api.ICompletionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.ICompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (result, e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/interface[@name='CompletionHandler']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know the Invoker instance is available, and the unreferenced code warning is for the constructor.")]
		public unsafe void OnComplete (global::Java.Lang.Object? result, global::Java.Lang.Throwable? e)
		{
			// The signature describes a method taking (Object, Throwable) and returning void,
			// looked up on the concrete class.
			if (id_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			// This call creates a new local reference owned by this method, which the finally
			// block deletes. e's handle is only borrowed from its peer and is left alone.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_result);
				__args [1] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/api/CompletionHandler", typeof (ICompletionHandlerInvoker));
	}
}
