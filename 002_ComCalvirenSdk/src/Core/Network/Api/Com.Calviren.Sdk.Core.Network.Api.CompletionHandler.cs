using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Network.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/interface[@name='CompletionHandler']"
	[Register ("com/calviren/sdk/core/network/api/CompletionHandler", "", "Com.Calviren.Sdk.Core.Network.Api.ICompletionHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ICompletionHandler : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/interface[@name='CompletionHandler']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onComplete", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetOnComplete_Ljava_lang_Object_Ljava_lang_Throwable_Handler:Com.Calviren.Sdk.Core.Network.Api.ICompletionHandlerInvoker, Calviren.UI.Droid")]
		void OnComplete (Java.Lang.Object? result, Java.Lang.Throwable? e);

	}
}
