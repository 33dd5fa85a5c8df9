/*
 * Holds compile-time constants mirrored from a Java class, and exposes that class's static
 * INSTANCE object through JNI. All lookups go through the shared _members binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk
{
	[Register("com/giphyreactnativesdk/CalvirenSDKConstants", DoNotGenerateAcw = true)]
	public sealed class CalvirenSDKConstants : Java.Lang.Object
	{
		/// <summary>
		/// 104857600 is 100 × 1024 × 1024, so this default is 100 MiB. Const values are copied into
		/// calling assemblies, so changing one requires rebuilding those callers.
		/// </summary>
		[Register("DEFAULT_VIDEO_CACHE_MAX_BYTES")]
		public const long DefaultVideoCacheMaxBytes = 104857600L;

		[Register("VERIFICATION_MODE_KEY")]
		public const string VerificationModeKey = "verificationMode";

		[Register("VIDEO_CACHE_MAX_BYTES_KEY")]
		public const string VideoCacheMaxBytesKey = "videoCacheMaxBytes";

		/// <summary>
		/// Binds this type to its Java class by JNI name; the static field read and the class
		/// handles below all resolve through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenSDKConstants", typeof(CalvirenSDKConstants));

		[Register("INSTANCE")]
		public static CalvirenSDKConstants Instance
		{
			get
			{
				// The field key is the name, a dot, then the JNI type descriptor. The value is
				// read from Java on every access and is not cached here.
				var instanceReference = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/giphyreactnativesdk/CalvirenSDKConstants;");
				// TransferLocalRef gives ownership of the returned local reference to the wrapper,
				// so it is not deleted here.
				return Java.Lang.Object.GetObject<CalvirenSDKConstants>(instanceReference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the same class handle as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; callers outside the assembly
		/// obtain the object through Instance.
		/// </summary>
		internal CalvirenSDKConstants(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
