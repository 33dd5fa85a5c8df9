// The example plays the host's part: it starts the stand-in runtime, makes a call out from C# to Java and has Java
// call into C#, and prints what reached each side.
using System;
using Com.Facebook.Soloader.Nativeloader;
using Java.Interop;

JavaHost.Start ();

// Out: the app hands its loader to Java and asks Java to load a library.
var loader = new AppLoader ();
NativeLoader.Init (loader);
JavaHost.Answer ("com/facebook/soloader/nativeloader/NativeLoader", "loadLibrary.(Ljava/lang/String;)Z", true);
bool loaded = NativeLoader.LoadLibrary ("imagepipeline");
foreach (var call in JavaHost.Calls)
	Console.WriteLine ($"reached Java: {call}");
Console.WriteLine ($"Java answered: {loaded}");

// In: Java's loader calls the app's delegate through its registered handler.
var result = JavaHost.CallFromJava (loader, "loadLibrary", "(Ljava/lang/String;I)Z", "gifimage", NativeLoaderDelegate.SkipMergedJniOnload);
Console.WriteLine ($"Java got back: {result}");

/// <summary>The app's own loader, which Java calls.</summary>
sealed class AppLoader : Java.Lang.Object, INativeLoaderDelegate
{
	public int SoSourcesVersion => 1;

	public string? GetLibraryPath (string? p0) => null;

	public bool LoadLibrary (string? p0, int p1)
	{
		Console.WriteLine ($"reached C#: LoadLibrary (\"{p0}\", {p1})");
		return true;
	}
}
