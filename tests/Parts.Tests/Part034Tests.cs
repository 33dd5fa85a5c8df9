/*
 * Covers the datasource and common-utility bindings. The first test follows a value both ways.
 * SetResult on an AbstractDataSource peer reaches Java, and a Java-only data source wraps as the
 * IDataSource invoker. A C# BaseDataSubscriber passed to that source then receives Java's
 * callbacks, and a plain interface implementation is reached as well. The second test reads static
 * singletons and a static field through answered Java methods and sends a trim callback into C#.
 * The third test calls a C# clock from Java. Each nested class only stores what it receives.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.Statfs;
using Com.Facebook.Common.Time;
using Com.Facebook.Common.Util;
using Com.Facebook.Datasource;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part034Tests : HostTest
	{
		/// <summary>
		/// Overrides the protected template methods. Each stores the data source it receives, so
		/// the test can compare it by identity or by handle.
		/// </summary>
		class Subscriber : BaseDataSubscriber
		{
			public IDataSource? NewResult, Failure;
			protected override void OnNewResultImpl (IDataSource? dataSource) => NewResult = dataSource;
			protected override void OnFailureImpl (IDataSource? dataSource) => Failure = dataSource;
		}

		class Listener : Java.Lang.Object, IDataSubscriber
		{
			public IDataSource? NewResult;
			public void OnCancellation (IDataSource? dataSource) {}
			public void OnFailure (IDataSource? dataSource) {}
			public void OnNewResult (IDataSource? dataSource) => NewResult = dataSource;
			public void OnProgressUpdate (IDataSource? dataSource) {}
		}

		class Trimmable : Java.Lang.Object, IMemoryTrimmable
		{
			public MemoryTrimType? Got;
			public void Trim (MemoryTrimType? trimType) => Got = trimType;
		}

		/// <summary>
		/// Implements both clock interfaces with one Now method, which returns the fixed 99 that
		/// the last test expects.
		/// </summary>
		class Clock : Java.Lang.Object, IClock, IMonotonicClock
		{
			public long Now () => 99;
		}

		[Fact]
		public void DataSourceResultsReachSubscriberAndJava ()
		{
			var source = Java.Lang.Object.GetObject<AbstractDataSource> (JavaHost.NewObject ("com/facebook/datasource/AbstractDataSource"), JniHandleOwnership.DoNotTransfer)!;
			// Answered with true, so SetResult's return value is checked end to end.
			JavaHost.Answer ("com/facebook/datasource/AbstractDataSource", "setResult.(Ljava/lang/Object;Z)Z", true);
			var value = new Java.Lang.Integer (3);
			Assert.True (source.SetResult (value, true));
			var set = JavaHost.LastCall ("setResult.(Ljava/lang/Object;Z)Z")!;
			Assert.Equal (source.Handle, set.Target);
			// The boxed Java Integer 3 is recorded as a plain 3, and the flag as true.
			Assert.Equal (3, set.Arguments [0]);
			Assert.Equal (true, set.Arguments [1]);

			// A data source Java made, of a class with no managed type, comes back as the IDataSource invoker.
			var handle = JavaHost.NewObject ("com/facebook/datasource/SimpleDataSource", "com/facebook/datasource/DataSource");
			var java = Java.Lang.Object.GetObject<IDataSource> (handle, JniHandleOwnership.DoNotTransfer)!;
			var subscriber = new Subscriber ();
			// The executor is passed as null. Only the subscriber argument is checked, and it must
			// be the same managed object.
			java.Subscribe (subscriber, null);
			var sub = JavaHost.LastCall ("subscribe.(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V")!;
			Assert.Equal ("com/facebook/datasource/SimpleDataSource", sub.Class);
			Assert.Same (subscriber, sub.Arguments [0]);

			// onNewResultImpl gets the raw handle and onFailureImpl gets a peer, and both must
			// arrive as IDataSource objects.
			JavaHost.CallFromJava (subscriber, "onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", handle);
			JavaHost.CallFromJava (subscriber, "onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", source);
			// The raw handle arrives wrapped in a peer whose handle equals it. The peer passed for
			// the failure comes back as the same object.
			Assert.Equal (handle, subscriber.NewResult!.Handle);
			Assert.Same (source, subscriber.Failure);

			// Progress is answered on the DataSource interface class, not on SimpleDataSource, and
			// the wrapped result's Progress reads back 0.5.
			JavaHost.Answer ("com/facebook/datasource/DataSource", "getProgress.()F", 0.5f);
			Assert.Equal (0.5f, subscriber.NewResult.Progress);

			// A plain C# subscriber is reached through the interface's own handler.
			var listener = new Listener ();
			JavaHost.CallFromJava (listener, "onNewResult", "(Lcom/facebook/datasource/DataSource;)V", handle);
			// The listener receives the same object as the IDataSource peer made at the start, so
			// an already wrapped handle maps back to its existing peer.
			Assert.Same (java, listener.NewResult);
		}

		[Fact]
		public void ClocksStorageUrisRegistriesAndTrimming ()
		{
			// The answer is a function that makes a new Java object on every call to get.
			JavaHost.Answer ("com/facebook/common/time/AwakeTimeSinceBootClock", "get.()Lcom/facebook/common/time/AwakeTimeSinceBootClock;",
				_ => JavaHost.NewObject ("com/facebook/common/time/AwakeTimeSinceBootClock"));
			JavaHost.Answer ("com/facebook/common/time/AwakeTimeSinceBootClock", "now.()J", 42L);
			var clock = AwakeTimeSinceBootClock.Get ();
			Assert.Equal (42L, clock.Now ());
			Assert.Equal (clock.Handle, JavaHost.LastCall ("now.()J")!.Target);

			JavaHost.Answer ("com/facebook/common/statfs/StatFsHelper", "getInstance.()Lcom/facebook/common/statfs/StatFsHelper;",
				_ => JavaHost.NewObject ("com/facebook/common/statfs/StatFsHelper"));
			// Gives the INTERNAL static field a Java object before StorageType.Internal is read
			// below.
			JavaHost.SetStaticField ("com/facebook/common/statfs/StatFsHelper$StorageType", "INTERNAL",
				JavaHost.NewObject ("com/facebook/common/statfs/StatFsHelper$StorageType"));
			JavaHost.Answer ("com/facebook/common/statfs/StatFsHelper", "getAvailableStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", 1024L);
			Assert.Equal (1024L, StatFsHelper.Instance.GetAvailableStorageSpace (StatFsHelper.StorageType.Internal));
			// The enum argument is checked only by its type, a StorageType peer.
			Assert.IsType<StatFsHelper.StorageType> (JavaHost.LastCall ("getAvailableStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J")!.Arguments [0]);

			var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (JavaHost.NewObject ("android/net/Uri"), JniHandleOwnership.DoNotTransfer);
			JavaHost.Answer ("com/facebook/common/util/UriUtil", "isNetworkUri.(Landroid/net/Uri;)Z", true);
			// For this static utility call, the recorded class is UriUtil and the Uri peer is
			// passed through by identity.
			Assert.True (UriUtil.IsNetworkUri (uri));
			var call = JavaHost.LastCall ("isNetworkUri.(Landroid/net/Uri;)Z")!;
			Assert.Equal ("com/facebook/common/util/UriUtil", call.Class);
			Assert.Same (uri, call.Arguments [0]);

			JavaHost.Answer ("com/facebook/common/memory/NoOpMemoryTrimmableRegistry", "getInstance.()Lcom/facebook/common/memory/NoOpMemoryTrimmableRegistry;",
				_ => JavaHost.NewObject ("com/facebook/common/memory/NoOpMemoryTrimmableRegistry"));
			Assert.IsType<NoOpMemoryTrimmableRegistry> (NoOpMemoryTrimmableRegistry.Instance);

			var trimmable = new Trimmable ();
			// Java hands over a new MemoryTrimType object, which must arrive in Trim as a
			// MemoryTrimType peer.
			JavaHost.CallFromJava (trimmable, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", JavaHost.NewObject ("com/facebook/common/memory/MemoryTrimType"));
			Assert.IsType<MemoryTrimType> (trimmable.Got);
		}

		// The clock connectors name this part's own assembly (they named another one before).
		[Fact]
		public void ClockCallbacksResolveInThisAssembly ()
		{
			var clock = new Clock ();
			// The cast to IClock selects the interface's now method for the callback. The C# Now
			// returns 99 as a long.
			Assert.Equal (99L, JavaHost.CallFromJava ((IClock) clock, "now", "()J"));
			Assert.Equal ("Facebook.Evrimex.Seldedex.Droid", typeof (IClock).Assembly.GetName ().Name);
		}
	}
}
