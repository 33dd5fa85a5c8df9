/*
 * Exposes two static Java methods to .NET over JNI. GetItemImpl sends a SQLite database handle and
 * a key string and turns the Java string it returns back into a .NET string.
 * VerifyAndForceSqliteCheckpoint sends a Context and returns nothing. Both calls, and the
 * constructor, find their Java method through the shared _members table, keyed by a
 * name-plus-signature string. The public constructor creates a matching Java instance, and the
 * protected one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Database.Sqlite;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncLocalStorageUtil']"
	[global::Android.Runtime.Register("com/caltevan/asyncstorage/AsyncLocalStorageUtil", DoNotGenerateAcw=true)]
	public class AsyncLocalStorageUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared peer table that ties the Java class name to this managed type. It resolves each
		/// Java member from the exact name-plus-signature key passed to the Invoke calls below, so
		/// a key that does not match the Java signature fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/AsyncLocalStorageUtil", typeof (AsyncLocalStorageUtil));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer table; declared new because the base
		/// type has its own class_ref.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding level stands for.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected AsyncLocalStorageUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncLocalStorageUtil']/constructor[@name='AsyncLocalStorageUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AsyncLocalStorageUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is already bound to a Java object, so
			// returning here keeps a second Java instance from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three steps in order: obtain the Java object for this runtime type through the
			// no-argument signature, bind it to this peer and take over its local reference, then
			// finish construction; binding first means the peer is already registered when
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncLocalStorageUtil']/method[@name='getItemImpl' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getItemImpl", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetItemImpl (global::Android.Database.Sqlite.SQLiteDatabase? db, string? key)
		{
			// The key becomes a JNI local string reference, which the finally block must free.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null database is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getItemImpl.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Takes over the returned local reference and converts it; a null Java result
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java method throws, so the key's local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps db reachable until the call returns, so its finalizer cannot release the
				// Java handle while Java is still using it.
				global::System.GC.KeepAlive (db);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='AsyncLocalStorageUtil']/method[@name='verifyAndForceSqliteCheckpoint' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("verifyAndForceSqliteCheckpoint", "(Landroid/content/Context;)V", "")]
		public static unsafe void VerifyAndForceSqliteCheckpoint (global::Android.Content.Context? ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in GetItemImpl, a null ctx goes over as a null reference; no value comes
				// back.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.StaticMethods.InvokeVoidMethod ("verifyAndForceSqliteCheckpoint.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps ctx alive until the Java call has finished.
				global::System.GC.KeepAlive (ctx);
			}
		}

	}
}
