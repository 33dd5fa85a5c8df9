/*
 * Wraps a Java factory class for .NET so that C# code can build it with a leak-tracker argument
 * and call its two create overloads over JNI. Calls from .NET go through _members, which invokes
 * the Java methods virtually. The static n_ methods are entry points that let Java calls to create
 * reach a managed override. The Get...Handler methods named in the Register attributes hand those
 * entry points to the runtime as lazily cached delegates. Arguments travel as raw JNI handles in a
 * stack-allocated array and are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='CloseableReferenceFactory']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/CloseableReferenceFactory", DoNotGenerateAcw=true)]
public class CloseableReferenceFactory : global::Java.Lang.Object {
	/// <summary>
	/// Shared by every instance: it resolves this Java class name once and serves all constructor
	/// and method lookups below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/CloseableReferenceFactory", typeof (CloseableReferenceFactory));

	/// <summary>
	/// Hides the base value with this type's JNI class handle, which comes from the peer table
	/// above.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's table makes base-class machinery resolve members against this Java
	/// type rather than a parent type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares against this handle and the type below to tell this bound type from
	/// managed subclasses of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// the JNI reference it is given.
	/// </summary>
	protected CloseableReferenceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='CloseableReferenceFactory']/constructor[@name='CloseableReferenceFactory' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;)V", "")]
	public unsafe CloseableReferenceFactory (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker? closeableReferenceLeakTracker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this wrapper, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot; a null tracker is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((closeableReferenceLeakTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableReferenceLeakTracker).Handle);
			// Passing GetType() lets a managed subclass get a Java object of its own class.
			// SetHandle takes ownership of the returned local reference and binds it before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;)V", this, __args);
		} finally {
			// The tracker's raw handle was read above, so its wrapper must not be collected before
			// the constructor call ends.
			GC.KeepAlive (closeableReferenceLeakTracker);
		}
	}

	/// <summary>
	/// Cached on first request by the handler below and reused afterwards.
	/// </summary>
	static Delegate cb_create_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_;
#pragma warning disable 0169
	static Delegate GetCreate_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_Handler ()
	{
		if (cb_create_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_ == null)
			cb_create_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_);
		return cb_create_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_;
	}

	/// <summary>
	/// The Java caller still owns these references, so they are wrapped with DoNotTransfer. The
	/// virtual Create is then called so that a managed override runs.
	/// </summary>
	static IntPtr n_Create_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, IntPtr native_resourceReleaser)
	{
		global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Common.References.IResourceReleaser? resourceReleaser = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.IResourceReleaser> (native_resourceReleaser, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Common.References.CloseableReference __ret = __this.Create (t, resourceReleaser);
		// The result goes back to Java as a new local reference, which the Java caller receives as
		// the return value.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate for the one-argument overload, cached the same way as the one above.
	/// </summary>
	static Delegate cb_create_Ljava_io_Closeable_;
#pragma warning disable 0169
	static Delegate GetCreate_Ljava_io_Closeable_Handler ()
	{
		if (cb_create_Ljava_io_Closeable_ == null)
			cb_create_Ljava_io_Closeable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_io_Closeable_);
		return cb_create_Ljava_io_Closeable_;
	}

	/// <summary>
	/// Same path as the two-argument entry point: wrap without ownership, call the virtual Create,
	/// return a new local reference.
	/// </summary>
	static IntPtr n_Create_Ljava_io_Closeable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_u)
	{
		global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? u = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_u, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Common.References.CloseableReference __ret = __this.Create (u);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='CloseableReferenceFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.common.references.ResourceReleaser&lt;T&gt;']]"
	[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Lcom/facebook/common/references/ResourceReleaser;)Lcom/facebook/common/references/CloseableReference;", "GetCreate_Ljava_lang_Object_Lcom_facebook_common_references_ResourceReleaser_Handler")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public virtual unsafe global::Com.Facebook.Common.References.CloseableReference Create (global::Java.Lang.Object? t, global::Com.Facebook.Common.References.IResourceReleaser? resourceReleaser)
	{
		// Because t is any Java.Lang.Object, it gets a fresh local reference that this method owns
		// and frees in finally. The releaser is passed by its existing handle.
		IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_t);
			__args [1] = new JniArgumentValue ((resourceReleaser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceReleaser).Handle);
			// Virtual dispatch on the Java side, so a Java subclass's create runs if there is one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Ljava/lang/Object;Lcom/facebook/common/references/ResourceReleaser;)Lcom/facebook/common/references/CloseableReference;", this, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, so no
			// separate delete is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// This frees the reference made at entry even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_t);
			GC.KeepAlive (t);
			GC.KeepAlive (resourceReleaser);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='CloseableReferenceFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='U extends java.io.Closeable']]"
	[global::Android.Runtime.Register ("create", "(Ljava/io/Closeable;)Lcom/facebook/common/references/CloseableReference;", "GetCreate_Ljava_io_Closeable_Handler")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"U extends java.io.Closeable"})]
	public virtual unsafe global::Com.Facebook.Common.References.CloseableReference Create (global::Java.Lang.Object? u)
	{
		// The Java signature declares a Closeable. The managed parameter accepts any
		// Java.Lang.Object, so passing a Closeable is left to the caller.
		IntPtr native_u = JNIEnv.ToLocalJniHandle (u);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_u);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.(Ljava/io/Closeable;)Lcom/facebook/common/references/CloseableReference;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// This releases the local reference created for u, on success or exception.
			JNIEnv.DeleteLocalRef (native_u);
			GC.KeepAlive (u);
		}
	}

}
