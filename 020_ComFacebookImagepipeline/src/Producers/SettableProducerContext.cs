/*
 * Exposes the Java SettableProducerContext, a subclass of BaseProducerContext, so managed code can
 * build a producer context and then change its prefetch flag, intermediate-result flag and
 * priority. Four constructors cover these cases: copying an existing context, taking an override
 * request plus a context, and taking the full list of request settings with or without a UI
 * component id. Each constructor converts its arguments, creates the Java object, and keeps
 * managed arguments alive until Java returns. Each of the three setters forwards to Java, and each
 * has a cached delegate and an n_ handler so Java can reach a managed override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']"
[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/SettableProducerContext", DoNotGenerateAcw=true)]
public class SettableProducerContext : global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext
{

	/// <summary>
	/// Declared new because BaseProducerContext has its own class_ref. This one returns the handle
	/// for SettableProducerContext from this class's _members, so code that calls it through this
	/// type gets the subclass handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. It passes the reference and
	/// its ownership to the base class and creates no new Java instance.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Constructor requirement for XI->JI factory types.")]
	protected SettableProducerContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']/constructor[@name='SettableProducerContext' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
	[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "")]
	public unsafe SettableProducerContext (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound, as during activation for an instance
		// Java built. The same guard starts each of the four constructors.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The type from GetType() decides which Java class is instantiated, so a managed
			// subclass gets a matching Java object. SetHandle adopts the returned local reference
			// before FinishCreateInstance runs the Java constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
		} finally {
			// Keeps context reachable until the Java constructor has returned, so its handle stays
			// valid during the call.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']/constructor[@name='SettableProducerContext' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
	[Register (".ctor", "(Lcom/facebook/imagepipeline/request/ImageRequest;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "")]
	public unsafe SettableProducerContext (global::Com.Facebook.Imagepipeline.Request.ImageRequest overrideRequest, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots, in signature order: the override request first, then the context it is
			// paired with.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((overrideRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overrideRequest).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Same order of steps as the one-argument constructor (start, adopt the handle,
			// finish), but with the two-parameter signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/request/ImageRequest;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/request/ImageRequest;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (overrideRequest);
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']/constructor[@name='SettableProducerContext' and count(parameter)=9 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.imagepipeline.producers.ProducerListener2'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='com.facebook.imagepipeline.request.ImageRequest.RequestLevel'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='com.facebook.imagepipeline.common.Priority'] and parameter[9][@type='com.facebook.imagepipeline.core.ImagePipelineConfigInterface']]"
	[Register (".ctor", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", "")]
	public unsafe SettableProducerContext (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest, string? id, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? producerListener, global::Java.Lang.Object? callerContext, global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel? lowestPermittedRequestLevel, bool isPrefetch, bool isIntermediateResultExpected, global::Com.Facebook.Imagepipeline.Common.Priority? priority, global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? imagePipelineConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed id into a new Java string local reference. Unlike the object
		// arguments, which are only borrowed by handle, this reference is created here, so this
		// method must free it.
		IntPtr native_id = JNIEnv.NewString (id);

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
			// The string handle fills slot 1, matching the java.lang.String that follows
			// ImageRequest in the signature.
			__args [1] = new JniArgumentValue (native_id);
			__args [2] = new JniArgumentValue ((producerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerListener).Handle);
			__args [3] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			// The RequestLevel value is passed by handle like any other Java object, and null
			// becomes zero.
			__args [4] = new JniArgumentValue ((lowestPermittedRequestLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lowestPermittedRequestLevel).Handle);
			// The two flags fill slots 5 and 6, matching the ZZ in the signature.
			__args [5] = new JniArgumentValue (isPrefetch);
			__args [6] = new JniArgumentValue (isIntermediateResultExpected);
			__args [7] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
			__args [8] = new JniArgumentValue ((imagePipelineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePipelineConfig).Handle);
			// Uses the nine-parameter signature for both the start and the finish call; the two
			// strings must stay identical or the constructor lookups will not match.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", this, __args);
		} finally {
			// Frees the local reference that NewString made, even when the JNI call throws. The
			// managed object arguments are kept alive up to this point.
			JNIEnv.DeleteLocalRef (native_id);
			global::System.GC.KeepAlive (imageRequest);
			global::System.GC.KeepAlive (producerListener);
			global::System.GC.KeepAlive (callerContext);
			global::System.GC.KeepAlive (lowestPermittedRequestLevel);
			global::System.GC.KeepAlive (priority);
			global::System.GC.KeepAlive (imagePipelineConfig);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']/constructor[@name='SettableProducerContext' and count(parameter)=10 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.imagepipeline.producers.ProducerListener2'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='com.facebook.imagepipeline.request.ImageRequest.RequestLevel'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='com.facebook.imagepipeline.common.Priority'] and parameter[10][@type='com.facebook.imagepipeline.core.ImagePipelineConfigInterface']]"
	[Register (".ctor", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", "")]
	public unsafe SettableProducerContext (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest, string? id, string? uiComponentId, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? producerListener, global::Java.Lang.Object? callerContext, global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel? lowestPermittedRequestLevel, bool isPrefetch, bool isIntermediateResultExpected, global::Com.Facebook.Imagepipeline.Common.Priority? priority, global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? imagePipelineConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Each string gets its own local reference, and each is deleted in the finally block.
		IntPtr native_id = JNIEnv.NewString (id);
		IntPtr native_uiComponentId = JNIEnv.NewString (uiComponentId);

		try {
			// Ten slots: uiComponentId at slot 2 moves every later argument one place further than
			// in the nine-argument constructor. For example, isPrefetch moves from slot 5 to slot
			// 6, and imagePipelineConfig from slot 8 to slot 9.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
			__args [1] = new JniArgumentValue (native_id);
			__args [2] = new JniArgumentValue (native_uiComponentId);
			__args [3] = new JniArgumentValue ((producerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerListener).Handle);
			__args [4] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			__args [5] = new JniArgumentValue ((lowestPermittedRequestLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lowestPermittedRequestLevel).Handle);
			// The two booleans now sit at slots 6 and 7, still matching the ZZ pair in the longer
			// signature.
			__args [6] = new JniArgumentValue (isPrefetch);
			__args [7] = new JniArgumentValue (isIntermediateResultExpected);
			__args [8] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
			__args [9] = new JniArgumentValue ((imagePipelineConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imagePipelineConfig).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", this, __args);
		} finally {
			// Both string references are deleted after the call. They are the only local
			// references this constructor creates.
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_uiComponentId);
			global::System.GC.KeepAlive (imageRequest);
			global::System.GC.KeepAlive (producerListener);
			global::System.GC.KeepAlive (callerContext);
			global::System.GC.KeepAlive (lowestPermittedRequestLevel);
			global::System.GC.KeepAlive (priority);
			global::System.GC.KeepAlive (imagePipelineConfig);
		}
	}

	/// <summary>
	/// Cached delegate for the setIsIntermediateResultExpected callback. It is null until the
	/// handler is first called.
	/// </summary>
	static Delegate? cb_setIsIntermediateResultExpected_Z;
#pragma warning disable CS0169
#pragma warning restore CS0169

#pragma warning disable CA1416
	/// <summary>
	/// Named in the Register attribute of SetIsIntermediateResultExpected. It builds the delegate
	/// from n_SetIsIntermediateResultExpected_Z on the first call and returns the cached one
	/// afterwards.
	/// </summary>
	static Delegate GetSetIsIntermediateResultExpected_ZHandler ()
	{
		if (cb_setIsIntermediateResultExpected_Z == null)
			cb_setIsIntermediateResultExpected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsIntermediateResultExpected_Z);
		return cb_setIsIntermediateResultExpected_Z;
	}

	/// <summary>
	/// Called from Java with a boolean that is already marshalled. It looks up the managed peer for
	/// native__this without taking ownership and calls the virtual setter, so a managed override
	/// receives the value.
	/// </summary>
	static void n_SetIsIntermediateResultExpected_Z (IntPtr jnienv, IntPtr native__this, bool isIntermediateResultExpected)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetIsIntermediateResultExpected (isIntermediateResultExpected);
	}
#pragma warning restore CA1416

	/// <summary>
	/// Cache for the setIsPrefetch callback delegate, filled by GetSetIsPrefetch_ZHandler.
	/// </summary>
	static Delegate? cb_setIsPrefetch_Z;
#pragma warning disable CS0169
#pragma warning restore CS0169

#pragma warning disable CA1416
	/// <summary>
	/// Returns the setIsPrefetch delegate, built once. Its delegate type fits n_SetIsPrefetch_Z:
	/// two pointers and a boolean, with no return value.
	/// </summary>
	static Delegate GetSetIsPrefetch_ZHandler ()
	{
		if (cb_setIsPrefetch_Z == null)
			cb_setIsPrefetch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPrefetch_Z);
		return cb_setIsPrefetch_Z;
	}

	/// <summary>
	/// Java reaches this for setIsPrefetch. Only the receiver needs a handle lookup, because the
	/// flag arrives as a plain boolean.
	/// </summary>
	static void n_SetIsPrefetch_Z (IntPtr jnienv, IntPtr native__this, bool isPrefetch)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetIsPrefetch (isPrefetch);
	}
#pragma warning restore CA1416

	/// <summary>
	/// Cached delegate for the setPriority callback.
	/// </summary>
	static Delegate? cb_setPriority_Lcom_facebook_imagepipeline_common_Priority_;
#pragma warning disable CS0169
#pragma warning restore CS0169

#pragma warning disable CA1416
	/// <summary>
	/// Uses a delegate type with an object-handle parameter because the priority arrives as a Java
	/// reference, not a boolean. The delegate is created once and then reused.
	/// </summary>
	static Delegate GetSetPriority_Lcom_facebook_imagepipeline_common_Priority_Handler ()
	{
		if (cb_setPriority_Lcom_facebook_imagepipeline_common_Priority_ == null)
			cb_setPriority_Lcom_facebook_imagepipeline_common_Priority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPriority_Lcom_facebook_imagepipeline_common_Priority_);
		return cb_setPriority_Lcom_facebook_imagepipeline_common_Priority_;
	}

	/// <summary>
	/// Both the receiver and the priority are looked up from handles with DoNotTransfer, which
	/// leaves the references owned by the Java caller.
	/// </summary>
	static void n_SetPriority_Lcom_facebook_imagepipeline_common_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var priority = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.Priority> (native_priority, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPriority (priority);
	}
#pragma warning restore CA1416

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']/method[@name='setIsIntermediateResultExpected' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setIsIntermediateResultExpected", "(Z)V", "GetSetIsIntermediateResultExpected_ZHandler")]
	public virtual unsafe void SetIsIntermediateResultExpected (bool isIntermediateResultExpected)
	{
		// A boolean needs no keep-alive, so unlike SetPriority this setter has no try/finally. The
		// value goes straight into the single argument slot.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isIntermediateResultExpected);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsIntermediateResultExpected.(Z)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']/method[@name='setIsPrefetch' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setIsPrefetch", "(Z)V", "GetSetIsPrefetch_ZHandler")]
	public virtual unsafe void SetIsPrefetch (bool isPrefetch)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isPrefetch);
		// Invokes Java setIsPrefetch on this object; _members finds the method from the
		// name-and-signature key.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsPrefetch.(Z)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.Priority']]"
	[Register ("setPriority", "(Lcom/facebook/imagepipeline/common/Priority;)V", "GetSetPriority_Lcom_facebook_imagepipeline_common_Priority_Handler")]
	public virtual unsafe void SetPriority (global::Com.Facebook.Imagepipeline.Common.Priority? priority)
	{
		// The try/finally keeps priority reachable until the Java call has returned, including
		// when it throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null priority is sent as a zero handle.
			__args [0] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPriority.(Lcom/facebook/imagepipeline/common/Priority;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (priority);
		}
	}

	/// <summary>
	/// Member table for this class, keyed by the Java class path and this managed type. The
	/// constructors, the setters, class_ref and the overrides below all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/SettableProducerContext", typeof (SettableProducerContext));

	/// <summary>
	/// Reports this class's member table to the runtime in place of the one inherited from
	/// BaseProducerContext.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Reports this class's Java class handle, read from _members, in place of the one from
	/// BaseProducerContext.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Reports the managed type recorded in _members, which is SettableProducerContext, to the base
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;
}
