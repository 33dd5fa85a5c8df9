using System;

using Android.Runtime;

namespace Com.Amplitude.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amplitude.util']/interface[@name='Provider']"
	[Register ("com/amplitude/util/Provider", "", "Com.Amplitude.Util.IProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IProvider : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.util']/interface[@name='Provider']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Amplitude.Util.IProviderInvoker, Amplitude.Droid")]
		Java.Lang.Object Get ();

	}
}
