/*
 * Binds a Java interface with one release call for a value of erased type T. IPool extends it, so
 * a pool can be passed wherever a releaser of its values is expected.
 */
using Android.Runtime;

namespace Com.Facebook.Common.References;

[Register("com/facebook/common/references/ResourceReleaser", "", "Com.Facebook.Common.References.IResourceReleaserInvoker")]
[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
public partial interface IResourceReleaser : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.References.IResourceReleaserInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void Release (global::Java.Lang.Object? value);
}
