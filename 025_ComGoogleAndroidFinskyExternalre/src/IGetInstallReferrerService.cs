using System;
using Android.Runtime;

namespace Com.Google.Android.Finsky.Externalreferrer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.finsky.externalreferrer']/interface[@name='IGetInstallReferrerService']"
	[Register ("com/google/android/finsky/externalreferrer/IGetInstallReferrerService", "", "Com.Google.Android.Finsky.Externalreferrer.IGetInstallReferrerServiceInvoker")]
	public interface IGetInstallReferrerService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.finsky.externalreferrer']/interface[@name='IGetInstallReferrerService']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("a", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetA_Landroid_os_Bundle_Handler:Com.Google.Android.Finsky.Externalreferrer.IGetInstallReferrerServiceInvoker, Android.InstallReferrer.Droid")]
		global::Android.OS.Bundle A (global::Android.OS.Bundle p0);
		
	}
}
