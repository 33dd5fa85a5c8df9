/*
 * Binds a Java postprocessor, derived from the bound base postprocessor type, that exposes only a
 * no-argument constructor to managed code, so no radii or other settings can be passed from here.
 * Construction follows the same start, adopt-handle, finish sequence used by the other bindings,
 * against the class named in the peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Postprocessors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundedCornersPostprocessor']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/postprocessors/RoundedCornersPostprocessor", DoNotGenerateAcw=true)]
	public class RoundedCornersPostprocessor : global::Com.Facebook.Imagepipeline.Request.BasePostprocessor {
		/// <summary>
		/// Class handle from the shared table, for other bindings in this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected RoundedCornersPostprocessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundedCornersPostprocessor']/constructor[@name='RoundedCornersPostprocessor']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoundedCornersPostprocessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound, so the wrapper never gets two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// "()V" with a null argument pointer calls the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The local reference is adopted first, because FinishCreateInstance is handed
				// this wrapper and uses its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Every lookup in this type goes through this table, so its JNI class name must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/postprocessors/RoundedCornersPostprocessor", typeof (RoundedCornersPostprocessor));
	}
}
#pragma warning restore 1591
