using System;
using Android.Runtime;
using Java.Interop;
using System.IO;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Cache.Common
{
	/// <summary>
	/// <para>Callback that writes directly to the open <c>OutputStream</c> that the user is handed. </para>
	/// </summary>
	/// <java-name>com/facebook/cache/common/WriterCallback</java-name>
	[Register ("com/facebook/cache/common/WriterCallback", "", "Com.Facebook.Cache.Common.IWriterCallbackInvoker")]
	public interface IWriterCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Write directly to the OutputStream.</para><para><para_core>void com.facebook.cache.common.WriterCallback.write(java.io.OutputStream os)</para_core></para>
		/// </summary>
		/// <java-name>write</java-name>
		[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler:Com.Facebook.Cache.Common.IWriterCallbackInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void Write (global::System.IO.Stream os);

	}
}
