using Android.Runtime;

namespace Com.Facebook.Common.Activitylistener;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.activitylistener']/interface[@name='ActivityListener']"
[Register("com/facebook/common/activitylistener/ActivityListener", "", "Com.Facebook.Common.Activitylistener.IActivityListenerInvoker")]
public partial interface IActivityListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
}
