/*
 * Makes one static Java method, Migrate, callable from .NET. It takes an Android Context, hands
 * its JNI handle to the Java method through the shared _members table, and returns nothing, so any
 * outcome stays on the Java side apart from an exception raised there. The class can also be
 * constructed, either as a new Java instance or around an existing reference.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageExpoMigration']"
	[global::Android.Runtime.Register("com/caltevan/asyncstorage/AsyncStorageExpoMigration", DoNotGenerateAcw=true)]
	public class AsyncStorageExpoMigration : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table keyed on the Java class name; Migrate and the constructor resolve their Java
		/// members through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/AsyncStorageExpoMigration", typeof (AsyncStorageExpoMigration));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer sets whether this peer takes ownership of it.
		/// </summary>
		protected AsyncStorageExpoMigration (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageExpoMigration']/constructor[@name='AsyncStorageExpoMigration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsyncStorageExpoMigration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this peer, creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The handle is bound between the start and finish steps, so the peer is registered
			// before Java construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageExpoMigration']/method[@name='migrate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("migrate", "(Landroid/content/Context;)V", "")]
		public static unsafe void Migrate (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null reference; any check on it happens in Java.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call with no return value; a Java exception raised here surfaces in .NET
				// before the finally block runs.
				_members.StaticMethods.InvokeVoidMethod ("migrate.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the Context peer reachable until Java has returned, so its handle is not
				// released during the call.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
