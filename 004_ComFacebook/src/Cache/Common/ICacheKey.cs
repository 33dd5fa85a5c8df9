/*
 * Binds the Java cache key interface so keys can be read from C# and also implemented in C#.
 * Beyond the key getters and ContainsUri, it registers Java's equals, hashCode and toString, so
 * Java code comparing or hashing keys reaches a managed implementation's versions. These must
 * agree, because equal keys need equal hash codes. Equals here takes Java.Lang.Object, so it is an
 * overload, separate from System.Object.Equals(object).
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Cache.Common
{
	/// <summary>
	/// <para>Interface for opaque string key to uniquely identify the image.</para>
	/// </summary>
	/// <java-name>com/facebook/cache/common/CacheKey</java-name>
	[Register ("com/facebook/cache/common/CacheKey", "", "Com.Facebook.Cache.Common.ICacheKeyInvoker")]
	public interface ICacheKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>isResourceIdForDebugging</java-name>
		bool IsResourceIdForDebugging {
			// A Java getter with the "is" prefix maps to a property that keeps "Is". "()Z" means
			// no arguments and a Java boolean result, carried as a C# bool.
			[global::Android.Runtime.Register ("isResourceIdForDebugging", "()Z", "GetIsResourceIdForDebuggingHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getUriString</java-name>
		string UriString {
			// Dispatch goes through the handler named here on ICacheKeyInvoker in
			// Facebook.Evrimex.ImagepipelineBase.Droid. Renaming that type or assembly breaks calls
			// for managed implementations of this key.
			[global::Android.Runtime.Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>containsUri</java-name>
		[global::Android.Runtime.Register ("containsUri", "(Landroid/net/Uri;)Z", "GetContainsUri_Landroid_net_Uri_Handler:Com.Facebook.Cache.Common.ICacheKeyInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool ContainsUri (global::Android.Net.Uri uri);

		/// <java-name>equals</java-name>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Facebook.Cache.Common.ICacheKeyInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool Equals (global::Java.Lang.Object o);

		/// <java-name>hashCode</java-name>
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		int GetHashCode ();

		/// <java-name>toString</java-name>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		string ToString ();

	}
}
