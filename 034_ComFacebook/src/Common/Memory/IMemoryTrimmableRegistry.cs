/*
 * Binds a Java registry that holds IMemoryTrimmable objects. Register and unregister are the only
 * operations exposed here, and each takes a single nullable trimmable.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[Register("com/facebook/common/memory/MemoryTrimmableRegistry", "", "Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker")]
public partial interface IMemoryTrimmableRegistry : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// The trimmable is passed across JNI as its Java peer, matching the signature
	/// (Lcom/facebook/common/memory/MemoryTrimmable;)V.
	/// </summary>
	[Register("registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable? trimmable);

	/// <summary>
	/// The Java implementation decides which entry to remove, based on the object passed in.
	/// </summary>
	[Register("unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableRegistryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable? trimmable);
}
