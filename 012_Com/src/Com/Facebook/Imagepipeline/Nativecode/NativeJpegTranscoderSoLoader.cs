/*
 * Wraps a Java class so managed code can construct it and call its static `ensure` method. One
 * static `_members` object resolves the JNI class by name and is shared by every member:
 * `class_ref`, `ThresholdClass`, `ThresholdType` and `JniPeerMembers` all read it. The constructor
 * and `Ensure` both dispatch through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/NativeJpegTranscoderSoLoader", DoNotGenerateAcw=true)]
	public class NativeJpegTranscoderSoLoader : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the shared peer-type lookup in `_members`.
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance version exists for overriding purposes.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance version exists for overriding purposes.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected NativeJpegTranscoderSoLoader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeJpegTranscoderSoLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing `GetType()` lets a managed subclass get its matching Java type; the
				// result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference becomes this wrapper's own handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class name must match the Java class exactly, or every lookup made through
		/// `_members` fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeJpegTranscoderSoLoader", typeof (NativeJpegTranscoderSoLoader));

		[global::Android.Runtime.Register ("ensure", "()V", "")]
		public static unsafe void Ensure ()
		{
			// The key is the method name plus its JNI signature: no arguments, void result.
			_members.StaticMethods.InvokeVoidMethod ("ensure.()V", null);
		}

	}
}
