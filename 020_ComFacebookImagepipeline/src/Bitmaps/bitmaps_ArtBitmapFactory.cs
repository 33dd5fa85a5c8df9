/*
 * Gives managed code access to a Java bitmap factory class that derives from
 * PlatformBitmapFactory. The constructor builds the Java object from a bitmap pool and a
 * closeable-reference factory. CreateBitmapInternal sends width, height and config over JNI and
 * wraps the Java reference that comes back. Calls also run the other way: when Java invokes
 * createBitmapInternal on an object whose managed type overrides it, the runtime reaches
 * n_CreateBitmapInternal through the delegate cached by the handler method, and that method calls
 * the managed override. Each lookup goes through the static _members table tied to the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='ArtBitmapFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/ArtBitmapFactory", DoNotGenerateAcw=true)]
	public class ArtBitmapFactory : global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory
	{
		/// <summary>
		/// Ties the JNI class name to this managed type. Method IDs, the class handle and the
		/// managed peer type are all resolved through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/ArtBitmapFactory", typeof (ArtBitmapFactory));

		/// <summary>
		/// Declared with new so that this class's own Java class handle hides the one inherited
		/// from PlatformBitmapFactory.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The override makes instance calls made through the base class resolve against this
		/// class's member table, not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to maintaining backwards compatibility", Justification = "Required to support the member returning the overriden type.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the interop layer where this binding sits in the
		/// hierarchy. Both come from _members, so they always name this Java class and this managed
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to maintaining backwards compatibility", Justification = "Required to support the member returning the overriden type.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to maintaining backwards compatibility", Justification = "Required to support the member returning the overriden type.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether the wrapper takes over the given reference.
		/// </summary>
		protected ArtBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='ArtBitmapFactory']/constructor[@name='ArtBitmapFactory' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.memory.BitmapPool'] and parameter[2][@type='com.facebook.imagepipeline.core.CloseableReferenceFactory']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/memory/BitmapPool;Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", "")]
		public unsafe ArtBitmapFactory (global::Com.Facebook.Imagepipeline.Memory.IBitmapPool? bitmapPool, global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory? closeableReferenceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side created the object first and is now activating
			// its managed peer. Creating a second Java instance here would orphan that peer, so
			// the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null pool is sent as IntPtr.Zero, which Java receives as null. The same rule
				// applies to the factory argument on the next line.
				__args [0] = new JniArgumentValue (bitmapPool == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapPool).Handle);
				__args [1] = new JniArgumentValue ((closeableReferenceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableReferenceFactory).Handle);
				// The instance is allocated for GetType() rather than this class, so a managed
				// subclass gets an object of its own Java counterpart type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/memory/BitmapPool;Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", GetType (), __args);
				// The handle must be stored before FinishCreateInstance runs the Java constructor.
				// Any override that Java calls during construction can then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/memory/BitmapPool;Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls return. Otherwise
				// their Java references could be released while Java is still using them.
				GC.KeepAlive (bitmapPool);
				GC.KeepAlive (closeableReferenceFactory);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate so that repeated requests from the runtime reuse one
		/// instance.
		/// </summary>
		static Delegate? cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateBitmapInternal refers to this handler by name. The
		/// delegate is built on the first request and then returned as cached.
		/// </summary>
		static Delegate GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ == null)
				cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_);
			return cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// This is the entry point when Java calls createBitmapInternal on a managed subclass. It
		/// resolves the managed peer and the config wrapper without taking ownership of Java's
		/// references.
		/// </summary>
		static IntPtr n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
		{
			global::Com.Facebook.Imagepipeline.Bitmaps.ArtBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.ArtBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override runs. Its result goes back to Java as a
			// new local reference, and IntPtr.Zero stands for a null result.
			return JNIEnv.ToLocalJniHandle (__this.CreateBitmapInternal (width, height, bitmapConfig!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='ArtBitmapFactory']/method[@name='createBitmapInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler")]
		public override unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmapInternal (int width, int height, global::Android.Graphics.Bitmap.Config bitmapConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// When the instance is a managed subclass, the interop layer makes this call
				// nonvirtually. A base call from an override then reaches the Java method instead
				// of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmapInternal.(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				// The wrapper takes over the returned local reference, so no JNI reference is left
				// behind.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bitmapConfig);
			}
		}

	}
}
