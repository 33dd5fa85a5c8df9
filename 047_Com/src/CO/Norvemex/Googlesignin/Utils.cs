/*
 * Wraps a Java utility class whose one exposed operation takes a Google Play services Task and
 * returns an int computed on the Java side. GetExceptionCode adds no logic of its own. It packs
 * the task handle, calls the static Java method through the shared _members table and returns the
 * result unchanged. The constructors either attach to an existing Java object or create a new one.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace CO.Norvemex.Googlesignin {
	[global::Android.Runtime.Register ("co/norvemex/googlesignin/Utils", DoNotGenerateAcw=true)]
	public class Utils : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825:Avoid zero-length array allocations.", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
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

		/// <summary>
		/// Attaches to an existing Java reference, taking or leaving ownership as transfer says.
		/// </summary>
		protected Utils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.norvemex.googlesignin']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that is already bound to a Java object skips creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle must record and own the new reference before FinishCreateInstance,
				// which acts on this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='co.norvemex.googlesignin']/class[@name='Utils']/method[@name='getExceptionCode' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.tasks.Task']]"
		[global::Android.Runtime.Register ("getExceptionCode", "(Lcom/google/android/gms/tasks/Task;)I", "")]
		public static unsafe int GetExceptionCode (global::Android.Gms.Tasks.Task task)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null task reaches Java as null; how that is handled is left to the Java
				// method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				// The call is static, so no instance handle is involved; the key must match the
				// Java method name and signature.
				return _members.StaticMethods.InvokeInt32Method ("getExceptionCode.(Lcom/google/android/gms/tasks/Task;)I", __args);
			} finally {
				// Keeps task reachable until Java has finished with its raw handle.
				global::System.GC.KeepAlive (task);
			}
		}

		/// <summary>
		/// Resolves the Java class by name; the handle properties, constructor and static call all
		/// depend on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/norvemex/googlesignin/Utils", typeof (Utils));
	}
}
#pragma warning restore 1591
