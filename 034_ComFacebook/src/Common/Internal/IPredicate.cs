/*
 * Binds a Java predicate over type parameter T. The signature (Ljava/lang/Object;)Z means Apply
 * receives the erased argument as Java.Lang.Object and returns a Java boolean, which is mapped to
 * bool.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Internal;

[Register("com/facebook/common/internal/Predicate", "", "Com.Facebook.Common.Internal.IPredicateInvoker")]
[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
public partial interface IPredicate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:Com.Facebook.Common.Internal.IPredicateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	bool Apply (global::Java.Lang.Object? t);
}
