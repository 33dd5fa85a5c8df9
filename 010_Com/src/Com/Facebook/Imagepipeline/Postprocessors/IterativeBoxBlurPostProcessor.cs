/*
 * Binds a Java postprocessor derived from the bound base postprocessor type, configured only
 * through its constructors. Each public constructor packs its int arguments in JNI signature
 * order, has the runtime start the Java instance, adopts the returned handle and then finishes
 * construction. The two constructors differ only in whether an iteration count is sent along with
 * the radius.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Postprocessors {
	/// <summary>
	/// Blurs the target bitmap in place using iterative box blurring.
	/// </summary>
	/// <remarks>
	///         <para>Blurs the target bitmap in place using iterative box blurring.</para>
	///       
	/// </remarks>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/postprocessors/IterativeBoxBlurPostProcessor", DoNotGenerateAcw=true)]
	public class IterativeBoxBlurPostProcessor : global::Com.Facebook.Imagepipeline.Request.BasePostprocessor {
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
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected IterativeBoxBlurPostProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='IterativeBoxBlurPostProcessor']/constructor[@name='IterativeBoxBlurPostProcessor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe IterativeBoxBlurPostProcessor (int blurRadius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set the Java object exists, so construction stops here to
			// avoid a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for "(I)V": only blurRadius is sent, so the iteration count is left to
				// the Java one-argument constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (blurRadius);
				// The signature string must be identical in StartCreateInstance and
				// FinishCreateInstance so both name the same Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// Adopts the local reference before Finish runs, because Finish is handed this
				// wrapper and relies on its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.postprocessors']/class[@name='IterativeBoxBlurPostProcessor']/constructor[@name='IterativeBoxBlurPostProcessor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe IterativeBoxBlurPostProcessor (int iterations, int blurRadius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Iterations go first, then blurRadius, as "(II)V" is read in order; for example
				// (3, 10) sends 3 iterations and radius 10, and swapping them would silently send
				// radius 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (iterations);
				__args [1] = new JniArgumentValue (blurRadius);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class name here must match the Java postprocessor so both constructors resolve
		/// against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/postprocessors/IterativeBoxBlurPostProcessor", typeof (IterativeBoxBlurPostProcessor));
	}
}
#pragma warning restore 1591
