/*
 * Binds a Java metadata interface into C#. Each member carries a Register attribute naming the
 * Java method, its JNI signature and a handler in the invoker class, which routes C# calls to the
 * Java object.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream.Cache;

/// <summary>
/// The third argument names the invoker class that wraps Java objects implementing this interface.
/// </summary>
[global::Android.Runtime.Register("com/google/android/exoplayer2/upstream/cache/ContentMetadata", "", "Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadataInvoker")]
public interface IContentMetadata : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	[global::Android.Runtime.Register("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadataInvoker, ExoPlayer.Datasource.Droid")]
	bool Contains(string p0);

	/// <summary>
	/// The signature takes a String and byte array and returns a byte array, so each Get overload
	/// maps to its own Java overload.
	/// </summary>
	[global::Android.Runtime.Register("get", "(Ljava/lang/String;[B)[B", "GetGet_Ljava_lang_String_arrayBHandler:Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadataInvoker, ExoPlayer.Datasource.Droid")]
	byte[] Get(string p0, byte[] p1);

	[global::Android.Runtime.Register("get", "(Ljava/lang/String;J)J", "GetGet_Ljava_lang_String_JHandler:Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadataInvoker, ExoPlayer.Datasource.Droid")]
	long Get(string p0, long p1);

	/// <summary>
	/// The return is nullable because the Java method may return null.
	/// </summary>
	[global::Android.Runtime.Register("get", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Upstream.Cache.IContentMetadataInvoker, ExoPlayer.Datasource.Droid")]
	string? Get(string p0, string p1);
}
