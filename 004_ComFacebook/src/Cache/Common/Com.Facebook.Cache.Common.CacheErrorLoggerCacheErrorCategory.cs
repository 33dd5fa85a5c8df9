/*
 * Exposes a Java enum of cache error categories to .NET through JNI. Each static property reads
 * one enum constant from the matching static field of the Java class and wraps its handle in a
 * managed object. ValueOf and Values call the Java enum's own static methods. All JNI lookups go
 * through the single static _members cache, which also supplies the class handle and peer type
 * that the base class needs. Instances are never built from managed code; they only wrap
 * references that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory", DoNotGenerateAcw=true)]
	public sealed class CacheErrorLoggerCacheErrorCategory : global::Java.Lang.Enum {

		/// <summary>
		/// Every constant property below follows this same pattern: it reads the static field on
		/// each call and does not cache anything on the managed side.
		/// </summary>
		[Register ("DELETE_FILE")]
		public static CacheErrorLoggerCacheErrorCategory DeleteFile {
			get {
				// The lookup key is the field name, a dot, then the JNI type descriptor, and it
				// must match the Java field exactly. The read returns a new local reference, and
				// TransferLocalRef lets GetObject release it once the managed wrapper is made.
				// Because Java enum constants are singletons, every read refers to the same Java
				// object.
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("DELETE_FILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EVICTION")]
		public static CacheErrorLoggerCacheErrorCategory Eviction {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("EVICTION.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GENERIC_IO")]
		public static CacheErrorLoggerCacheErrorCategory GenericIo {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("GENERIC_IO.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OTHER")]
		public static CacheErrorLoggerCacheErrorCategory Other {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READ_DECODE")]
		public static CacheErrorLoggerCacheErrorCategory ReadDecode {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_DECODE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READ_FILE")]
		public static CacheErrorLoggerCacheErrorCategory ReadFile {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_FILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READ_FILE_NOT_FOUND")]
		public static CacheErrorLoggerCacheErrorCategory ReadFileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_FILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READ_INVALID_ENTRY")]
		public static CacheErrorLoggerCacheErrorCategory ReadInvalidEntry {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_INVALID_ENTRY.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_CALLBACK_ERROR")]
		public static CacheErrorLoggerCacheErrorCategory WriteCallbackError {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_CALLBACK_ERROR.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_CREATE_DIR")]
		public static CacheErrorLoggerCacheErrorCategory WriteCreateDir {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_CREATE_DIR.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_CREATE_TEMPFILE")]
		public static CacheErrorLoggerCacheErrorCategory WriteCreateTempfile {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_CREATE_TEMPFILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_ENCODE")]
		public static CacheErrorLoggerCacheErrorCategory WriteEncode {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_ENCODE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_INVALID_ENTRY")]
		public static CacheErrorLoggerCacheErrorCategory WriteInvalidEntry {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_INVALID_ENTRY.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_RENAME_FILE_OTHER")]
		public static CacheErrorLoggerCacheErrorCategory WriteRenameFileOther {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_RENAME_FILE_OTHER.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_RENAME_FILE_TEMPFILE_NOT_FOUND")]
		public static CacheErrorLoggerCacheErrorCategory WriteRenameFileTempfileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_RENAME_FILE_TEMPFILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_RENAME_FILE_TEMPFILE_PARENT_NOT_FOUND")]
		public static CacheErrorLoggerCacheErrorCategory WriteRenameFileTempfileParentNotFound {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_RENAME_FILE_TEMPFILE_PARENT_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WRITE_UPDATE_FILE_NOT_FOUND")]
		public static CacheErrorLoggerCacheErrorCategory WriteUpdateFileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_UPDATE_FILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is created once when the type initializes and is keyed by the JNI class name, where
		/// the '$' marks the nested Java class. If this name does not match the Java class, every
		/// field and method lookup in this type fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory", typeof (CacheErrorLoggerCacheErrorCategory));

		/// <summary>
		/// Gives code in the same assembly the raw JNI handle of the Java class. It reads the
		/// handle from the shared _members cache rather than looking up the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// over the reference or makes its own copy. The constructor is internal because new enum
		/// constants cannot be created, only wrapped.
		/// </summary>
		internal CacheErrorLoggerCacheErrorCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", "")]
		public static unsafe CacheErrorLoggerCacheErrorCategory ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
			// Converts the managed string into a Java string local reference. The finally block
			// frees it whether or not the call succeeds, so no local references leak.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The argument slot is allocated on the stack because valueOf takes exactly one
				// argument and the buffer only has to live for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws IllegalArgumentException when no constant has the
				// given name. That exception reaches the caller after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// For example, ValueOf("EVICTION") returns a wrapper for the same Java object that
				// the Eviction property returns.
				return global::Java.Lang.Object.GetObject<CacheErrorLoggerCacheErrorCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", "")]
		public static unsafe CacheErrorLoggerCacheErrorCategory[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
			// values() takes no arguments, so no argument buffer is passed. Java returns a new
			// array on each call, so callers can change the result without affecting later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers in ordinal order and
			// releases the array's local reference. Each call therefore gives a separate managed
			// array.
			return (CacheErrorLoggerCacheErrorCategory[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (CacheErrorLoggerCacheErrorCategory));
		}
	}
}
