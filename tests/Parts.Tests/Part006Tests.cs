/*
 * Checks the binding for a React Native calendar module in both directions. C# calls on the module
 * reach Java with their arguments in order, and a Java call of onRequestPermissionsResult reaches
 * a C# override. Each test builds peers with Made, calls Answer before any call that needs a reply
 * from Java, and reads back what Java received through LastCall. Answer must therefore come before
 * the call it serves.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Calendarevents;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part006Tests : HostTest
	{
		/// <summary>
		/// Subclass whose override stores the permissions result in Seen and returns true, so the
		/// test can see that a Java-side call was routed to C#.
		/// </summary>
		sealed class MyCalendar : CalendarEvents
		{
			public MyCalendar (ReactApplicationContext ctx) : base (ctx) {}
			/// <summary>
			/// Stays null until the override runs; the test dereferences it with !, so a call that
			/// never arrives fails there.
			/// </summary>
			public (int Code, string[] Permissions, int[] Results)? Seen;
			public override bool OnRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
			{
				Seen = (requestCode, permissions, grantResults);
				return true;
			}
		}

		/// <summary>
		/// Creates a Java object of className through JavaHost and wraps its handle as a peer of T
		/// without transferring ownership of the handle.
		/// </summary>
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void CalendarModule ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			// The package's createNativeModules is answered with a one-element list, so
			// Assert.Single below passes only if that list comes back as exactly one
			// CalendarEvents peer.
			JavaHost.Answer ("com/calendarevents/CalendarEventsPackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("com/calendarevents/CalendarEvents") });
			var module = Assert.IsType<CalendarEvents> (Assert.Single (new CalendarEventsPackage ().CreateNativeModules (ctx)));

			var promise = Made<IPromise> ("com/facebook/react/bridge/Promise");
			module.FindCalendars (promise);
			// Comparing against the promise itself shows that the argument Java received maps back
			// to the C# peer that was passed in.
			Assert.Equal (new object? [] { promise }, JavaHost.LastCall ("findCalendars.(Lcom/facebook/react/bridge/Promise;)V")!.Arguments);

			var details = Made<IReadableMap> ("com/facebook/react/bridge/ReadableMap");
			// The null third argument is passed through as a Java null, and save.Arguments keeps
			// that null in its slot.
			module.SaveEvent ("Dentist", details, null, promise);
			var save = JavaHost.LastCall ("saveEvent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V")!;
			Assert.Equal ("com/calendarevents/CalendarEvents", save.Class);
			Assert.Equal (new object? [] { "Dentist", details, null, promise }, save.Arguments);

			var start = Made<IDynamic> ("com/facebook/react/bridge/Dynamic");
			var end = Made<IDynamic> ("com/facebook/react/bridge/Dynamic");
			var calendars = Made<IReadableArray> ("com/facebook/react/bridge/ReadableArray");
			module.FindAllEvents (start, end, calendars, promise);
			Assert.Equal (new object? [] { start, end, calendars, promise },
				JavaHost.LastCall ("findAllEvents.(Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/Dynamic;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V")!.Arguments);
		}

		[Fact]
		public void PermissionsResultReachesOverride ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var module = new MyCalendar (ctx);
			// The signature takes an int code, a string array and an int array and returns
			// boolean; handled is that boolean, and it is true because the override returns true.
			var handled = JavaHost.CallFromJava (module, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z",
				7, new [] { "android.permission.READ_CALENDAR" }, new [] { 0 });
			Assert.Equal (true, handled);
			Assert.Equal (7, module.Seen!.Value.Code);
			Assert.Equal (new [] { "android.permission.READ_CALENDAR" }, module.Seen.Value.Permissions);
			Assert.Equal (new [] { 0 }, module.Seen.Value.Results);
		}
	}
}
