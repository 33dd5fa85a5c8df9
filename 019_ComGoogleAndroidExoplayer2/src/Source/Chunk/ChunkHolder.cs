/*
 * Wraps a Java object that holds a loaded chunk and an end-of-stream flag. Both properties read
 * and write the Java instance fields directly through JNI, so a change made from C# or from Java
 * is seen by the other side on the next access. Clear is forwarded to the Java method of that
 * name. The constructor creates a new Java instance unless one is already bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Chunk
{
	/// <summary>
	/// <para>Holds a <see cref="Com.Google.Android.Exoplayer2.Source.Chunk.Chunk" />.</para>
	/// </summary>
	/// <java-name>com/google/android/exoplayer2/source/chunk/ChunkHolder</java-name>
	[global::Android.Runtime.Register("com/google/android/exoplayer2/source/chunk/ChunkHolder", DoNotGenerateAcw=true)]
	public sealed class ChunkHolder : global::Java.Lang.Object {
		/// <summary>
		/// <para>The loaded chunk. Null if no chunk has been loaded.</para>
		/// </summary>
		/// <java-name>chunk</java-name>
		[global::Android.Runtime.Register ("chunk")]
		public global::Com.Google.Android.Exoplayer2.Source.Chunk.Chunk? Chunk {
			// Each get reads the Java field afresh. A null field gives null, and otherwise the
			// wrapper takes over the local reference.
			get {
				const string __id = "chunk.Lcom/google/android/exoplayer2/source/chunk/Chunk;";
			try {
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Chunk.Chunk>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			set {
				const string __id = "chunk.Lcom/google/android/exoplayer2/source/chunk/Chunk;";
				// The setter makes a local JNI reference to the new value (zero for null) and
				// stores it in the Java field. It then deletes that local reference in finally,
				// because the field holds its own reference. Without the delete, each set would
				// use up a slot in the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// <para>Whether the end of the stream has been reached. Always false if <see cref="P:Com.Google.Android.Exoplayer2.Source.Chunk.ChunkHolder.Chunk" /> is null.</para>
		/// </summary>
		/// <java-name>endOfStream</java-name>
		[global::Android.Runtime.Register ("endOfStream")]
		public bool EndOfStream {
			// The flag is read and written straight from the Java boolean field with no caching,
			// so the value is always the one Java currently holds.
			get {
				const string __id = "endOfStream.Z";
			try {
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} finally {
			}
		}
			set {
				const string __id = "endOfStream.Z";
			try {
				 _members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal ChunkHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This shared table maps the field and method id strings above to the Java class named
		/// here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/ChunkHolder", typeof (ChunkHolder));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChunkHolder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java no-argument constructor runs in two steps, with SetHandle binding this
				// wrapper between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Runs the Java clear method. The properties above read the same Java fields, so they show
		/// its effect on their next access.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
