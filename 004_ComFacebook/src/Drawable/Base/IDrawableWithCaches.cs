using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Drawable.Base
{
	/// <summary>
	/// <para>Drawables which has caches and needs to be dropped that cache.</para>
	/// </summary>
	/// <java-name>com/facebook/drawable/base/DrawableWithCaches</java-name>
	[Register ("com/facebook/drawable/base/DrawableWithCaches", "", "Com.Facebook.Drawable.Base.IDrawableWithCachesInvoker")]
	public interface IDrawableWithCaches : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Drops the caches.</para><para><para_core>void com.facebook.drawable.base.DrawableWithCaches.dropCaches()</para_core></para>
		/// </summary>
		/// <java-name>dropCaches</java-name>
		[global::Android.Runtime.Register ("dropCaches", "()V", "GetDropCachesHandler:Com.Facebook.Drawable.Base.IDrawableWithCachesInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void DropCaches ();

	}
}
