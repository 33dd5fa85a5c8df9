/*
 * Binds the Java class com.facebook.common.memory.PooledByteStreams as a .NET peer type that has
 * no members of its own beyond the JNI plumbing. A static peer-member table keyed by the Java
 * class name supplies the class handle and managed type that class_ref and the Threshold
 * properties return. The protected constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='PooledByteStreams']"
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteStreams", DoNotGenerateAcw=true)]
	public partial class PooledByteStreams : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteStreams", typeof (PooledByteStreams));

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
		/// Protected, so outside code cannot create an instance. It adopts or shares the given JNI
		/// reference according to transfer.
		/// </summary>
		protected PooledByteStreams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
