/*
 * Binds a Java supplier of T. The signature ()Ljava/lang/Object; shows that Get takes no arguments
 * and returns the erased value as Java.Lang.Object, which callers cast to the type they expect.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Internal;

[Register("com/facebook/common/internal/Supplier", "", "Com.Facebook.Common.Internal.ISupplierInvoker")]
[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
public partial interface ISupplier : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Facebook.Common.Internal.ISupplierInvoker, Facebook.Evrimex.Seldedex.Droid")]
	new global::Java.Lang.Object? Get ();
}
