/*
 * Binds a Java postprocessor, derived from the bound base postprocessor type, that managed code
 * can only create: one constructor takes no arguments, the other forwards a single anti-aliasing
 * flag. Both go through the same start, adopt-handle, finish sequence on the shared peer-member
 * table. They differ only in the JNI signature string and the argument array they pass.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Postprocessors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundAsCirclePostprocessor']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/postprocessors/RoundAsCirclePostprocessor", DoNotGenerateAcw=true)]
	public class RoundAsCirclePostprocessor : global::Com.Facebook.Imagepipeline.Request.BasePostprocessor {
		/// <summary>
		/// Class handle from the shared peer-member table, for other bindings in this assembly.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected RoundAsCirclePostprocessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundAsCirclePostprocessor']/constructor[@name='RoundAsCirclePostprocessor']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RoundAsCirclePostprocessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument pointer suits "()V"; with no flag passed, anti-aliasing is
				// whatever the Java no-argument constructor chooses.
				JniArgumentValue* __args = null;
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes over the local reference so it outlives this JNI frame, before Finish uses
				// this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='RoundAsCirclePostprocessor']/constructor[@name='RoundAsCirclePostprocessor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe RoundAsCirclePostprocessor (bool enableAntiAliasing) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean to match the Z in "(Z)V".
				__args [0] = new JniArgumentValue (enableAntiAliasing);
				// The same "(Z)V" string must appear in the Finish call so both steps name one
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared by both constructors; the JNI class name must match the Java postprocessor
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/postprocessors/RoundAsCirclePostprocessor", typeof (RoundAsCirclePostprocessor));
	}
}
#pragma warning restore 1591
