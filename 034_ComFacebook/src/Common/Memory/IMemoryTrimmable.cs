/*
 * Binds a Java interface for objects that can be asked to give up memory. Trim receives a nullable
 * MemoryTrimType value, and the implementation decides what to release for it.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[Register("com/facebook/common/memory/MemoryTrimmable", "", "Com.Facebook.Common.Memory.IMemoryTrimmableInvoker")]
public partial interface IMemoryTrimmable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType);
}
