/*
 * Binds a Java listener that is told of a database reset and receives an Android SQLiteDatabase,
 * in both directions. Managed calls to OnDatabaseReset pass the database peer's handle to the Java
 * method on the wrapped object. Java calls reach managed code through the cached handler delegate
 * and n_OnDatabaseReset, which look up managed peers for the receiver and the database. The
 * invoker holds a global reference to the wrapped object's runtime class from construction until
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Amplitude.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amplitude.api']/interface[@name='DatabaseResetListener']"
	[Register ("com/amplitude/api/DatabaseResetListener", "", "Com.Amplitude.Api.IDatabaseResetListenerInvoker")]
	public interface IDatabaseResetListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/interface[@name='DatabaseResetListener']/method[@name='onDatabaseReset' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("onDatabaseReset", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_Handler:Com.Amplitude.Api.IDatabaseResetListenerInvoker, Amplitude.Droid")]
		void OnDatabaseReset (global::Android.Database.Sqlite.SQLiteDatabase p0);
	}

	[global::Android.Runtime.Register ("com/amplitude/api/DatabaseResetListener", DoNotGenerateAcw=true)]
	internal class IDatabaseResetListenerInvoker : global::Java.Lang.Object, IDatabaseResetListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amplitude/api/DatabaseResetListener");

		/// <summary>
		/// Peer metadata keyed by the Java interface name, read by JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/DatabaseResetListener", typeof (IDatabaseResetListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the object's runtime class, while OnDatabaseReset resolves its method id
			// against the interface class in java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDatabaseResetListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDatabaseResetListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle before the base constructor stores it; an object of another type
			// throws InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amplitude.api.DatabaseResetListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make repeated Dispose calls release the global reference
			// only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDatabaseResetListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so it stays valid after this constructor returns;
			// the temporary local reference is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		static Delegate GetOnDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			// The handler named in the interface's Register attribute; the delegate is created on
			// first request and reused after.
			if (cb_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_;
		}

		static void n_OnDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.IDatabaseResetListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The database argument is looked up as a managed peer without taking over the Java
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDatabaseReset (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/interface[@name='DatabaseResetListener']/method[@name='onDatabaseReset' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		public unsafe void OnDatabaseReset (global::Android.Database.Sqlite.SQLiteDatabase p0)
		{
			// Resolved once against the interface class and then shared through the static field.
			if (id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
				id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (java_class_ref, "onDatabaseReset", "(Landroid/database/sqlite/SQLiteDatabase;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the database peer's existing handle, so no local reference is created and
			// none needs deleting; a null p0 throws NullReferenceException when Handle is read.
			__args [0] = new JValue (((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (  Handle, id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_, __args);
		}

	}
}
