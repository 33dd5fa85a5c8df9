/*
 * Exposes two static helpers of the Java class com/caltevan/netinfo/NetInfoUtils to managed code
 * through JNI, so neither needs an instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Netinfo;

[Register("com/caltevan/netinfo/NetInfoUtils", DoNotGenerateAcw = true)]
public class NetInfoUtils : Java.Lang.Object
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/NetInfoUtils", typeof(NetInfoUtils));

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	protected NetInfoUtils(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe NetInfoUtils()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (base.Handle == IntPtr.Zero)
		{
			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}

	[Register("isAccessWifiStatePermissionGranted", "(Landroid/content/Context;)Z", "")]
	public unsafe static bool IsAccessWifiStatePermissionGranted(global::Android.Content.Context context)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(context);
			// Returns the Java method's boolean result directly, and context is kept alive until
			// that call has returned.
			return _members.StaticMethods.InvokeBooleanMethod("isAccessWifiStatePermissionGranted.(Landroid/content/Context;)Z", __args);
		}
		finally
		{
			GC.KeepAlive(context);
		}
	}

	[Register("reverseByteArray", "([B)V", "")]
	public unsafe static void ReverseByteArray(byte[] array)
	{
		// The managed bytes are copied into a new Java array, so the Java method works on that
		// copy rather than on array itself.
		IntPtr native_array = JNIEnv.NewArray(array);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_array);
			_members.StaticMethods.InvokeVoidMethod("reverseByteArray.([B)V", __args);
		}
		finally
		{
			// After the call, the Java array's contents are copied back, so array ends up holding
			// whatever the Java method left in its copy. For example, a three-byte argument
			// receives the copy's final three bytes. With a null array, nothing is copied back or
			// deleted.
			if (array != null)
			{
				JNIEnv.CopyArray(native_array, array);
				JNIEnv.DeleteLocalRef(native_array);
			}
			GC.KeepAlive(array);
		}
	}
}
