using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Callercontext
{
	/// <summary>
	/// <para>Verifies a caller context. </para>
	/// </summary>
	/// <java-name>com/facebook/callercontext/CallerContextVerifier</java-name>
	[Register ("com/facebook/callercontext/CallerContextVerifier", "", "Com.Facebook.Callercontext.ICallerContextVerifierInvoker")]
	public interface ICallerContextVerifier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Verifies a caller context. In non-debug builds, Verification is normally skipped. Some uses of the default API (such as in explicit prefetches) will do a verification in non-debug builds as well.</para><para><para_core>void com.facebook.callercontext.CallerContextVerifier.verifyCallerContext(java.lang.Object callerContext, boolean isPrefetch)</para_core></para>
		/// </summary>
		/// <java-name>verifyCallerContext</java-name>
		[global::Android.Runtime.Register ("verifyCallerContext", "(Ljava/lang/Object;Z)V", "GetVerifyCallerContext_Ljava_lang_Object_ZHandler:Com.Facebook.Callercontext.ICallerContextVerifierInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void VerifyCallerContext (global::Java.Lang.Object callerContext, bool isPrefetch);

	}
}
