using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Cache.Common
{
	/// <summary>
	/// <para>Returns debug information about an object in a single line. Should be used only for debugging purposes. E.g. the implementation may include class name, hash-code, and object-specific data.</para>
	/// </summary>
	/// <java-name>com/facebook/cache/common/HasDebugData</java-name>
	[Register ("com/facebook/cache/common/HasDebugData", "", "Com.Facebook.Cache.Common.IHasDebugDataInvoker")]
	public interface IHasDebugData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Returns debug data about the item, for e.g. logging used in the pipelines.</para><para><para_core>java.lang.String com.facebook.cache.common.HasDebugData.getDebugData()</para_core></para>
		/// </summary>
		/// <java-name>getDebugData</java-name>
		string DebugData {
			// Only the getter is registered, because Java exposes only getDebugData. The text is
			// meant for debugging, so nothing should parse it or depend on its format.
			[global::Android.Runtime.Register ("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler:Com.Facebook.Cache.Common.IHasDebugDataInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

	}
}
