// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.database.sqlite types.

using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw=true)]
	public partial class SQLiteDatabase : global::Java.Lang.Object
	{
		protected SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw=true)]
	public partial class SQLiteOpenHelper : global::Java.Lang.Object
	{
		protected SQLiteOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In Android, OnCreate and OnUpgrade are abstract; here they are virtual and do nothing.
		/// </summary>
		public virtual void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase? db) {}

		public virtual void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase? db, int oldVersion, int newVersion) {}
	}
}
