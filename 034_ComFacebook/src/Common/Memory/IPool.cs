/*
 * Binds a Java pool of values of erased type V that also extends IMemoryTrimmable and
 * IResourceReleaser. One object can therefore hand out values, take them back and shed memory.
 * Get(int size) returns Java.Lang.Object, and Release redeclares the releaser method with new.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[Register("com/facebook/common/memory/Pool", "", "Com.Facebook.Common.Memory.IPoolInvoker")]
[global::Java.Interop.JavaTypeParameters (new string[] { "V" })]
public partial interface IPool : global::Com.Facebook.Common.Memory.IMemoryTrimmable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Facebook.Common.References.IResourceReleaser
{
	[Register("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:Com.Facebook.Common.Memory.IPoolInvoker, Facebook.Evrimex.Seldedex.Droid")]
	new global::Java.Lang.Object? Get (int size);

	[Register("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.Memory.IPoolInvoker, Facebook.Evrimex.Seldedex.Droid")]
	new void Release (global::Java.Lang.Object? value);
}
