/*
 * Tests an SDK's grid view, core lookups, preview dialog, video player, pingbacks and theme
 * bindings. Properties set in C# must become setter calls on the Java object. Getters must turn
 * answered handles back into the existing wrappers. Singletons are reached through a static
 * INSTANCE field, which the test seeds with SetStaticField before first use. C# implementations of
 * callbacks, completion handlers and themes must answer calls made from Java. The last test covers
 * the reverse: a Java-made callback returned by a getter comes back as an Invoker and forwards
 * calls to Java.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using AndroidX.Fragment.App;
using Com.Calviren.Sdk.Analytics;
using Com.Calviren.Sdk.Analytics.Models.Enums;
using Com.Calviren.Sdk.Core;
using Com.Calviren.Sdk.Core.Network.Api;
using Com.Calviren.Sdk.Core.Network.Response;
using Com.Calviren.Sdk.UI.Pagination;
using Com.Calviren.Sdk.UI.Themes;
using Com.Calviren.Sdk.UI.Utils;
using Com.Calviren.Sdk.UI.Views;
using Java.Interop;
using Kotlin.Jvm.Functions;
using Xunit;

namespace Parts.Tests
{
	public class Part002Tests : HostTest
	{
		/// <summary>
		/// Creates a Java object of the given class and wraps it as T without taking ownership of
		/// the handle.
		/// </summary>
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		sealed class GridCallback : Java.Lang.Object, IGPHSearchGridCallback
		{
			/// <summary>
			/// Records each callback as a string, in the order of arrival, so one sequence compare
			/// checks both calls.
			/// </summary>
			public readonly List<string> Got = new List<string> ();
			public void DidScroll (int dx, int dy) => Got.Add ($"scroll {dx},{dy}");
			public void DidTapUsername (string username) => Got.Add ("tap " + username);
		}

		sealed class Completion : Java.Lang.Object, ICompletionHandler
		{
			/// <summary>
			/// Result and Error hold the last values passed to OnComplete; both stay null until it
			/// is called.
			/// </summary>
			public Java.Lang.Object? Result;
			public Java.Lang.Throwable? Error;
			public void OnComplete (Java.Lang.Object? result, Java.Lang.Throwable? e) { Result = result; Error = e; }
		}

		/// <summary>
		/// Declares no members of its own; it is only passed to Java and compared by identity.
		/// </summary>
		sealed class Function2 : Java.Lang.Object, IFunction2 { }

		sealed class DarkTheme : Theme
		{
			public override int ActiveImageColor => 1;
			public override int ActiveTextColor => 2;
			public override int BackButtonColor => 3;
			/// <summary>
			/// unchecked is needed because the literal exceeds int.MaxValue. The int keeps the same
			/// bits as a negative value.
			/// </summary>
			public override int BackgroundColor => unchecked ((int) 0xFF121212);
			public override int CaptionsBackgroundColor => 5;
			public override int ChannelColor => 6;
			public override int DialogOverlayBackgroundColor => 7;
			public override int EmojiDrawerBackgroundGradientBottomColor => 8;
			public override int EmojiDrawerBackgroundGradientTopColor => 9;
			public override int EmojiDrawerDividerColor => 10;
			public override int HandleBarColor => 11;
			public override int ImageColor => 12;
			public override int MoreByYouBackgroundColor => 13;
			public override int SearchBackgroundColor => 14;
			public override int SearchQueryColor => 15;
			public override int SuggestionBackgroundColor => 16;
			public override int TextColor => unchecked ((int) 0xFFFFFFFF);
		}

		[Fact]
		public void GridSettersReachJava_AndJavaCallsTheSearchCallback ()
		{
			var grid = new CalvirenGridView (Made<Context> ("android/content/Context"));
			var content = Made<GPHContent> ("com/calviren/sdk/ui/pagination/GPHContent");
			// Each property set below turns into a setter call on the Java grid. The asserts after
			// the callback read them back from the call log.
			grid.Content = content;
			grid.SpanCount = 3;
			grid.Direction = CalvirenGridView.Horizontal;
			var callback = new GridCallback ();
			grid.SearchCallback = callback;

			var set = JavaHost.LastCall ("setContent.(Lcom/calviren/sdk/ui/pagination/GPHContent;)V")!;
			Assert.Equal ("com/calviren/sdk/ui/views/CalvirenGridView", set.Class);
			// Target is the grid's own handle, so setContent was an instance call on it.
			Assert.Equal (grid.Handle, set.Target);
			Assert.Same (content, set.Arguments [0]);
			Assert.Equal (new object [] { 3 }, JavaHost.LastCall ("setSpanCount.(I)V")!.Arguments);
			// CalvirenGridView.Horizontal reaches Java as the int 0.
			Assert.Equal (new object [] { 0 }, JavaHost.LastCall ("setDirection.(I)V")!.Arguments);
			Assert.Same (callback, JavaHost.LastCall ("setSearchCallback.(Lcom/calviren/sdk/ui/views/GPHSearchGridCallback;)V")!.Arguments [0]);

			// The answer is the raw content handle. The getter must map it back to the same
			// content wrapper, which is why Same holds.
			JavaHost.Answer ("com/calviren/sdk/ui/views/CalvirenGridView", "getContent.()Lcom/calviren/sdk/ui/pagination/GPHContent;", content.Handle);
			Assert.Same (content, grid.Content);

			// didScroll and didTapUsername arrive in this order and are recorded as "scroll 0,42"
			// then "tap someone".
			JavaHost.CallFromJava (callback, "didScroll", "(II)V", 0, 42);
			JavaHost.CallFromJava (callback, "didTapUsername", "(Ljava/lang/String;)V", "someone");
			Assert.Equal (new [] { "scroll 0,42", "tap someone" }, callback.Got);
		}

		[Fact]
		public void GifLookupsReachJava_AndTheCompletionHandlerGetsTheResponse ()
		{
			var core = JavaHost.NewObject ("com/calviren/sdk/core/GPHCore");
			// GPHCore.Instance reads the static INSTANCE field, so it must be seeded before the
			// first use.
			JavaHost.SetStaticField ("com/calviren/sdk/core/GPHCore", "INSTANCE", core);
			var done = new Function2 ();

			GPHCore.Instance.GifById ("abc123", done);
			var byId = JavaHost.LastCall ("gifById.(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V")!;
			// The tuple checks in one assert that the call was made on GPHCore and on the seeded
			// core object.
			Assert.Equal (("com/calviren/sdk/core/GPHCore", core), (byId.Class, byId.Target));
			Assert.Equal ("abc123", byId.Arguments [0]);
			Assert.Same (done, byId.Arguments [1]);

			GPHCore.Instance.GifsByIds (new List<string> { "a", "b" }, "search", done);
			var byIds = JavaHost.LastCall ("gifsByIds.(Ljava/util/List;Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V")!;
			// The C# list crosses as a Java list. The recorded argument is cast to an enumerable
			// so its elements can be compared with "a" and "b".
			Assert.Equal (new object [] { "a", "b" }, (IEnumerable<object?>) byIds.Arguments [0]!);
			Assert.Equal ("search", byIds.Arguments [1]);

			var handler = new Completion ();
			var response = JavaHost.NewObject ("com/calviren/sdk/core/network/response/ListMediaResponse");
			// null fills the Throwable parameter, so Error must stay null.
			JavaHost.CallFromJava (handler, "onComplete", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", response, null);
			// The parameter is declared as Object, yet the handle must come back as the registered
			// ListMediaResponse type.
			var list = Assert.IsType<ListMediaResponse> (handler.Result);
			Assert.Equal (response, list.Handle);
			Assert.IsAssignableFrom<IGenericResponse> (list);
			Assert.Null (handler.Error);
		}

		[Fact]
		public void PreviewPlayerAndPingbacksReachJava_AndJavaReadsThemeColoursFromCSharp ()
		{
			var dialog = new GPHMediaPreviewDialog ();
			var manager = Made<FragmentManager> ("androidx/fragment/app/FragmentManager");
			var listener = new Java.Lang.Object ();
			// A plain Java.Lang.Object fills the Object-typed third parameter.
			dialog.Show (manager, "preview", listener);
			var show = JavaHost.LastCall ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/Object;)V")!;
			Assert.Equal (("com/calviren/sdk/ui/views/GPHMediaPreviewDialog", dialog.Handle), (show.Class, show.Target));
			// The tuple ties the call to the dialog's class and handle. The arguments must be the
			// manager, the tag and the listener, in that order.
			Assert.Equal (new object [] { manager, "preview", listener }, show.Arguments);

			var player = new GPHVideoPlayerView (Made<Context> ("android/content/Context"));
			player.VideoTitle = "Cat";
			player.OnProgress (1500L);
			Assert.Equal (new object [] { "Cat" }, JavaHost.LastCall ("setVideoTitle.(Ljava/lang/String;)V")!.Arguments);
			// 1500L is recorded as a long, as the (J) signature requires.
			Assert.Equal (new object [] { 1500L }, JavaHost.LastCall ("onProgress.(J)V")!.Arguments);
			JavaHost.Answer ("com/calviren/sdk/ui/views/GPHVideoPlayerView", "getVideoPlayer.()Lcom/calviren/sdk/ui/utils/GPHAbstractVideoPlayer;",
					JavaHost.NewObject ("com/calviren/sdk/ui/utils/GPHAbstractVideoPlayer"));
			// IsAssignableFrom accepts whatever subtype the getter's wrapper has, as long as it
			// derives from GPHAbstractVideoPlayer.
			Assert.IsAssignableFrom<GPHAbstractVideoPlayer> (player.VideoPlayer);

			// Pingbacks are also reached through a seeded INSTANCE field.
			JavaHost.SetStaticField ("com/calviren/sdk/analytics/CalvirenPingbacks", "INSTANCE", JavaHost.NewObject ("com/calviren/sdk/analytics/CalvirenPingbacks"));
			var eventType = Made<EventType> ("com/calviren/sdk/analytics/models/enums/EventType");
			var action = Made<ActionType> ("com/calviren/sdk/analytics/models/enums/ActionType");
#pragma warning disable CS0618
			// CS0618, the obsolete-member warning, is silenced for this one call only.
			CalvirenPingbacks.Instance.Log ("user", "payload", "ref", eventType, "media1", "tid", action, "session", "grid", 4);
#pragma warning restore CS0618
			var log = JavaHost.LastCall ("log.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/calviren/sdk/analytics/models/enums/EventType;Ljava/lang/String;Ljava/lang/String;Lcom/calviren/sdk/analytics/models/enums/ActionType;Ljava/lang/String;Ljava/lang/String;I)V")!;
			// All ten arguments must arrive in order, ending with the int 4.
			Assert.Equal (new object [] { "user", "payload", "ref", eventType, "media1", "tid", action, "session", "grid", 4 }, log.Arguments);

			var theme = new DarkTheme ();
			// Java calls the getter getBackgroundColor, which dispatches to the BackgroundColor
			// override. The value returns as the same int bits.
			Assert.Equal (unchecked ((int) 0xFF121212), JavaHost.CallFromJava (theme, "getBackgroundColor", "()I"));
			Assert.Equal (unchecked ((int) 0xFFFFFFFF), JavaHost.CallFromJava (theme, "getTextColor", "()I"));
		}

		[Fact]
		public void JavaMadeListenersComeBackAsInvokers ()
		{
			var grid = new CalvirenGridView (Made<Context> ("android/content/Context"));
			const string getter = "getSearchCallback.()Lcom/calviren/sdk/ui/views/GPHSearchGridCallback;";
			// app/JavaGridCallback has no C# type of its own but counts as an instance of the
			// callback interface. It can therefore only be wrapped through the interface.
			var javaCallback = JavaHost.NewObject ("app/JavaGridCallback", "com/calviren/sdk/ui/views/GPHSearchGridCallback");
			JavaHost.Answer ("com/calviren/sdk/ui/views/CalvirenGridView", getter, javaCallback);

			var callback = grid.SearchCallback;
			// The getter wraps the answered handle in the interface's Invoker.
			Assert.Equal ("IGPHSearchGridCallbackInvoker", callback.GetType ().Name);
			// The Invoker forwards this call to Java, where it is recorded.
			callback.DidTapUsername ("someone");
			var tap = JavaHost.LastCall ("didTapUsername.(Ljava/lang/String;)V")!;
			// Class is the Java object's own class and Target its handle, so the call went to the
			// Java-made callback.
			Assert.Equal (("app/JavaGridCallback", javaCallback), (tap.Class, tap.Target));
			Assert.Equal (new object [] { "someone" }, tap.Arguments);
		}
	}
}
