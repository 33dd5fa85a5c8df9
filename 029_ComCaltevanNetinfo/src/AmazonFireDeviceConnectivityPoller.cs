/*
 * Exposes a Java class and its nested callback interface to managed code, with calls flowing both
 * ways through the invoker. When Java calls the callback on a managed implementation, the cached
 * native handler resolves the managed object and forwards the boolean. When managed code holds a
 * Java implementation, the invoker packs the boolean into a single JNI argument and calls the
 * abstract Java method. The outer class and the invoker each keep their own static peer table,
 * keyed by Java name.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Netinfo;

/// <summary>
/// Managed peer for the Java poller that watches connectivity on Amazon Fire devices; it reports
/// changes through its nested callback interface.
/// </summary>
[Register("com/caltevan/netinfo/AmazonFireDeviceConnectivityPoller", DoNotGenerateAcw = true)]
public class AmazonFireDeviceConnectivityPoller : Java.Lang.Object
{
	/// <summary>
	/// The third Register argument names the nested invoker type that wraps Java objects
	/// implementing this interface.
	/// </summary>
	[Register("com/caltevan/netinfo/AmazonFireDeviceConnectivityPoller$ConnectivityChangedCallback", "", "Com.Caltevan.Netinfo.AmazonFireDeviceConnectivityPoller/IConnectivityChangedCallbackInvoker")]
	public interface IConnectivityChangedCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The handler string names the static getter, its declaring type and the assembly; "(Z)V"
		/// is the JNI signature for one boolean argument and a void return.
		/// </summary>
		[Register("onAmazonFireDeviceConnectivityChanged", "(Z)V", "GetOnAmazonFireDeviceConnectivityChanged_ZHandler:Com.Caltevan.Netinfo.AmazonFireDeviceConnectivityPoller/IConnectivityChangedCallbackInvoker, 029_ComCaltevanNetinfo")]
		void OnAmazonFireDeviceConnectivityChanged(bool isConnected);
	}

	[Register("com/caltevan/netinfo/AmazonFireDeviceConnectivityPoller$ConnectivityChangedCallback", DoNotGenerateAcw = true)]
	internal class IConnectivityChangedCallbackInvoker : Java.Lang.Object, IConnectivityChangedCallback
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/AmazonFireDeviceConnectivityPoller$ConnectivityChangedCallback", typeof(IConnectivityChangedCallbackInvoker));

		/// <summary>
		/// Null until the handler is first requested; afterwards it holds the single wrapped
		/// delegate, which stays reachable through this static field.
		/// </summary>
		static Delegate? cb_onAmazonFireDeviceConnectivityChanged_Z;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IConnectivityChangedCallbackInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		/// <summary>
		/// Creates the wrapped delegate on the first call and returns the cached one after that, so
		/// repeated requests always get the same instance.
		/// </summary>
		private static Delegate GetOnAmazonFireDeviceConnectivityChanged_ZHandler()
		{
			if (cb_onAmazonFireDeviceConnectivityChanged_Z == null)
			{
				cb_onAmazonFireDeviceConnectivityChanged_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnAmazonFireDeviceConnectivityChanged_Z);
			}
			return cb_onAmazonFireDeviceConnectivityChanged_Z;
		}

		/// <summary>
		/// Entry point for calls from Java: DoNotTransfer leaves the caller's reference with the
		/// caller while the managed implementation is looked up, and the flag is passed on
		/// unchanged.
		/// </summary>
		private static void n_OnAmazonFireDeviceConnectivityChanged_Z(IntPtr jnienv, IntPtr native__this, bool isConnected)
		{
			Java.Lang.Object.GetObject<IConnectivityChangedCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAmazonFireDeviceConnectivityChanged(isConnected);
		}

		/// <summary>
		/// Goes the other way, from managed code to the Java implementation wrapped by this
		/// invoker.
		/// </summary>
		public unsafe void OnAmazonFireDeviceConnectivityChanged(bool isConnected)
		{
			// One stack slot suffices for the single boolean; it is released when the method
			// returns, so nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(isConnected);
			// The key joins the Java method name and its signature with a dot; the abstract invoke
			// runs whatever implementation the wrapped Java object's class provides.
			_members.InstanceMethods.InvokeAbstractVoidMethod("onAmazonFireDeviceConnectivityChanged.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// The outer class's own table, separate from the invoker's and keyed to the poller's Java
	/// class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/AmazonFireDeviceConnectivityPoller", typeof(AmazonFireDeviceConnectivityPoller));

	/// <summary>
	/// Marked Advanced rather than Never, unlike the invoker's members, so editors may still list
	/// these on the public class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Protected: only derived classes can wrap an existing Java reference, with transfer telling
	/// the base whether to take ownership of it.
	/// </summary>
	protected AmazonFireDeviceConnectivityPoller(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
