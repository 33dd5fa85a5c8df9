/*
 * Exposes a Java singleton's build values to .NET through JNI. A static XAPeerMembers table
 * resolves the Java class and its members, Instance fetches the Java object from its INSTANCE
 * field, and each property calls a Java getter on that object. No value is cached on the managed
 * side, so every property read is a fresh JNI call and needs a wrapper whose Java handle is still
 * live.
 */
using System;
using System.Text;


using Java.Interop;
using Android.Runtime;

namespace Com.Calviren.Sdk.Core
{
	[Register ("com/calviren/sdk/core/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		/// <summary>
		/// Shared by every wrapper of this class; resolves the Java class once and looks up members
		/// by the "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/BuildConfig", typeof (BuildConfig));

		[Register ("INSTANCE")]
		public static BuildConfig Instance {
			get {
				// Reads the static field anew on each access; TransferLocalRef lets GetObject take
				// over the returned local reference and release it after wrapping.
				var result = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calviren/sdk/core/BuildConfig;");
				return GetObject<BuildConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class held by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string BUILD_TYPE {
			[Register ("getBUILD_TYPE", "()Ljava/lang/String;", "")]
			get {
				// Nonvirtual call to the Java getter; GetString turns the returned local reference
				// into a .NET string and frees it.
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBUILD_TYPE.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool DEBUG {
			[Register ("getDEBUG", "()Z", "")]
			get {
				// A primitive result comes back by value, so there is no reference to free, unlike
				// the string getters.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getDEBUG.()Z", this, null);
			}
		}

		public unsafe string FLAVOR {
			[Register ("getFLAVOR", "()Ljava/lang/String;", "")]
			get {
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFLAVOR.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string LIBRARY_PACKAGE_NAME {
			[Register ("getLIBRARY_PACKAGE_NAME", "()Ljava/lang/String;", "")]
			get {
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLIBRARY_PACKAGE_NAME.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SDK_VERSION_NAME {
			[Register ("getSDK_VERSION_NAME", "()Ljava/lang/String;", "")]
			get {
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSDK_VERSION_NAME.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int VERSION_CODE {
			[Register ("getVERSION_CODE", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getVERSION_CODE.()I", this, null);
			}
		}
	}
}
