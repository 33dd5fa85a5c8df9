/*
 * Exposes the Java class SafeAreaViewKt to managed code only as a handle-holding wrapper: it
 * declares no callable methods or fields, and its sole constructor is internal, wrapping a Java
 * object that already exists. Its members just report the JNI class handle, the managed type and
 * the _members lookup table to the base class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/SafeAreaViewKt", DoNotGenerateAcw=true)]
	public sealed class SafeAreaViewKt : global::Java.Lang.Object {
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

		internal SafeAreaViewKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class named here; class_ref and the overrides above all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/SafeAreaViewKt", typeof (SafeAreaViewKt));
	}
}
