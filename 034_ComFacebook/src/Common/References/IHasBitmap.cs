using Android.Runtime;

namespace Com.Facebook.Common.References;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='HasBitmap']"
[Register("com/facebook/common/references/HasBitmap", "", "Com.Facebook.Common.References.IHasBitmapInvoker")]
public partial interface IHasBitmap : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
}
