using System;
using Android.Runtime;

namespace Com.Facebook.Common.Time {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']"
	[Register ("com/facebook/common/time/Clock", "", "Com.Facebook.Common.Time.IClockInvoker")]
	public partial interface IClock : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.time']/interface[@name='Clock']/method[@name='now' and count(parameter)=0]"
		[Register ("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IClockInvoker, Facebook.Evrimex.Seldedex.Droid")]
		long Now ();

	}
}
