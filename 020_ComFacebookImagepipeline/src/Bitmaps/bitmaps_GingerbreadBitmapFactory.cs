/*
 * Wraps a Java subclass of PlatformBitmapFactory whose constructor takes no arguments. Managed
 * calls to CreateBitmapInternal send width, height and config to Java over JNI and wrap the
 * CloseableReference returned. When Java calls createBitmapInternal on a managed subclass, the
 * runtime uses the handler named in the Register attribute to get a cached delegate to
 * n_CreateBitmapInternal, which calls the managed override. The static _members table is shared by
 * every call in the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='GingerbreadBitmapFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/GingerbreadBitmapFactory", DoNotGenerateAcw=true)]
	public class GingerbreadBitmapFactory : global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory
	{
		/// <summary>
		/// This table resolves method IDs and the class handle for the Java class name it is built
		/// with.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/GingerbreadBitmapFactory", typeof (GingerbreadBitmapFactory));

		/// <summary>
		/// Declared with new to hide the parent's class_ref, so this property returns this Java
		/// class rather than PlatformBitmapFactory.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class instance calls use this override to look up members in this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loads related to maintaining backwards compatibility", Justification = "Required to support the member returning the overriden type.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass here and ThresholdType below both report this binding's own Java class
		/// and managed type from _members.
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
		/// The runtime uses this constructor to put a managed wrapper around an existing Java
		/// instance.
		/// </summary>
		protected GingerbreadBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='GingerbreadBitmapFactory']/constructor[@name='GingerbreadBitmapFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GingerbreadBitmapFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructed the object first and is activating its managed peer, a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are no constructor arguments, so null is passed in place of an argument
				// array. GetType() makes a managed subclass allocate its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Setting the handle before the Java constructor runs lets overrides called during
				// construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The finally block is empty because there are no argument wrappers to keep alive.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate created on the first handler request so that later requests reuse it.
		/// </summary>
		static Delegate? cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CreateBitmapInternal. It creates the
		/// delegate only while the cache is null.
		/// </summary>
		static Delegate GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ == null)
				cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_);
			return cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Java enters here when it calls createBitmapInternal on a managed subclass. The peer and
		/// the config are wrapped without taking ownership.
		/// </summary>
		static IntPtr n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
		{
			global::Com.Facebook.Imagepipeline.Bitmaps.GingerbreadBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.GingerbreadBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null config from Java stays null. The null-forgiving operator on the next line
			// only silences the warning and adds no check.
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateBitmapInternal (width, height, bitmapConfig!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='GingerbreadBitmapFactory']/method[@name='createBitmapInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler")]
		public override unsafe global::Com.Facebook.Common.References.CloseableReference CreateBitmapInternal (int width, int height, global::Android.Graphics.Bitmap.Config bitmapConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null config is sent to Java as a null reference.
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// This call is nonvirtual when the instance is a managed subclass, so a base call
				// from an override reaches Java's implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmapInternal.(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the config wrapper reachable until the JNI call has returned.
				GC.KeepAlive (bitmapConfig);
			}
		}

	}
}
