/*
 * Covers a sound-playback module. The package hands back the module peer, and Prepare, Play and
 * SetVolume reach Java with their boxed numbers. Java's audio-focus callback arrives in a C#
 * override as the Android AudioFocus enum. Recorded arguments are compared to plain values, so the
 * boxed Double and Float objects must be recorded as 1.0, 0.25 and 0.75.
 */
using System.Collections.Generic;
using Android.Media;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Synera.RNSound;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part032Tests : HostTest
	{
		/// <summary>
		/// Collects each focus change, so the test can see the int Java sends after conversion to
		/// the enum.
		/// </summary>
		sealed class MySound : RNSoundModule
		{
			public MySound (ReactApplicationContext ctx) : base (ctx) {}
			public readonly List<AudioFocus> Focus = new List<AudioFocus> ();
			public override void OnAudioFocusChange (AudioFocus focusChange) => Focus.Add (focusChange);
		}

		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void SoundModule ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			JavaHost.Answer ("com/synera/RNSound/RNSoundPackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("com/synera/RNSound/RNSoundModule") });
			var module = Assert.IsType<RNSoundModule> (Assert.Single (new RNSoundPackage ().CreateNativeModules (ctx)));

			// The key is a boxed Java Double, and the recorded argument must equal the plain
			// double 1.0.
			var key = new Java.Lang.Double (1);
			var options = Made<IReadableMap> ("com/facebook/react/bridge/ReadableMap");
			var callback = Made<ICallback> ("com/facebook/react/bridge/Callback");
			module.Prepare ("ding.mp3", key, options, callback);
			var prepare = JavaHost.LastCall ("prepare.(Ljava/lang/String;Ljava/lang/Double;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V")!;
			Assert.Equal ("com/synera/RNSound/RNSoundModule", prepare.Class);
			Assert.Equal (new object? [] { "ding.mp3", 1.0, options, callback }, prepare.Arguments);

			module.Play (key, callback);
			Assert.Equal (new object? [] { 1.0, callback }, JavaHost.LastCall ("play.(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V")!.Arguments);

			module.SetVolume (key, new Java.Lang.Float (0.25f), new Java.Lang.Float (0.75f));
			Assert.Equal (new object? [] { 1.0, 0.25f, 0.75f }, JavaHost.LastCall ("setVolume.(Ljava/lang/Double;Ljava/lang/Float;Ljava/lang/Float;)V")!.Arguments);
		}

		[Fact]
		public void AudioFocusChangeReachesOverride ()
		{
			var module = new MySound (Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext"));
			// Java passes the raw int -2, which must arrive as AudioFocus.LossTransient. A wrong
			// mapping would leave a different member in Focus.
			JavaHost.CallFromJava (module, "onAudioFocusChange", "(I)V", -2);
			Assert.Equal (new [] { AudioFocus.LossTransient }, module.Focus);
		}
	}
}
