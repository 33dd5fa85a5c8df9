/*
 * Binds the abstract Java Chunk class as an abstract managed class with no members beyond its peer
 * plumbing. It also supplies ChunkInvoker, a concrete internal subclass, so a Java Chunk handle
 * can be wrapped even though Chunk itself cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Chunk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.chunk']/class[@name='Chunk']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/chunk/Chunk", DoNotGenerateAcw=true)]
	public abstract partial class Chunk : global::Java.Lang.Object {
		/// <summary>
		/// Peer table keyed to the Java Chunk class; ThresholdType reports its managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/Chunk", typeof (Chunk));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that only subclasses wrap an existing Java reference.
		/// </summary>
		protected Chunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/chunk/Chunk", DoNotGenerateAcw=true)]
	internal partial class ChunkInvoker : Chunk {
		/// <summary>
		/// Uses the same Java class name but records ChunkInvoker as its managed type, so the
		/// invoker keeps its own peer table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/Chunk", typeof (ChunkInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ChunkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
