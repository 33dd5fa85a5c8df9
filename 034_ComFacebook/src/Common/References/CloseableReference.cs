/*
 * Binds the Java class com.facebook.common.references.CloseableReference as an abstract .NET peer
 * type and pairs it with an internal concrete CloseableReferenceInvoker. The abstract type's
 * static peer-member table supplies the Java class handle for class_ref and ThresholdClass, and
 * the managed type for ThresholdType. The invoker keeps its own table under the same Java class
 * name, so it can stand in for the abstract type when an existing Java instance must be wrapped.
 * It does this through the handle-and-ownership constructor, which it passes straight to the base.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.References {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.references']/class[@name='CloseableReference']"
	[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference", DoNotGenerateAcw=true)]
	public abstract partial class CloseableReference : global::Java.Lang.Object {
		/// <summary>
		/// Shared by class_ref and the Threshold properties, so every lookup of the Java class goes
		/// through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/CloseableReference", typeof (CloseableReference));

		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected CloseableReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/common/references/CloseableReference", DoNotGenerateAcw=true)]
	internal partial class CloseableReferenceInvoker : CloseableReference {
		/// <summary>
		/// Only forwards to the base and sets up no extra state, so the invoker adds nothing beyond
		/// a constructible type.
		/// </summary>
		public CloseableReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports CloseableReferenceInvoker while the
		/// Java class stays the same.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/references/CloseableReference", typeof (CloseableReferenceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
