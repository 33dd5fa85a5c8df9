/*
 * Wraps a Java class whose only members reachable from .NET are its constructors: the public one
 * creates a new Java instance with the no-argument signature, and the protected one wraps an
 * existing reference. All lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageErrorUtil']"
	[global::Android.Runtime.Register("com/caltevan/asyncstorage/AsyncStorageErrorUtil", DoNotGenerateAcw=true)]
	public class AsyncStorageErrorUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Peer table binding the Java class name to this type; the constructor signature is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/AsyncStorageErrorUtil", typeof (AsyncStorageErrorUtil));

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
		/// Wraps a Java object that already exists; transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected AsyncStorageErrorUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncStorageErrorUtil']/constructor[@name='AsyncStorageErrorUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsyncStorageErrorUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object, so no second
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Obtain the Java object, bind it to this peer and take over its local reference, then
			// finish construction; the binding must come before the finishing step.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
