/*
 * Binds a Java function type with type parameters A and R. Generics are erased in the JNI
 * signature, so Apply takes and returns plain Java.Lang.Object, and callers must cast the result
 * themselves.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Internal;

[Register("com/facebook/common/internal/Fn", "", "Com.Facebook.Common.Internal.IFnInvoker")]
[global::Java.Interop.JavaTypeParameters (new string[] { "A", "R" })]
public partial interface IFn : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetApply_Ljava_lang_Object_Handler:Com.Facebook.Common.Internal.IFnInvoker, Facebook.Evrimex.Seldedex.Droid")]
	new global::Java.Lang.Object? Apply (global::Java.Lang.Object? arg);
}
