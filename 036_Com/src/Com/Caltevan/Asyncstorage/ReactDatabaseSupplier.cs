/*
 * Binds a Java SQLiteOpenHelper subclass so that managed code can call it and Java can call
 * managed overrides. Each managed method calls Java through the shared _members table, which looks
 * the method up by its name-and-JNI-signature string and takes arguments packed as
 * JniArgumentValue. Calls from Java go the other way. The Register attribute names a
 * Get...Handler, which builds a delegate once and caches it in a static field. That delegate's n_
 * method finds the managed peer for the Java this pointer and invokes the virtual member. The
 * static GetInstance and DeleteInstance name no handler, so they only run from managed code into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Asyncstorage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.asyncstorage']/class[@name='ReactDatabaseSupplier']"
	[global::Android.Runtime.Register ("com/caltevan/asyncstorage/ReactDatabaseSupplier", DoNotGenerateAcw=true)]
	public class ReactDatabaseSupplier : global::Android.Database.Sqlite.SQLiteOpenHelper {
		/// <summary>
		/// Holds the Java class reference and the method-ID cache used by every call in this class;
		/// the type argument ties the Java class name to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/asyncstorage/ReactDatabaseSupplier", typeof (ReactDatabaseSupplier));

		/// <summary>
		/// Raw handle of the Java class, read from the peer table instead of being looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this member, ThresholdClass and ThresholdType to learn which Java
		/// class and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference (TransferLocalRef) or leaves it to its owner (DoNotTransfer).
		/// </summary>
		protected ReactDatabaseSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of ClearAndCloseDatabase; it stays null
		/// until a handler is first requested.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		static Delegate cb_clearAndCloseDatabase;
#pragma warning disable 0169
		static Delegate GetClearAndCloseDatabaseHandler ()
		{
			// Built only once, then kept in a static field so the delegate stays reachable while
			// Java holds its native entry point.
			if (cb_clearAndCloseDatabase == null)
				cb_clearAndCloseDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAndCloseDatabase);
			return cb_clearAndCloseDatabase;
		}

		static void n_ClearAndCloseDatabase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame, so
			// the wrapper must not free it; the ! asserts that a peer exists for the instance Java
			// is calling on.
			global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass override runs here instead of looping
			// back to Java.
			__this.ClearAndCloseDatabase ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearAndCloseDatabase", "()V", "GetClearAndCloseDatabaseHandler")]
		public virtual unsafe void ClearAndCloseDatabase ()
		{
			// Key for _members: the Java method name, a dot, then the JNI signature; ()V means no
			// arguments and a void return.
			const string __id = "clearAndCloseDatabase.()V";
			try {
				// A null argument pointer matches the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		static Delegate cb_closeDatabase;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler pattern as ClearAndCloseDatabase, wired to closeDatabase.
		/// </summary>
		static Delegate GetCloseDatabaseHandler ()
		{
			if (cb_closeDatabase == null)
				cb_closeDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDatabase);
			return cb_closeDatabase;
		}

		static void n_CloseDatabase (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDatabase ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("closeDatabase", "()V", "GetCloseDatabaseHandler")]
		public virtual unsafe void CloseDatabase ()
		{
			const string __id = "closeDatabase.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The empty handler name means Java has no managed callback for this static method.
		/// </summary>
		[global::Android.Runtime.Register ("deleteInstance", "()V", "")]
		public static unsafe void DeleteInstance ()
		{
			const string __id = "deleteInstance.()V";
			try {

				// A static call on the Java class itself, with no instance and no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		static Delegate cb_get;
#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local JNI reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("get", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetHandler")]
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase Get ()
		{
			// The part after the parentheses is the return type,
			// android.database.sqlite.SQLiteDatabase.
			const string __id = "get.()Landroid/database/sqlite/SQLiteDatabase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// the call, so the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/caltevan/asyncstorage/ReactDatabaseSupplier;", "")]
		public static unsafe global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier GetInstance (global::Android.Content.Context context)
		{
			// The signature lists one Context argument and the ReactDatabaseSupplier return type.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/caltevan/asyncstorage/ReactDatabaseSupplier;";
			try {
				// A one-slot argument array on the stack, valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java object is wrapped as a ReactDatabaseSupplier, and the wrapper
				// takes over the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper alive until the Java call returns, so its handle is
				// not released mid-call.
				GC.KeepAlive (context);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// db keeps its nullable type because Java may pass a null database here.
			global::Android.Database.Sqlite.SQLiteDatabase? db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the SQLiteOpenHelper callback but forwards to the Java class's onCreate, so
		/// the Java implementation runs unless a managed subclass overrides this again.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase? db)
		{
			const string __id = "onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as GetInstance.
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps db reachable until the Java call has finished using its handle.
				GC.KeepAlive (db);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the raw database handle without taking ownership; the version ints arrive
			// already as plain values.
			global::Android.Database.Sqlite.SQLiteDatabase? db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (db, oldVersion, newVersion);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase? db, int oldVersion, int newVersion)
		{
			const string __id = "onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V";
			try {
				// Three slots in signature order (SQLiteDatabase, int, int); reordering them would
				// pass the versions to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// The ints go by value, so only db needs the KeepAlive below.
				__args [1] = new JniArgumentValue (oldVersion);
				__args [2] = new JniArgumentValue (newVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (db);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementation detail of virtual members")]
		static Delegate cb_setMaximumSize_J;
#pragma warning disable 0169
		static Delegate GetSetMaximumSize_JHandler ()
		{
			if (cb_setMaximumSize_J == null)
				cb_setMaximumSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaximumSize_J);
			return cb_setMaximumSize_J;
		}

		/// <summary>
		/// J in the signature is a Java long, which matches C# long because both are 64-bit.
		/// </summary>
		static void n_SetMaximumSize_J (IntPtr jnienv, IntPtr native__this, long size)
		{
			global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Asyncstorage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaximumSize (size);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMaximumSize", "(J)V", "GetSetMaximumSize_JHandler")]
		public virtual unsafe void SetMaximumSize (long size)
		{
			const string __id = "setMaximumSize.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size is passed as a 64-bit value; this wrapper does no range check.
				__args [0] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
