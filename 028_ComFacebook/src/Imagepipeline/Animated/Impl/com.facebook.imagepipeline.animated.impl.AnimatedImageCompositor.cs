/*
 * Lets managed code use a Java frame compositor and its nested Callback interface. RenderFrame
 * passes a frame number and target bitmap to Java renderFrame, and the constructor creates the
 * Java object from a drawable backend and a callback. ICallback is the interface that managed code
 * implements. ICallbackInvoker wraps a callback implemented in Java: it keeps a global reference
 * to that object's class and looks up each method id the first time the method is called. The
 * static n_ methods and their cached delegates let Java reach managed overrides of RenderFrame and
 * managed implementations of ICallback.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Animated.Base;
using Java.Interop;
using System;

namespace Com.Facebook.Imagepipeline.Animated.Impl {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/impl/AnimatedImageCompositor", DoNotGenerateAcw=true)]
	public class AnimatedImageCompositor : global::Java.Lang.Object {

		/// <summary>
		/// Peer-members table keyed by the JNI name of the compositor class. RenderFrame and the
		/// constructor resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/impl/AnimatedImageCompositor", typeof (AnimatedImageCompositor));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Points Java.Lang.Object's base operations at this class's table instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Supplies the class handle that the Invoke helpers compare against, to decide how a
		/// managed subclass is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;  }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java compositor. transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected AnimatedImageCompositor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the renderFrame bridge. It is built once by its handler method and
		/// then reused.
		/// </summary>
		static Delegate? cb_renderFrame_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetRenderFrame_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_renderFrame_ILandroid_graphics_Bitmap_ == null)
				cb_renderFrame_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RenderFrame_ILandroid_graphics_Bitmap_);
			return cb_renderFrame_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Runs when Java calls renderFrame on an object backed by a managed subclass. Both the
		/// peer and the bitmap are wrapped with DoNotTransfer because the JNI caller keeps
		/// ownership, and a zero bitmap handle arrives as null.
		/// </summary>
		static void n_RenderFrame_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_bitmap)
		{
			global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.RenderFrame (frameNumber, bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/class[@name='AnimatedImageCompositor']/method[@name='renderFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("renderFrame", "(ILandroid/graphics/Bitmap;)V", "GetRenderFrame_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe void RenderFrame (int frameNumber, global::Android.Graphics.Bitmap? bitmap)
		{
			// Signature "(ILandroid/graphics/Bitmap;)V" selects the int and Bitmap overload that
			// returns void.
			const string __id = "renderFrame.(ILandroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (frameNumber);
				// A null bitmap is sent as IntPtr.Zero, so the Java method receives null rather
				// than an invalid handle.
				__args [1] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bitmap wrapper reachable until Java returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// The JNI constructor signature names the backend interface and the nested Callback type,
		/// written with '$' as in the Java binary name.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;Lcom/facebook/imagepipeline/animated/impl/AnimatedImageCompositor$Callback;)V", "")]
		public unsafe AnimatedImageCompositor (global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend? animatedDrawableBackend, global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor.ICallback? callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so no second compositor is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (animatedDrawableBackend == null ? IntPtr.Zero : ((global::Java.Lang.Object) animatedDrawableBackend).Handle);
				// callback is cast to Java.Lang.Object, so a managed ICallback implementation must
				// derive from Java.Lang.Object or the cast throws. A null callback is passed to
				// Java as null.
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Creation runs in a fixed order: start creation for GetType(), attach the handle
				// with SetHandle, then FinishCreateInstance with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;Lcom/facebook/imagepipeline/animated/impl/AnimatedImageCompositor$Callback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;Lcom/facebook/imagepipeline/animated/impl/AnimatedImageCompositor$Callback;)V", this, __args);
			} finally {
				// Both arguments stay reachable until Java construction has finished, even if it
				// throws.
				global::System.GC.KeepAlive (animatedDrawableBackend);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The third Register argument names ICallbackInvoker, so the runtime can wrap a Java
		/// object implementing Callback that has no managed peer. Inheriting IJavaObject means
		/// every implementation has a JNI handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/impl/AnimatedImageCompositor$Callback", "", "Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor/ICallbackInvoker")]
		public interface ICallback : IJavaObject {
			
			/// <summary>
			/// Each handler string gives a method name plus the assembly-qualified invoker type,
			/// telling the runtime where to find the n_ bridge for managed implementations.
			/// </summary>
			[Register ("getCachedBitmap", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetCachedBitmap_IHandler:Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor/ICallbackInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
			global::Com.Facebook.Common.References.CloseableReference? GetCachedBitmap (int frameNumber);
			
			[Register ("onIntermediateResult", "(ILandroid/graphics/Bitmap;)V", "GetOnIntermediateResult_ILandroid_graphics_Bitmap_Handler:Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor/ICallbackInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
			void OnIntermediateResult (int frameNumber, global::Android.Graphics.Bitmap? bitmap);
		}

		/// <summary>
		/// Adapts a Java object that implements Callback to ICallback. It calls the object's
		/// methods through JNI method ids cached on this instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/impl/AnimatedImageCompositor$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// This table is keyed by the Callback interface, not by the concrete class of any
			/// wrapped object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/impl/AnimatedImageCompositor$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Handle of the Callback interface class, which Validate uses for its instance check.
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
				// Returns the instance field class_ref, which holds the concrete Java class of the
				// wrapped object rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is owned by this invoker
			/// and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Validate runs in the base-constructor call. A handle that does not implement
			/// Callback therefore throws InvalidCastException, naming its actual class, before the
			/// wrapper adopts it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.animated.impl.AnimatedImageCompositor.Callback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: zeroing the field means a repeated
			/// Dispose skips the delete. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so the body below runs
			/// only for a handle that passed the check.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so later method lookups can use it,
				// and the local reference is then deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getCachedBitmap_I;
#pragma warning disable 0169
			static Delegate GetGetCachedBitmap_IHandler ()
			{
				if (cb_getCachedBitmap_I == null)
					cb_getCachedBitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCachedBitmap_I);
				return cb_getCachedBitmap_I;
			}

			/// <summary>
			/// Runs when Java calls getCachedBitmap on a managed ICallback. The returned reference
			/// is converted to a new local handle owned by the Java caller.
			/// </summary>
			static IntPtr n_GetCachedBitmap_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
			{
				global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetCachedBitmap (frameNumber));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id, resolved against the concrete class held in class_ref. Zero means it has
			/// not been looked up yet.
			/// </summary>
			IntPtr id_getCachedBitmap_I;
			public unsafe global::Com.Facebook.Common.References.CloseableReference? GetCachedBitmap (int frameNumber)
			{
				// Looked up lazily on the first call, then reused for every later call on this
				// invoker.
				if (id_getCachedBitmap_I == IntPtr.Zero)
					id_getCachedBitmap_I = JNIEnv.GetMethodID (class_ref, "getCachedBitmap", "(I)Lcom/facebook/common/references/CloseableReference;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (frameNumber);
				// TransferLocalRef lets the returned wrapper free the local reference from
				// CallObjectMethod. A null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_getCachedBitmap_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_onIntermediateResult_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnIntermediateResult_ILandroid_graphics_Bitmap_Handler ()
			{
				if (cb_onIntermediateResult_ILandroid_graphics_Bitmap_ == null)
					cb_onIntermediateResult_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnIntermediateResult_ILandroid_graphics_Bitmap_);
				return cb_onIntermediateResult_ILandroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java-to-managed path for onIntermediateResult. The bitmap is wrapped without
			/// ownership, and a zero handle arrives as null.
			/// </summary>
			static void n_OnIntermediateResult_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_bitmap)
			{
				global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedImageCompositor.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
				__this.OnIntermediateResult (frameNumber, bitmap);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for onIntermediateResult, filled the first time OnIntermediateResult runs.
			/// </summary>
			IntPtr id_onIntermediateResult_ILandroid_graphics_Bitmap_;
			public unsafe void OnIntermediateResult (int frameNumber, global::Android.Graphics.Bitmap? bitmap)
			{
				if (id_onIntermediateResult_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onIntermediateResult_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onIntermediateResult", "(ILandroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (frameNumber);
				// A null bitmap becomes IntPtr.Zero, so the Java callback receives null.
				__args [1] = new JValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The call is void, so there is no result to wrap and no local reference to free.
				JNIEnv.CallVoidMethod (Handle, id_onIntermediateResult_ILandroid_graphics_Bitmap_, __args);
			}

		}
	}
}
