/*
 * Gives managed code access to the Java PlatformDecoderFactory class: a no-argument constructor
 * and a static BuildPlatformDecoder method that returns an IPlatformDecoder. The constructor
 * creates the Java object only when no handle is already attached. BuildPlatformDecoder passes its
 * two arguments to the static Java method and wraps the returned reference as the interface type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='PlatformDecoderFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/PlatformDecoderFactory", DoNotGenerateAcw=true)]
	public class PlatformDecoderFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/PlatformDecoderFactory", typeof (PlatformDecoderFactory));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer value decides who
		/// owns the reference.
		/// </summary>
		protected PlatformDecoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='PlatformDecoderFactory']/constructor[@name='PlatformDecoderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlatformDecoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this managed instance,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type rather than the base factory class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new object's local reference is given to this wrapper, which from then on
				// owns the Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, so Java-side setup
				// happens only after the handle is attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='PlatformDecoderFactory']/method[@name='buildPlatformDecoder' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.memory.PoolFactory'] and parameter[2][@type='boolean']]"
		[Register ("buildPlatformDecoder", "(Lcom/facebook/imagepipeline/memory/PoolFactory;Z)Lcom/facebook/imagepipeline/platform/PlatformDecoder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder BuildPlatformDecoder (global::Com.Facebook.Imagepipeline.Memory.PoolFactory? poolFactory, bool gingerbreadDecoderEnabled)
		{
			// The Z in the signature is the Java boolean for gingerbreadDecoderEnabled. The return
			// type is the PlatformDecoder interface, not a concrete class.
			const string __id = "buildPlatformDecoder.(Lcom/facebook/imagepipeline/memory/PoolFactory;Z)Lcom/facebook/imagepipeline/platform/PlatformDecoder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null poolFactory is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue ((poolFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) poolFactory).Handle);
				__args [1] = new JniArgumentValue (gingerbreadDecoderEnabled);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the wrapper. If the Java object
				// has no managed peer, it is wrapped through the interface, and a null return
				// still comes back as null despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the poolFactory wrapper alive until the static call returns, so its handle
				// stays valid during the call.
				GC.KeepAlive (poolFactory);
			}
		}
	}
}
