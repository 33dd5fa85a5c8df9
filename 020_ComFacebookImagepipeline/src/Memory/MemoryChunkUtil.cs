/*
 * Wraps a concrete Java class whose only members shown here are a public no-argument constructor
 * and the peer plumbing. The constructor creates the Java object and links it to the managed
 * instance. The class handle and threshold properties all read from the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkUtil']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/MemoryChunkUtil", DoNotGenerateAcw=true)]
	public class MemoryChunkUtil : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/class[@name='MemoryChunkUtil']/constructor[@name='MemoryChunkUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MemoryChunkUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object around an existing Java
			// instance, and creating a second Java object would then be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type of this, so for a managed subclass the Java object created
			// matches the subclass and not this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by creation. This must happen before
			// FinishCreateInstance, so the Java constructor runs on an object already linked to
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the newly created object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer support in Bindings is not working https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer support in Bindings is not working https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer support in Bindings is not working https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without running the Java constructor; transfer decides how
		/// the incoming reference is owned.
		/// </summary>
		protected MemoryChunkUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table for this Java class, used by the constructor and by every property above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/MemoryChunkUtil", typeof (MemoryChunkUtil));
	}
}
