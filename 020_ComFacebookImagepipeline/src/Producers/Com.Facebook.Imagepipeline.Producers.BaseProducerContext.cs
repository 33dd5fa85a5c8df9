/*
 * Lets .NET code use a Java producer-context class through JNI. Each member forwards to the Java
 * method or field of the same name through the shared _members table, which resolves names and JNI
 * signatures. Arguments are packed into JNI argument slots, and returned references are wrapped as
 * managed objects. Calls also flow the other way: for each virtual member, a static n_ callback,
 * found through the handler name in its Register attribute, lets Java reach a managed subclass
 * override. Local references the code creates are deleted in finally blocks, and managed wrappers
 * whose handles are passed are kept alive with GC.KeepAlive until the JNI call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type itself, because the Java class already exists
	/// and is used as it stands.
	/// </summary>
	[Register("com/facebook/imagepipeline/producers/BaseProducerContext", DoNotGenerateAcw = true)]
	public class BaseProducerContext : Java.Lang.Object, IProducerContext
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/field[@name='INITIAL_KEYS']"
		[Register ("INITIAL_KEYS")]
		public static global::System.Collections.ICollection InitialKeys {
			// Nothing is cached here, so each read of InitialKeys makes a fresh JNI field read and
			// returns a new wrapper over the current value of the static field.
			get {
				// The field is found by its name plus the JNI type descriptor "Ljava/util/Set;".
				// Both must match the Java declaration, or the field lookup fails.
				var __v = _members.StaticFields.GetObjectValue ("INITIAL_KEYS.Ljava/util/Set;");
				// TransferLocalRef hands the local reference from the field read to the JavaSet
				// wrapper. The wrapper then becomes responsible for it, which is why no
				// DeleteLocalRef follows.
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per type, shared by every member below. It holds the Java class reference and
		/// resolves method and field IDs from name-plus-signature strings. The second argument
		/// links the Java class name to this managed type, which the invocation helpers compare
		/// against an instance's runtime type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BaseProducerContext", typeof (BaseProducerContext));

		/// <summary>
		/// Raw JNI class handle for this Java class, read from the shared peer-member table. The
		/// table owns the reference, so callers use it but never delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object machinery resolve members for
		/// instances of this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and members are reflected")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation helpers which Java class and
		/// managed type this binding declares. When an instance is a managed subclass, the
		/// InvokeVirtual calls below go non-virtually to this class's Java method. Without that, an
		/// override reached through an n_ callback that calls the base member would loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and members are reflected")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Type and members are reflected")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; this is the path GetObject uses when a Java
		/// reference reaches managed code and a new peer is needed. transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The array element type is managed and registered.")]
		protected BaseProducerContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call starts the object with no Java handle, so the body decides whether a Java
		/// instance must still be constructed.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", "")]
		public unsafe BaseProducerContext (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest, string? id, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? producerListener, global::Java.Lang.Object? callerContext, global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel? lowestPermittedRequestLevel, bool isPrefetch, bool isIntermediateResultExpected, global::Com.Facebook.Imagepipeline.Common.Priority? priority, global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? imagePipelineConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature. Its parameter types must appear in the same order as the
			// __args slots filled below, with Z marking each of the two booleans.
			const string __id = "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V";

			// A handle is already present when Java created the object first and this managed peer
			// is being attached to it. In that case the existing Java object is kept and no second
			// one is constructed.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The id string becomes a new JNI local reference created by this method. The finally
			// block deletes it once construction has finished or failed.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Nine stack slots, one per Java parameter in signature order: request, id,
				// listener, caller context, level, the two booleans, priority and config.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null wrapper becomes IntPtr.Zero, which JNI passes as Java null. Otherwise the
				// wrapper's own handle is borrowed and no new reference is made, so this slot
				// needs no cleanup.
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (producerListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerListener).Handle);
				__args [3] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				__args [4] = new JniArgumentValue (lowestPermittedRequestLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) lowestPermittedRequestLevel).Handle);
				// Booleans are passed by value in their slots, so neither flag needs releasing
				// afterwards.
				__args [5] = new JniArgumentValue (isPrefetch);
				__args [6] = new JniArgumentValue (isIntermediateResultExpected);
				__args [7] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				__args [8] = new JniArgumentValue (imagePipelineConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) imagePipelineConfig).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// rather than as this base class. Construction is split into a start step and a
				// finish step so that the handle can be attached between them.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// From here on, Handle is non-zero and owns the new object's reference. Setting it
				// before FinishCreateInstance lets any Java-to-managed callback made during
				// construction map the Java object back to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_id);
				// The wrappers' handles were copied into __args as raw pointers, so the wrappers
				// must stay reachable until the JNI call has returned. Otherwise a collection
				// mid-call could finalize one and release a reference the call is still using.
				global::System.GC.KeepAlive (imageRequest);
				global::System.GC.KeepAlive (producerListener);
				global::System.GC.KeepAlive (callerContext);
				global::System.GC.KeepAlive (lowestPermittedRequestLevel);
				global::System.GC.KeepAlive (priority);
				global::System.GC.KeepAlive (imagePipelineConfig);
			}
		}

		/// <summary>
		/// Same construction as the nine-argument constructor, with uiComponentId added as the
		/// third Java parameter. Every later argument moves one slot right: producerListener goes
		/// from slot 2 to slot 3, the booleans to slots 6 and 7, and imagePipelineConfig to slot 9.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", "")]
		public unsafe BaseProducerContext (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest, string? id, string? uiComponentId, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? producerListener, global::Java.Lang.Object? callerContext, global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel? lowestPermittedRequestLevel, bool isPrefetch, bool isIntermediateResultExpected, global::Com.Facebook.Imagepipeline.Common.Priority? priority, global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? imagePipelineConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V";

			// Same guard as the other public constructor: an attached Java object is never
			// constructed a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			// The second string gets its own local reference, and the finally block releases both.
			IntPtr native_uiComponentId = JNIEnv.NewString (uiComponentId);
			try {
				// Ten slots, matching the ten parameter types listed in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (native_id);
				// Slot 2 is the only new argument; from here on, each index is one higher than in
				// the nine-argument constructor.
				__args [2] = new JniArgumentValue (native_uiComponentId);
				__args [3] = new JniArgumentValue (producerListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerListener).Handle);
				__args [4] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				__args [5] = new JniArgumentValue (lowestPermittedRequestLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) lowestPermittedRequestLevel).Handle);
				__args [6] = new JniArgumentValue (isPrefetch);
				__args [7] = new JniArgumentValue (isIntermediateResultExpected);
				__args [8] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				__args [9] = new JniArgumentValue (imagePipelineConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) imagePipelineConfig).Handle);
				// The start, attach and finish sequence and its order are the same as in the other
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both string references are deleted whatever the outcome; the object arguments
				// were borrowed handles and only need GC.KeepAlive.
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
		/// Cached delegate for the Java-to-managed route of getCallerContext. It stays null until
		/// the handler below first runs.
		/// </summary>
		static Delegate? cb_getCallerContext;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime asks for it
		/// when registering native methods for a Java class that overrides getCallerContext, and
		/// Java then calls the returned delegate.
		/// </summary>
		static Delegate GetGetCallerContextHandler ()
		{
			// The delegate is built on first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetCallerContext so that a managed exception
			// is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getCallerContext is null)
				cb_getCallerContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContext);
			return cb_getCallerContext;
		}

		/// <summary>
		/// Called from Java: jnienv is the calling thread's JNI environment, and native__this is
		/// the Java object the method was invoked on.
		/// </summary>
		static IntPtr n_GetCallerContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference belongs to the JNI caller. GetObject
			// finds or creates the managed peer for it, and the trailing ! only silences the
			// nullable warning.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be a subclass override. The result is returned
			// as a new local reference, which Java takes as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CallerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getCallerContext' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object CallerContext {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getCallerContext", "()Ljava/lang/Object;", "GetGetCallerContextHandler")]
			get {
				// Method name and JNI descriptor joined by a dot. The empty parentheses mean no
				// parameters, so the argument pointer below is null.
				const string __id = "getCallerContext.()Ljava/lang/Object;";
				// Dispatch happens on the Java object's class, except for managed subclasses,
				// where the threshold rule above sends the call straight to this class's Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference, so there is nothing to delete
				// here. The result is typed only as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEncodedImageOrigin, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getEncodedImageOrigin;
#pragma warning disable 0169
		/// <summary>
		/// The getter and setter of EncodedImageOrigin each have their own handler and cached
		/// delegate, because Java sees them as two separate methods.
		/// </summary>
		static Delegate GetGetEncodedImageOriginHandler ()
		{
			if (cb_getEncodedImageOrigin is null)
				cb_getEncodedImageOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedImageOrigin);
			return cb_getEncodedImageOrigin;
		}

		static IntPtr n_GetEncodedImageOrigin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed property value, possibly from an override, into a new local
			// reference that becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.EncodedImageOrigin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter path; its long name carries the Java parameter type,
		/// which keeps it distinct from other overloads.
		/// </summary>
		static Delegate? cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_;
#pragma warning disable 0169
		static Delegate GetSetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_Handler ()
		{
			if (cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ is null)
				cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_);
			return cb_setEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_;
		}

		/// <summary>
		/// Called from Java with the new value as a third, borrowed reference.
		/// </summary>
		static void n_SetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImageOrigin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer before the managed setter runs.
			var encodedImageOrigin = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin> (native_encodedImageOrigin, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs the managed setter, which may be a subclass
			// override.
			__this.EncodedImageOrigin = encodedImageOrigin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getEncodedImageOrigin' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin EncodedImageOrigin {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getEncodedImageOrigin", "()Lcom/facebook/imagepipeline/image/EncodedImageOrigin;", "GetGetEncodedImageOriginHandler")]
			get {
				// Descriptor of the Java getter; the setter below uses a different descriptor,
				// ending in V for its void result.
				const string __id = "getEncodedImageOrigin.()Lcom/facebook/imagepipeline/image/EncodedImageOrigin;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is taken over by the EncodedImageOrigin wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("setEncodedImageOrigin", "(Lcom/facebook/imagepipeline/image/EncodedImageOrigin;)V", "GetSetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_Handler")]
			set {
				// Takes one object parameter and returns void, so InvokeVirtualVoidMethod is used.
				const string __id = "setEncodedImageOrigin.(Lcom/facebook/imagepipeline/image/EncodedImageOrigin;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the value's existing handle is passed, so there is no local reference
					// to delete. A null value reaches Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until the Java setter has returned, since
					// only its raw handle sits in the argument slot.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getExtras.
		/// </summary>
		static Delegate? cb_getExtras;
#pragma warning disable 0169
		static Delegate GetGetExtrasHandler ()
		{
			if (cb_getExtras is null)
				cb_getExtras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtras);
			return cb_getExtras;
		}

		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary turns the managed dictionary, whatever class implements it, into a
			// local java.util.Map reference that Java receives as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getExtras' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler")]
			get {
				// The descriptor returns java.util.Map; the managed type fixes keys as strings and
				// values as Java.Lang.Object.
				const string __id = "getExtras.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned map as a JavaDictionary, which takes over the local
				// reference. The property is nullable, so callers must handle a missing map.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getId.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings do not cross JNI as wrappers: NewString builds a Java string from the
			// managed value, and that new reference is what Java receives.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Returns a java.lang.String, so the result is converted to a .NET string rather
				// than wrapped.
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the characters into a .NET string and
				// releases the local reference. The ! affects only the compiler; it does not turn
				// a Java null into a value.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getImagePipelineConfig.
		/// </summary>
		static Delegate? cb_getImagePipelineConfig;
#pragma warning disable 0169
		static Delegate GetGetImagePipelineConfigHandler ()
		{
			if (cb_getImagePipelineConfig is null)
				cb_getImagePipelineConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePipelineConfig);
			return cb_getImagePipelineConfig;
		}

		static IntPtr n_GetImagePipelineConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed interface implementation is exposed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImagePipelineConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getImagePipelineConfig' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface ImagePipelineConfig {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getImagePipelineConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;", "GetGetImagePipelineConfigHandler")]
			get {
				// The result type is a Java interface, bound here as
				// IImagePipelineConfigInterface.
				const string __id = "getImagePipelineConfig.()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// For an interface type, GetObject returns a managed object that implements the
				// interface over the returned Java reference, and that object takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getImageRequest.
		/// </summary>
		static Delegate? cb_getImageRequest;
#pragma warning disable 0169
		static Delegate GetGetImageRequestHandler ()
		{
			if (cb_getImageRequest is null)
				cb_getImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRequest);
			return cb_getImageRequest;
		}

		static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the request for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getImageRequest' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest ImageRequest {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler")]
			get {
				const string __id = "getImageRequest.()Lcom/facebook/imagepipeline/request/ImageRequest;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned request reference is taken over by the ImageRequest wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isCancelled.
		/// </summary>
		static Delegate? cb_isCancelled;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled is null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
			return cb_isCancelled;
		}

		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean result needs no reference handling: the managed value is returned to Java
			// directly.
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='isCancelled' and count(parameter)=0]"
		public virtual unsafe bool IsCancelled {
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				// Z in the descriptor is the JNI code for a boolean return.
				const string __id = "isCancelled.()Z";
				// InvokeVirtualBooleanMethod yields the Java boolean as a .NET bool, so no wrapper
				// or cleanup is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isIntermediateResultExpected.
		/// </summary>
		static Delegate? cb_isIntermediateResultExpected;
#pragma warning disable 0169
		static Delegate GetIsIntermediateResultExpectedHandler ()
		{
			if (cb_isIntermediateResultExpected is null)
				cb_isIntermediateResultExpected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIntermediateResultExpected);
			return cb_isIntermediateResultExpected;
		}

		static bool n_IsIntermediateResultExpected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag directly; nothing needs releasing.
			return __this.IsIntermediateResultExpected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='isIntermediateResultExpected' and count(parameter)=0]"
		public virtual unsafe bool IsIntermediateResultExpected {
			[Register ("isIntermediateResultExpected", "()Z", "GetIsIntermediateResultExpectedHandler")]
			get {
				const string __id = "isIntermediateResultExpected.()Z";
				// Reads the current Java value on every access, with nothing cached on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isPrefetch.
		/// </summary>
		static Delegate? cb_isPrefetch;
#pragma warning disable 0169
		static Delegate GetIsPrefetchHandler ()
		{
			if (cb_isPrefetch is null)
				cb_isPrefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrefetch);
			return cb_isPrefetch;
		}

		static bool n_IsPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the flag from the managed property, which may be a subclass override.
			return __this.IsPrefetch;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='isPrefetch' and count(parameter)=0]"
		public virtual unsafe bool IsPrefetch {
			[Register ("isPrefetch", "()Z", "GetIsPrefetchHandler")]
			get {
				const string __id = "isPrefetch.()Z";
				// Each read of IsPrefetch is a live JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLowestPermittedRequestLevel.
		/// </summary>
		static Delegate? cb_getLowestPermittedRequestLevel;
#pragma warning disable 0169
		static Delegate GetGetLowestPermittedRequestLevelHandler ()
		{
			if (cb_getLowestPermittedRequestLevel is null)
				cb_getLowestPermittedRequestLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowestPermittedRequestLevel);
			return cb_getLowestPermittedRequestLevel;
		}

		static IntPtr n_GetLowestPermittedRequestLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the managed level to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LowestPermittedRequestLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getLowestPermittedRequestLevel' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel LowestPermittedRequestLevel {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "GetGetLowestPermittedRequestLevelHandler")]
			get {
				// The $ in the descriptor marks a nested Java class, which is bound here as
				// ImageRequest.RequestLevel.
				const string __id = "getLowestPermittedRequestLevel.()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The RequestLevel wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPriority.
		/// </summary>
		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority is null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPriority);
			return cb_getPriority;
		}

		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed priority as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getPriority' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.Priority Priority {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getPriority", "()Lcom/facebook/imagepipeline/common/Priority;", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()Lcom/facebook/imagepipeline/common/Priority;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Priority and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.Priority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getProducerListener.
		/// </summary>
		static Delegate? cb_getProducerListener;
#pragma warning disable 0169
		static Delegate GetGetProducerListenerHandler ()
		{
			if (cb_getProducerListener is null)
				cb_getProducerListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerListener);
			return cb_getProducerListener;
		}

		static IntPtr n_GetProducerListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener, usually a managed interface implementation, is handed to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ProducerListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getProducerListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 ProducerListener {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed override.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedRequiresUnreferencedCodeOverride", Justification = "Managed override.")]
			[Register ("getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;", "GetGetProducerListenerHandler")]
			get {
				// The Java type is ProducerListener2, bound here as the IProducerListener2
				// interface.
				const string __id = "getProducerListener.()Lcom/facebook/imagepipeline/producers/ProducerListener2;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject yields an interface implementation over the Java listener and takes
				// over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerListener2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUiComponentId.
		/// </summary>
		static Delegate? cb_getUiComponentId;
#pragma warning disable 0169
		static Delegate GetGetUiComponentIdHandler ()
		{
			if (cb_getUiComponentId is null)
				cb_getUiComponentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiComponentId);
			return cb_getUiComponentId;
		}

		static IntPtr n_GetUiComponentId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value for the return.
			return JNIEnv.NewString (__this.UiComponentId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getUiComponentId' and count(parameter)=0]"
		public virtual unsafe string UiComponentId {
			[Register ("getUiComponentId", "()Ljava/lang/String;", "GetGetUiComponentIdHandler")]
			get {
				const string __id = "getUiComponentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees its local reference in one step. The ! only
				// affects nullable analysis.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addCallbacks.
		/// </summary>
		static Delegate? cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
#pragma warning disable 0169
		static Delegate GetAddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_Handler ()
		{
			if (cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ is null)
				cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_);
			return cb_addCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_;
		}

		/// <summary>
		/// native_callbacks is a borrowed reference to the Java callbacks object passed into
		/// addCallbacks.
		/// </summary>
		static void n_AddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbacks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as the IProducerContextCallbacks interface without taking its reference; the
			// managed AddCallbacks, or an override of it, then receives it.
			var callbacks = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (native_callbacks, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCallbacks (callbacks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='addCallbacks' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContextCallbacks']]"
		[Register ("addCallbacks", "(Lcom/facebook/imagepipeline/producers/ProducerContextCallbacks;)V", "GetAddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_Handler")]
		public virtual unsafe void AddCallbacks (global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks? callbacks)
		{
			// Takes one object parameter and returns void.
			const string __id = "addCallbacks.(Lcom/facebook/imagepipeline/producers/ProducerContextCallbacks;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callbacks object's own handle is borrowed, so only a KeepAlive is needed
				// afterwards, not a DeleteLocalRef. A null value reaches Java as null.
				__args [0] = new JniArgumentValue (callbacks == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callbacks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='callOnCancellationRequested' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.imagepipeline.producers.ProducerContextCallbacks&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The array element type is managed and registered.")]
		[Register ("callOnCancellationRequested", "(Ljava/util/List;)V", "")]
		public static unsafe void CallOnCancellationRequested (global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? callbacks)
		{
			// Static Java method: there is no instance, the Register attribute's handler name is
			// empty, and so no Java-to-managed override route exists.
			const string __id = "callOnCancellationRequested.(Ljava/util/List;)V";
			// JavaList converts the managed list into a new local java.util.List reference, which
			// the finally block deletes after the call.
			IntPtr native_callbacks = global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (callbacks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callbacks);
				// StaticMethods resolves the method on the Java class itself, with no receiver
				// object.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Reached whether or not the Java call throws, so the list reference never
				// outlives this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callbacks);
				global::System.GC.KeepAlive (callbacks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='callOnIsIntermediateResultExpectedChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.imagepipeline.producers.ProducerContextCallbacks&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The array element type is managed and registered.")]
		[Register ("callOnIsIntermediateResultExpectedChanged", "(Ljava/util/List;)V", "")]
		public static unsafe void CallOnIsIntermediateResultExpectedChanged (global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? callbacks)
		{
			// Marshalled exactly as in CallOnCancellationRequested. Only the Java method name in
			// __id differs, and name plus descriptor together select the method.
			const string __id = "callOnIsIntermediateResultExpectedChanged.(Ljava/util/List;)V";
			// Another fresh local java.util.List reference, which this method owns and deletes.
			IntPtr native_callbacks = global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (callbacks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callbacks);
				// The Java static method receives the converted list as its only argument.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the list reference; the managed list is kept alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callbacks);
				global::System.GC.KeepAlive (callbacks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='callOnIsPrefetchChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.imagepipeline.producers.ProducerContextCallbacks&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The array element type is managed and registered.")]
		[Register ("callOnIsPrefetchChanged", "(Ljava/util/List;)V", "")]
		public static unsafe void CallOnIsPrefetchChanged (global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? callbacks)
		{
			// Same one-list static call pattern, aimed at callOnIsPrefetchChanged.
			const string __id = "callOnIsPrefetchChanged.(Ljava/util/List;)V";
			// The list conversion creates a reference that this method must release itself.
			IntPtr native_callbacks = global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (callbacks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callbacks);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releasing here keeps a local reference from being left behind for each call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callbacks);
				global::System.GC.KeepAlive (callbacks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='callOnPriorityChanged' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.imagepipeline.producers.ProducerContextCallbacks&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The array element type is managed and registered.")]
		[Register ("callOnPriorityChanged", "(Ljava/util/List;)V", "")]
		public static unsafe void CallOnPriorityChanged (global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? callbacks)
		{
			// Same static call pattern, aimed at callOnPriorityChanged.
			const string __id = "callOnPriorityChanged.(Ljava/util/List;)V";
			// Converts the managed callbacks list into a Java list for the static call.
			IntPtr native_callbacks = global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (callbacks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callbacks);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The created list reference is deleted, and the managed list is kept alive until
				// the call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callbacks);
				global::System.GC.KeepAlive (callbacks);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to cancel.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Cancel, which may be a subclass override. The method is void, so
			// there is nothing to return.
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// No parameters and a void return.
			const string __id = "cancel.()V";
			// No arguments, so there is no stack buffer and no cleanup. A Java exception thrown by
			// cancel reaches the caller as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to cancelNoCallbacks.
		/// </summary>
		static Delegate? cb_cancelNoCallbacks;
#pragma warning disable 0169
		static Delegate GetCancelNoCallbacksHandler ()
		{
			if (cb_cancelNoCallbacks is null)
				cb_cancelNoCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CancelNoCallbacks);
			return cb_cancelNoCallbacks;
		}

		static IntPtr n_CancelNoCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list result into a new java.util.List local reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (__this.CancelNoCallbacks ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='cancelNoCallbacks' and count(parameter)=0]"
		[Register ("cancelNoCallbacks", "()Ljava/util/List;", "GetCancelNoCallbacksHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? CancelNoCallbacks ()
		{
			// Unlike Cancel, this Java method returns a java.util.List.
			const string __id = "cancelNoCallbacks.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned list is wrapped as a JavaList of callbacks, which takes over the local
			// reference. The result is nullable.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-argument getExtra overload; the name includes the parameter
		/// type to keep it apart from the two-argument overload.
		/// </summary>
		static Delegate? cb_getExtra_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetExtra_Ljava_lang_String_Handler ()
		{
			if (cb_getExtra_Ljava_lang_String_ is null)
				cb_getExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtra_Ljava_lang_String_);
			return cb_getExtra_Ljava_lang_String_;
		}

		static IntPtr n_GetExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the key out of a borrowed Java string; DoNotTransfer leaves releasing that
			// reference to the JNI caller.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed lookup result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetExtra (key));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getExtra", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Object? GetExtra (string key)
		{
			// The Java method is generic. After erasure its descriptor returns Object, which is
			// why the managed result is Java.Lang.Object? and callers cast it themselves.
			const string __id = "getExtra.(Ljava/lang/String;)Ljava/lang/Object;";
			// The key's local reference is the only one this method creates, so the finally block
			// releases only that one.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object, which may be null, is wrapped, and the wrapper takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument getExtra overload.
		/// </summary>
		static Delegate? cb_getExtra_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getExtra_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_getExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetExtra_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getExtra_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_GetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_valueIfNotFound)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// valueIfNotFound may legitimately be null from Java, so, unlike the other wrapped
			// arguments here, no ! is applied.
			var valueIfNotFound = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_valueIfNotFound, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetExtra (key, valueIfNotFound));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='getExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getExtra", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public virtual unsafe global::Java.Lang.Object GetExtra (string key, global::Java.Lang.Object? valueIfNotFound)
		{
			// Name plus descriptor select the two-argument overload among the getExtra methods.
			const string __id = "getExtra.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_key = JNIEnv.NewString (key);
			// Unlike the other object arguments in this class, valueIfNotFound goes in as a fresh
			// local reference from ToLocalJniHandle rather than as the wrapper's borrowed Handle.
			// That is why it is deleted in the finally block next to the key.
			IntPtr native_valueIfNotFound = JNIEnv.ToLocalJniHandle (valueIfNotFound);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_valueIfNotFound);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ! is only a compiler assertion of a non-null result; whatever Java returns
				// is passed through unchanged.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Releases the reference made for valueIfNotFound; leaving it would hold one local
				// reference per call.
				JNIEnv.DeleteLocalRef (native_valueIfNotFound);
				global::System.GC.KeepAlive (valueIfNotFound);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to putExtras.
		/// </summary>
		static Delegate? cb_putExtras_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPutExtras_Ljava_util_Map_Handler ()
		{
			if (cb_putExtras_Ljava_util_Map_ is null)
				cb_putExtras_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutExtras_Ljava_util_Map_);
			return cb_putExtras_Ljava_util_Map_;
		}

		static void n_PutExtras_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.Map without taking its reference. Values are typed as
			// object? because a map with wildcard value types carries values of any kind.
			var extras = global::Android.Runtime.JavaDictionary<string, object?>.FromJniHandle (native_extras, JniHandleOwnership.DoNotTransfer)!;
			__this.PutExtras (extras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='putExtras' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, ?&gt;']]"
		[Register ("putExtras", "(Ljava/util/Map;)V", "GetPutExtras_Ljava_util_Map_Handler")]
		public virtual unsafe void PutExtras (global::System.Collections.Generic.IDictionary<string, object?>? extras)
		{
			// The descriptor takes a java.util.Map; the managed side accepts any string-keyed
			// dictionary.
			const string __id = "putExtras.(Ljava/util/Map;)V";
			// Builds a local java.util.Map reference from the managed dictionary. It is deleted
			// after the call, and the dictionary is kept alive until then.
			IntPtr native_extras = global::Android.Runtime.JavaDictionary<string, object?>.ToLocalJniHandle (extras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_extras);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extras);
				global::System.GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Cached delegate for the one-string putOriginExtra overload.
		/// </summary>
		static Delegate? cb_putOriginExtra_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutOriginExtra_Ljava_lang_String_Handler ()
		{
			if (cb_putOriginExtra_Ljava_lang_String_ is null)
				cb_putOriginExtra_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutOriginExtra_Ljava_lang_String_);
			return cb_putOriginExtra_Ljava_lang_String_;
		}

		static void n_PutOriginExtra_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the origin string from a borrowed reference before calling the managed
			// method.
			var origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer)!;
			__this.PutOriginExtra (origin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='putOriginExtra' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putOriginExtra", "(Ljava/lang/String;)V", "GetPutOriginExtra_Ljava_lang_String_Handler")]
		public virtual unsafe void PutOriginExtra (string origin)
		{
			const string __id = "putOriginExtra.(Ljava/lang/String;)V";
			// The origin string becomes a local reference that this method creates and deletes.
			IntPtr native_origin = JNIEnv.NewString (origin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_origin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always released, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_origin);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string putOriginExtra overload.
		/// </summary>
		static Delegate? cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutOriginExtra_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_);
			return cb_putOriginExtra_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PutOriginExtra_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin, IntPtr native_subcategory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var origin = JNIEnv.GetString (native_origin, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied from borrowed references, so neither is released here.
			var subcategory = JNIEnv.GetString (native_subcategory, JniHandleOwnership.DoNotTransfer)!;
			__this.PutOriginExtra (origin, subcategory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='putOriginExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putOriginExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutOriginExtra_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutOriginExtra (string origin, string subcategory)
		{
			const string __id = "putOriginExtra.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local string references are created, one per parameter, in signature order.
			IntPtr native_origin = JNIEnv.NewString (origin);
			IntPtr native_subcategory = JNIEnv.NewString (subcategory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_origin);
				__args [1] = new JniArgumentValue (native_subcategory);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted once the Java call has finished.
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_subcategory);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setExtra.
		/// </summary>
		static Delegate? cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setExtra_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetExtra_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setExtra_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetExtra_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// The value may be null from Java and is wrapped without taking its reference.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetExtra (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='setExtra' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetExtra (string key, global::Java.Lang.Object value)
		{
			const string __id = "setExtra.(Ljava/lang/String;Ljava/lang/Object;)V";
			// Only the key needs a new local reference; the value passes as a borrowed handle.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Although the parameter is declared non-nullable, a null value still reaches Java
				// as null through this check.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// The key reference is deleted, and the value's wrapper is kept alive across the
				// call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setIsIntermediateResultExpectedNoCallbacks.
		/// </summary>
		static Delegate? cb_setIsIntermediateResultExpectedNoCallbacks_Z;
#pragma warning disable 0169
		static Delegate GetSetIsIntermediateResultExpectedNoCallbacks_ZHandler ()
		{
			if (cb_setIsIntermediateResultExpectedNoCallbacks_Z is null)
				cb_setIsIntermediateResultExpectedNoCallbacks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsIntermediateResultExpectedNoCallbacks_Z);
			return cb_setIsIntermediateResultExpectedNoCallbacks_Z;
		}

		/// <summary>
		/// The boolean arrives by value, with no reference to wrap.
		/// </summary>
		static IntPtr n_SetIsIntermediateResultExpectedNoCallbacks_Z (IntPtr jnienv, IntPtr native__this, bool isIntermediateResultExpected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method's list result is converted into a new java.util.List reference
			// for Java to return.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (__this.SetIsIntermediateResultExpectedNoCallbacks (isIntermediateResultExpected));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='setIsIntermediateResultExpectedNoCallbacks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsIntermediateResultExpectedNoCallbacks", "(Z)Ljava/util/List;", "GetSetIsIntermediateResultExpectedNoCallbacks_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? SetIsIntermediateResultExpectedNoCallbacks (bool isIntermediateResultExpected)
		{
			// Z in the descriptor is the boolean parameter, and the method returns a
			// java.util.List.
			const string __id = "setIsIntermediateResultExpectedNoCallbacks.(Z)Ljava/util/List;";
			// With only a boolean argument there is no reference to release, so this method needs
			// no try/finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isIntermediateResultExpected);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned java.util.List as an IList of callbacks; the result may be null.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setIsPrefetchNoCallbacks.
		/// </summary>
		static Delegate? cb_setIsPrefetchNoCallbacks_Z;
#pragma warning disable 0169
		static Delegate GetSetIsPrefetchNoCallbacks_ZHandler ()
		{
			if (cb_setIsPrefetchNoCallbacks_Z is null)
				cb_setIsPrefetchNoCallbacks_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIsPrefetchNoCallbacks_Z);
			return cb_setIsPrefetchNoCallbacks_Z;
		}

		static IntPtr n_SetIsPrefetchNoCallbacks_Z (IntPtr jnienv, IntPtr native__this, bool isPrefetch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the boolean to the managed method and converts its list result into a new
			// Java list reference.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (__this.SetIsPrefetchNoCallbacks (isPrefetch));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='setIsPrefetchNoCallbacks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsPrefetchNoCallbacks", "(Z)Ljava/util/List;", "GetSetIsPrefetchNoCallbacks_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? SetIsPrefetchNoCallbacks (bool isPrefetch)
		{
			// Same shape as setIsIntermediateResultExpectedNoCallbacks: a boolean in and a
			// java.util.List out.
			const string __id = "setIsPrefetchNoCallbacks.(Z)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPrefetch);
			// The boolean is the only argument, held in a single stack slot.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The list wrapper takes over the returned local reference.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPriorityNoCallbacks.
		/// </summary>
		static Delegate? cb_setPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_;
#pragma warning disable 0169
		static Delegate GetSetPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_Handler ()
		{
			if (cb_setPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_ is null)
				cb_setPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_);
			return cb_setPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_;
		}

		static IntPtr n_SetPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_priority)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Priority reference without taking it over.
			var priority = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.Priority> (native_priority, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list result into a new Java list reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.ToLocalJniHandle (__this.SetPriorityNoCallbacks (priority));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BaseProducerContext']/method[@name='setPriorityNoCallbacks' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.Priority']]"
		[Register ("setPriorityNoCallbacks", "(Lcom/facebook/imagepipeline/common/Priority;)Ljava/util/List;", "GetSetPriorityNoCallbacks_Lcom_facebook_imagepipeline_common_Priority_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>? SetPriorityNoCallbacks (global::Com.Facebook.Imagepipeline.Common.Priority? priority)
		{
			// Takes a Priority object and returns a java.util.List.
			const string __id = "setPriorityNoCallbacks.(Lcom/facebook/imagepipeline/common/Priority;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Borrows the priority's handle; a null priority reaches Java as null.
				__args [0] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned list is wrapped as a nullable IList of callbacks, which takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the priority wrapper reachable until the Java call has returned, since
				// only its raw handle was passed.
				global::System.GC.KeepAlive (priority);
			}
		}

	}
}
