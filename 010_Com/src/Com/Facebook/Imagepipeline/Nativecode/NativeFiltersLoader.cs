/*
 * Exposes a Java class whose static load method managed code calls with no arguments through JNI.
 * The shared peer-member table supplies the class handle, the managed type and the member lookups
 * used by both the constructor and Load. An instance can be constructed, but Load is static and
 * needs none.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Nativecode {
	/// <summary>
	/// Loader of all native code needed for Evrimex
	/// </summary>
	/// <remarks>
	///         <para>Loader of all native code needed for Evrimex</para>
	///       
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeFiltersLoader']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/NativeFiltersLoader", DoNotGenerateAcw=true)]
	public class NativeFiltersLoader : global::Java.Lang.Object {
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
		/// Wraps an existing Java object; transfer decides who owns the passed reference
		/// afterwards.
		/// </summary>
		protected NativeFiltersLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeFiltersLoader']/constructor[@name='NativeFiltersLoader']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeFiltersLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound, so only one Java object backs
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = null;
				// The returned local reference is adopted by SetHandle before
				// FinishCreateInstance, which receives this wrapper and so needs its handle
				// already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeFiltersLoader']/method[@name='load' and count(parameter)=0]"
		[global::Android.Runtime.Register ("load", "()V", "")]
		public static unsafe void Load ()
		{
			// The id joins the Java method name with its JNI signature, which the static-method
			// table uses to find the method.
			const string __id = "load.()V";
			try {
				// A null argument pointer is enough because "()V" takes no parameters.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Must name the Java class exactly, since every class handle and member lookup in this
		/// type goes through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeFiltersLoader", typeof (NativeFiltersLoader));
	}
}
#pragma warning restore 1591
