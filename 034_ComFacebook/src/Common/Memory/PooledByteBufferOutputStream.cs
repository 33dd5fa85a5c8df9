/*
 * Binds the Java class com.facebook.common.memory.PooledByteBufferOutputStream as an abstract .NET
 * peer type and adds an internal concrete subclass of it. Both keep a JNI peer-member table keyed
 * by the same Java class name, and their properties read the Java class handle and managed type
 * from that table. The abstract type cannot be constructed, so the invoker subclass is the type
 * that can wrap an existing Java instance of this class through the inherited handle-and-ownership
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='PooledByteBufferOutputStream']"
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	public abstract partial class PooledByteBufferOutputStream : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table that ties the Java class name to this managed type. class_ref,
		/// JniPeerMembers and both Threshold properties all read from it, so they agree on one Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBufferOutputStream", typeof (PooledByteBufferOutputStream));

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

		/// <summary>
		/// Wraps an existing Java object rather than creating one. transfer tells the base whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PooledByteBufferOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	internal partial class PooledByteBufferOutputStreamInvoker : PooledByteBufferOutputStream {
		public PooledByteBufferOutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java class name as the abstract type but is keyed to the invoker, so
		/// ThresholdType here reports PooledByteBufferOutputStreamInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBufferOutputStream", typeof (PooledByteBufferOutputStreamInvoker));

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
