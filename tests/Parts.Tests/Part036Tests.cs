/*
 * Checks a key-value storage binding. The package's GetModule answers by name, giving the storage
 * module for one name and null for any other. MultiGet and MultiSet reach Java with their arrays
 * and callbacks. The database supplier singleton is fetched with the context and returns its
 * database. The second test subclasses ReactDatabaseSupplier and lets Java drive its create and
 * upgrade hooks.
 */
using System;
using System.Collections.Generic;
using Android.Database.Sqlite;
using Android.Runtime;
using Com.Caltevan.Asyncstorage;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part036Tests : HostTest
	{
		/// <summary>
		/// Built on an existing Java handle instead of creating one. Each hook appends a line with
		/// the database handle, so the order and arguments of Java's calls can be compared as text.
		/// </summary>
		sealed class MySupplier : ReactDatabaseSupplier
		{
			public MySupplier (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) {}
			public readonly List<string> Seen = new List<string> ();
			public override void OnCreate (SQLiteDatabase? db) => Seen.Add ($"create {db?.Handle}");
			public override void OnUpgrade (SQLiteDatabase? db, int oldVersion, int newVersion) => Seen.Add ($"upgrade {db?.Handle} {oldVersion}->{newVersion}");
		}

		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void KeyValueStorage ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			// The answer inspects the first argument. Only the name RNCAsyncStorage yields a
			// module handle, and any other name yields null.
			JavaHost.Answer ("com/caltevan/asyncstorage/AsyncStoragePackage", "getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;",
				c => (string?) c.Arguments [0] == "RNCAsyncStorage" ? JavaHost.NewObject ("com/caltevan/asyncstorage/AsyncStorageModule") : null);
			var package = new AsyncStoragePackage ();
			var storage = Assert.IsType<AsyncStorageModule> (package.GetModule ("RNCAsyncStorage", ctx));
			// A null from Java must map to a null managed result rather than a peer.
			Assert.Null (package.GetModule ("Other", ctx));

			var keys = Made<IReadableArray> ("com/facebook/react/bridge/ReadableArray");
			var callback = Made<ICallback> ("com/facebook/react/bridge/Callback");
			storage.MultiGet (keys, callback);
			var get = JavaHost.LastCall ("multiGet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V")!;
			Assert.Equal ("com/caltevan/asyncstorage/AsyncStorageModule", get.Class);
			Assert.Equal (storage.Handle, get.Target);
			Assert.Equal (new object? [] { keys, callback }, get.Arguments);
			storage.MultiSet (keys, callback);
			Assert.Equal (new object? [] { keys, callback }, JavaHost.LastCall ("multiSet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V")!.Arguments);

			JavaHost.Answer ("com/caltevan/asyncstorage/ReactDatabaseSupplier", "getInstance.(Landroid/content/Context;)Lcom/caltevan/asyncstorage/ReactDatabaseSupplier;",
				JavaHost.NewObject ("com/caltevan/asyncstorage/ReactDatabaseSupplier"));
			var db = JavaHost.NewObject ("android/database/sqlite/SQLiteDatabase");
			JavaHost.Answer ("com/caltevan/asyncstorage/ReactDatabaseSupplier", "get.()Landroid/database/sqlite/SQLiteDatabase;", db);
			// Both answers are registered before GetInstance, so the supplier and its database
			// handle come from them.
			var supplier = ReactDatabaseSupplier.GetInstance (ctx);
			Assert.Same (ctx, JavaHost.LastCall ("getInstance.(Landroid/content/Context;)Lcom/caltevan/asyncstorage/ReactDatabaseSupplier;")!.Arguments [0]);
			Assert.Equal (db, supplier.Get ().Handle);
		}

		[Fact]
		public void DatabaseHelperCallbacksReachOverride ()
		{
			var supplier = new MySupplier (JavaHost.NewObject ("com/caltevan/asyncstorage/ReactDatabaseSupplier"));
			var db = JavaHost.NewObject ("android/database/sqlite/SQLiteDatabase");
			JavaHost.CallFromJava (supplier, "onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", db);
			JavaHost.CallFromJava (supplier, "onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", db, 1, 2);
			// With db as the handle and versions 1 and 2, the expected lines are the create line
			// and then the upgrade line ending 1->2.
			Assert.Equal (new [] { $"create {db}", $"upgrade {db} 1->2" }, supplier.Seen);
		}
	}
}
