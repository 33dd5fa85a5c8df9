using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Network.Response {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calviren.sdk.core.network.response']/interface[@name='GenericResponse']"
	[Register ("com/calviren/sdk/core/network/response/GenericResponse", "", "Com.Calviren.Sdk.Core.Network.Response.IGenericResponseInvoker")]
	public partial interface IGenericResponse : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
