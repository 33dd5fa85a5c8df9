/*
 * Mirrors a Java pool-parameters object whose public fields hold size caps, bucket settings and a
 * thread limit. Each property reads or writes the Java field directly through JNI on every access,
 * so the managed side caches nothing and changes made from Java show up immediately. The three
 * constructors each create a new Java object and differ in which values they pass; all follow the
 * same allocate, bind, construct sequence.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	[Register ("com/facebook/imagepipeline/memory/PoolParams", DoNotGenerateAcw = true)]
	public class PoolParams : Java.Lang.Object {

		/// <summary>
		/// JNI lookup for the Java class; the property accessors reach it through the
		/// JniPeerMembers override, which returns this same instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/PoolParams", typeof (PoolParams));

		/// <summary>
		/// Copy of the Java constant IGNORE_THREADS; as a C# const, its value is compiled into
		/// every caller.
		/// </summary>
		[Register ("IGNORE_THREADS")]
		public const int IgnoreThreads = -1;

		[Register ("bucketSizes")]
		public SparseIntArray BucketSizes {
			// Each read fetches the field again and returns a wrapper for the Java SparseIntArray
			// it holds at that moment, taking over the local reference.
			get { return GetObject<SparseIntArray> (JniPeerMembers.InstanceFields.GetObjectValue ("bucketSizes.Landroid/util/SparseIntArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary local reference to value is made for the field write and deleted in
				// finally, even if SetValue throws; afterwards the Java field holds its own
				// reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue ("bucketSizes.Landroid/util/SparseIntArray;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("fixBucketsReinitialization")]
		public bool FixBucketsReinitialization {
		  get { return JniPeerMembers.InstanceFields.GetBooleanValue("fixBucketsReinitialization.Z", this); }
		  set { JniPeerMembers.InstanceFields.SetValue("fixBucketsReinitialization.Z", this, value); }
		}
		[Register ("maxBucketSize")]
		public int MaxBucketSize {
		  get { return JniPeerMembers.InstanceFields.GetInt32Value("maxBucketSize.I", this); }
		  set { JniPeerMembers.InstanceFields.SetValue("maxBucketSize.I", this, value); }
		}
		[Register ("maxNumThreads")]
		public int MaxNumThreads {
		  get { return JniPeerMembers.InstanceFields.GetInt32Value ("maxNumThreads.I", this); }
		  set { JniPeerMembers.InstanceFields.SetValue("maxNumThreads.I", this, value); }
		}
		[Register ("maxSizeHardCap")]
		public int MaxSizeHardCap {
		  get { return JniPeerMembers.InstanceFields.GetInt32Value("maxSizeHardCap.I", this); }
		  set { JniPeerMembers.InstanceFields.SetValue("maxSizeHardCap.I", this, value); }
		}
		[Register ("maxSizeSoftCap")]
		public int MaxSizeSoftCap {
		  get { return JniPeerMembers.InstanceFields.GetInt32Value("maxSizeSoftCap.I", this); }
		  set { JniPeerMembers.InstanceFields.SetValue("maxSizeSoftCap.I", this, value); }
		}
		[Register ("minBucketSize")]
		public int MinBucketSize {
		  get { return JniPeerMembers.InstanceFields.GetInt32Value("minBucketSize.I", this); }
		  set { JniPeerMembers.InstanceFields.SetValue("minBucketSize.I", this, value); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PoolParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object from a single maxSize and the bucket table; a null bucketSizes
		/// reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(ILandroid/util/SparseIntArray;)V", "")]
		public unsafe PoolParams (int maxSize, SparseIntArray bucketSizes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILandroid/util/SparseIntArray;)V";

			// Skips creation when the base constructor has already bound a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxSize);
				__args [1] = new JniArgumentValue (bucketSizes == null ? IntPtr.Zero : bucketSizes.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binding the handle before FinishCreateInstance lets the Java constructor reach
				// this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps bucketSizes alive until Java has finished using its handle.
				GC.KeepAlive (bucketSizes);
			}
		}

		/// <summary>
		/// Takes separate soft and hard caps in place of the single maxSize.
		/// </summary>
		[Register (".ctor", "(IILandroid/util/SparseIntArray;)V", "")]
		public unsafe PoolParams (int maxSizeSoftCap, int maxSizeHardCap, SparseIntArray bucketSizes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IILandroid/util/SparseIntArray;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (maxSizeSoftCap);
				__args [1] = new JniArgumentValue (maxSizeHardCap);
				__args [2] = new JniArgumentValue (bucketSizes == null ? IntPtr.Zero : bucketSizes.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (bucketSizes);
			}
		}

		[Register (".ctor", "(IILandroid/util/SparseIntArray;III)V", "")]
		public unsafe PoolParams (int maxSizeSoftCap, int maxSizeHardCap, SparseIntArray bucketSizes, int minBucketSize, int maxBucketSize, int maxNumThreads) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IILandroid/util/SparseIntArray;III)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow the signature string: two ints, the table, then
				// minBucketSize, maxBucketSize and maxNumThreads as the three trailing ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (maxSizeSoftCap);
				__args [1] = new JniArgumentValue (maxSizeHardCap);
				__args [2] = new JniArgumentValue (bucketSizes == null ? IntPtr.Zero : bucketSizes.Handle);
				__args [3] = new JniArgumentValue (minBucketSize);
				__args [4] = new JniArgumentValue (maxBucketSize);
				__args [5] = new JniArgumentValue (maxNumThreads);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (bucketSizes);
			}
		}
	}
}
