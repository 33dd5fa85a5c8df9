/*
 * Lets managed code use the Java class com.facebook.common.statfs.StatFsHelper through JNI. Each
 * call builds a "name.signature" id, puts its arguments in a stack-allocated JniArgumentValue
 * array, invokes the Java method through the shared _members table and wraps any returned
 * reference. Each virtual member is paired with a cached delegate and a static n_ callback, so a
 * Java call on the object reaches a managed override. The nested StorageType wraps the Java enum
 * that the per-storage queries take. No storage figure is computed here: every query result comes
 * from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Facebook.Common.Statfs {
	[global::Android.Runtime.Register ("com/facebook/common/statfs/StatFsHelper", DoNotGenerateAcw=true)]
	public partial class StatFsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for this type, read from the same _members table that every call below
		/// goes through.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this when a Java object already exists and needs a managed wrapper;
		/// transfer says whether the wrapper takes over the passed reference or leaves it with the
		/// caller.
		/// </summary>
		protected StatFsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code which is not worth adapting.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe StatFsHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor stops instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so that SetHandle can bind the new Java reference to this wrapper
			// between the start and finish steps; TransferLocalRef gives the local reference to
			// the wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each byte constant is its MB count times 1024 × 1024: red is 100 × 1048576 = 104857600,
		/// yellow is 400 × 1048576 = 419430400, and olive is 1000 × 1048576 = 1048576000, which has
		/// no MB constant here.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_DISK_OLIVE_LEVEL_IN_BYTES")]
		public const long DefaultDiskOliveLevelInBytes = 1048576000L;

		[global::Android.Runtime.Register ("DEFAULT_DISK_RED_LEVEL_IN_BYTES")]
		public const long DefaultDiskRedLevelInBytes = 104857600L;

		/// <summary>
		/// These are C# constants, so reading them never calls into Java, and editing one does not
		/// change the value the Java code uses; the Register name only links it to the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_DISK_RED_LEVEL_IN_MB")]
		public const int DefaultDiskRedLevelInMb = 100;

		[global::Android.Runtime.Register ("DEFAULT_DISK_YELLOW_LEVEL_IN_BYTES")]
		public const long DefaultDiskYellowLevelInBytes = 419430400L;

		[global::Android.Runtime.Register ("DEFAULT_DISK_YELLOW_LEVEL_IN_MB")]
		public const int DefaultDiskYellowLevelInMb = 400;

		/// <summary>
		/// Static helper callable only from this class or subclasses; the result is an
		/// Android.OS.StatFs wrapper around the object the Java method returns.
		/// </summary>
		[global::Android.Runtime.Register ("createStatFs", "(Ljava/lang/String;)Landroid/os/StatFs;", "")]
		protected static unsafe global::Android.OS.StatFs CreateStatFs (string path)
		{
			// The path becomes a Java string local reference, which the finally deletes whether
			// the call returns or throws, so repeated calls don't use up local reference slots.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The result's local reference is handed to the StatFs wrapper by
				// TransferLocalRef, so no separate delete is needed for it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createStatFs.(Ljava/lang/String;)Landroid/os/StatFs;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.StatFs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Calls the Java getInstance on every read and keeps no managed copy, so callers get
		/// whatever object that Java method returns at that moment.
		/// </summary>
		public static unsafe global::Com.Facebook.Common.Statfs.StatFsHelper Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/facebook/common/statfs/StatFsHelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/facebook/common/statfs/StatFsHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for isHighSpaceCondition. It is created on first request and reused
		/// after that, and the getter's Register attribute names GetIsHighSpaceConditionHandler as
		/// the method that supplies it.
		/// </summary>
		static Delegate? cb_isHighSpaceCondition;

		static Delegate GetIsHighSpaceConditionHandler ()
		{
			if (cb_isHighSpaceCondition == null)
				cb_isHighSpaceCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHighSpaceCondition);
			return cb_isHighSpaceCondition;
		}

		/// <summary>
		/// Java reaches managed code here: the wrapper for native__this is found without taking
		/// over the caller's reference, and the virtual property is read, so a managed override
		/// gives the answer.
		/// </summary>
		static bool n_IsHighSpaceCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHighSpaceCondition;
		}

		/// <summary>
		/// The Boolean comes straight from the Java method called on this object; nothing is
		/// evaluated in managed code.
		/// </summary>
		public virtual unsafe bool IsHighSpaceCondition {
			[global::Android.Runtime.Register ("isHighSpaceCondition", "()Z", "GetIsHighSpaceConditionHandler")]
			get {
				const string __id = "isHighSpaceCondition.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached connector and callback pair as the high-space one, bound to
		/// isLowSpaceCondition.
		/// </summary>
		static Delegate? cb_isLowSpaceCondition;

		static Delegate GetIsLowSpaceConditionHandler ()
		{
			if (cb_isLowSpaceCondition == null)
				cb_isLowSpaceCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLowSpaceCondition);
			return cb_isLowSpaceCondition;
		}

		static bool n_IsLowSpaceCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLowSpaceCondition;
		}

		/// <summary>
		/// Like IsHighSpaceCondition, the result is whatever the Java isLowSpaceCondition returns
		/// for this object.
		/// </summary>
		public virtual unsafe bool IsLowSpaceCondition {
			[global::Android.Runtime.Register ("isLowSpaceCondition", "()Z", "GetIsLowSpaceConditionHandler")]
			get {
				const string __id = "isLowSpaceCondition.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached connector and callback pair, bound to isVeryLowSpaceCondition.
		/// </summary>
		static Delegate? cb_isVeryLowSpaceCondition;

		static Delegate GetIsVeryLowSpaceConditionHandler ()
		{
			if (cb_isVeryLowSpaceCondition == null)
				cb_isVeryLowSpaceCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVeryLowSpaceCondition);
			return cb_isVeryLowSpaceCondition;
		}

		static bool n_IsVeryLowSpaceCondition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVeryLowSpaceCondition;
		}

		public virtual unsafe bool IsVeryLowSpaceCondition {
			[global::Android.Runtime.Register ("isVeryLowSpaceCondition", "()Z", "GetIsVeryLowSpaceConditionHandler")]
			get {
				const string __id = "isVeryLowSpaceCondition.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for getAvailableStorageSpace. Its delegate type takes the two JNI
		/// pointers plus one object reference and returns a 64-bit value, matching the signature
		/// ending in ")J".
		/// </summary>
		static Delegate? cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;

		static Delegate GetGetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler ()
		{
			if (cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ == null)
				cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_);
			return cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
		}

		static long n_GetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_storageType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The StorageType reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and is not deleted here.
			var storageType = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType> (native_storageType, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetAvailableStorageSpace (storageType);
			return __ret;
		}

		/// <summary>
		/// This and the free and total variants below share one shape: one StorageType in, one Java
		/// long out.
		/// </summary>
		[global::Android.Runtime.Register ("getAvailableStorageSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", "GetGetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler")]
		public virtual unsafe long GetAvailableStorageSpace (global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType? storageType)
		{
			const string __id = "getAvailableStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null storageType is sent as a zero handle, which Java sees as null; how that
				// is handled is up to the Java method.
				__args [0] = new JniArgumentValue ((storageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storageType).Handle);
				// The 64-bit result is returned as is, with no unit conversion or clamping in
				// managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the storageType wrapper reachable until the call has returned, so a
				// collection during the call can't release the Java handle just passed.
				global::System.GC.KeepAlive (storageType);
			}
		}

		/// <summary>
		/// Connector cache for getFreeStorageSpace, built the same way as the available-space one.
		/// </summary>
		static Delegate? cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;

		static Delegate GetGetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler ()
		{
			if (cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ == null)
				cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_);
			return cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
		}

		static long n_GetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_storageType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var storageType = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType> (native_storageType, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetFreeStorageSpace (storageType);
			return __ret;
		}

		/// <summary>
		/// Same marshalling as GetAvailableStorageSpace, but it calls getFreeStorageSpace.
		/// </summary>
		[global::Android.Runtime.Register ("getFreeStorageSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", "GetGetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler")]
		public virtual unsafe long GetFreeStorageSpace (global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType? storageType)
		{
			const string __id = "getFreeStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((storageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storageType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (storageType);
			}
		}

		/// <summary>
		/// Connector cache for getTotalStorageSpace, built the same way as the other space queries.
		/// </summary>
		static Delegate? cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;

		static Delegate GetGetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler ()
		{
			if (cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ == null)
				cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_);
			return cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
		}

		static long n_GetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_storageType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var storageType = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType> (native_storageType, JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.GetTotalStorageSpace (storageType);
			return __ret;
		}

		/// <summary>
		/// Same marshalling again, calling getTotalStorageSpace.
		/// </summary>
		[global::Android.Runtime.Register ("getTotalStorageSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", "GetGetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler")]
		public virtual unsafe long GetTotalStorageSpace (global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType? storageType)
		{
			const string __id = "getTotalStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((storageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storageType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (storageType);
			}
		}

		/// <summary>
		/// Connector for resetStats, a call with no arguments and no result; its callback only
		/// forwards to the managed ResetStats.
		/// </summary>
		static Delegate? cb_resetStats;

		static Delegate GetResetStatsHandler ()
		{
			if (cb_resetStats == null)
				cb_resetStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStats);
			return cb_resetStats;
		}

		static void n_ResetStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetStats ();
		}

		/// <summary>
		/// Invokes the Java resetStats on this object; no managed state is cleared here.
		/// </summary>
		[global::Android.Runtime.Register ("resetStats", "()V", "GetResetStatsHandler")]
		public virtual unsafe void ResetStats ()
		{
			const string __id = "resetStats.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type here adds a long after the object reference, matching the signature
		/// with the J parameter and the Z result.
		/// </summary>
		static Delegate? cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J;

		static Delegate GetTestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_JHandler ()
		{
			if (cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J == null)
				cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_TestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J);
			return cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J;
		}

		/// <summary>
		/// freeSpaceThreshold arrives as a plain long and is passed on unchanged together with the
		/// wrapped storage type.
		/// </summary>
		static bool n_TestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J (IntPtr jnienv, IntPtr native__this, IntPtr native_storageType, long freeSpaceThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var storageType = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType> (native_storageType, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TestLowDiskSpace (storageType, freeSpaceThreshold);
			return __ret;
		}

		/// <summary>
		/// The threshold is not checked here. For example, passing DefaultDiskRedLevelInBytes sends
		/// 104857600 to the Java method, which makes the decision.
		/// </summary>
		[global::Android.Runtime.Register ("testLowDiskSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;J)Z", "GetTestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_JHandler")]
		public virtual unsafe bool TestLowDiskSpace (global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType? storageType, long freeSpaceThreshold)
		{
			const string __id = "testLowDiskSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;J)Z";
			try {
				// Two slots, in the order of the JNI signature: the storage type handle first and
				// the long threshold second. Putting them in any other order would no longer match
				// that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((storageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) storageType).Handle);
				__args [1] = new JniArgumentValue (freeSpaceThreshold);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (storageType);
			}
		}

		/// <summary>
		/// Peer-member table for the given Java class path. Every "name.signature" id in this class
		/// is resolved through it when that member is called, so an id must match the Java name and
		/// signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/statfs/StatFsHelper", typeof (StatFsHelper));

		[global::Android.Runtime.Register ("com/facebook/common/statfs/StatFsHelper$StorageType", DoNotGenerateAcw=true)]
		public sealed partial class StorageType : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the Java enum class, from the nested type's own _members table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.facebook.common.statfs']/class[@name='StatFsHelper.StorageType']/field[@name='EXTERNAL']"
			[global::Android.Runtime.Register ("EXTERNAL")]
			public static global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType External {
				// Reads the Java static field EXTERNAL on every access and wraps the returned
				// reference; nothing is cached in a managed field.
				get {
					const string __id = "EXTERNAL.Lcom/facebook/common/statfs/StatFsHelper$StorageType;";
			
					var __fieldValue = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType> (__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.facebook.common.statfs']/class[@name='StatFsHelper.StorageType']/field[@name='INTERNAL']"
			[global::Android.Runtime.Register ("INTERNAL")]
			public static global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType Internal {
				// Same as External, for the INTERNAL field.
				get {
					const string __id = "INTERNAL.Lcom/facebook/common/statfs/StatFsHelper$StorageType;";
			
					var __fieldValue = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType> (__fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.facebook.common.statfs']/class[@name='StatFsHelper.StorageType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/common/statfs/StatFsHelper$StorageType;", "")]
			public static unsafe global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType[] Values ()
			{
				// Calls the Java enum's values method to list its constants.
				const string __id = "values.()[Lcom/facebook/common/statfs/StatFsHelper$StorageType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray turns the returned Java array into a managed StorageType[],
					// and TransferLocalRef lets it release the array's local reference.
					return (global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.facebook.common.statfs']/class[@name='StatFsHelper.StorageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/common/statfs/StatFsHelper$StorageType;", "")]
			public static unsafe global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType ValueOf (string? name)
			{
				// Same string lifetime rule as CreateStatFs: the Java string made from name is
				// deleted in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/common/statfs/StatFsHelper$StorageType;", __args);
					// The matching constant comes back from the Java valueOf and is wrapped with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Statfs.StatFsHelper.StorageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Separate peer-member table for the enum class, so its ids are resolved against
			/// StorageType and not against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/statfs/StatFsHelper$StorageType", typeof (StorageType));

			/// <summary>
			/// Gives the base classes this type's own table, so members they look up resolve
			/// against the StorageType Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Only the runtime wraps existing enum constants with this; there is no public way to
			/// make a new one, which matches a Java enum.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code which is not worth adapting.")]
			internal StorageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java class handle reported to the runtime for this type, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that Java class in the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Exposes the outer table so members the base classes look up resolve against StatFsHelper
		/// and not against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the runtime for StatFsHelper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for StatFsHelper in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
