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

	/// <summary>
	/// No Java callable wrapper is generated, since this class only wraps an existing Java
	/// DatabaseResetListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/amplitude/api/DatabaseResetListener", DoNotGenerateAcw=true)]
	internal class IDatabaseResetListenerInvoker : global::Java.Lang.Object, IDatabaseResetListener {

		/// <summary>
		/// Resolved once, when the type is first used. The method ID below is taken from this class
		/// reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amplitude/api/DatabaseResetListener");

		static IntPtr id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/interface[@name='DatabaseResetListener']/method[@name='onDatabaseReset' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		public unsafe void OnDatabaseReset (global::Android.Database.Sqlite.SQLiteDatabase p0)
		{
			// The ID is fetched on the first call and then reused. Concurrent first calls store
			// the same value.
			if (id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
				id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (java_class_ref, "onDatabaseReset", "(Landroid/database/sqlite/SQLiteDatabase;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 must not be null. Reading Handle through a null reference throws before any Java
			// call is made.
			__args [0] = new JValue (((global::Java.Lang.Object) p0).Handle);
			// Nothing is freed afterwards, because the handle belongs to the managed
			// SQLiteDatabase wrapper and no local reference was created here.
			JNIEnv.CallVoidMethod (  Handle, id_onDatabaseReset_Landroid_database_sqlite_SQLiteDatabase_, __args);
		}

	}
}
