/*
 * Wraps a Java producer-factory object for managed code through JNI; apart from converting handles
 * and arguments, nothing is computed on the managed side. The public constructor creates the Java
 * instance from 22 arguments. The protected properties read and write that instance's Java fields
 * in place. The New... methods ask it to build producer objects, most of them around an input
 * producer, so calls can be nested. Overridable methods also run the other way: a Get...Handler
 * gives the runtime a cached delegate to an n_... method, which is how Java reaches a managed
 * override. All field and method lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw means no separate Java
	/// wrapper class is emitted for this type itself, so instances are of the existing Java class.
	/// A managed subclass still gets its own Java counterpart, and that subclass is what the
	/// Register connectors on the virtual methods serve.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ProducerFactory", DoNotGenerateAcw=true)]
	public class ProducerFactory : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate for one overridable Java method. The matching
		/// Get...Handler fills it on first request and returns the same delegate afterwards. Field
		/// names carry the Java parameter types after the method name, so overloads never share a
		/// slot. The handler names in the Register attributes must match those methods exactly,
		/// because the runtime finds each handler by that string rather than by a compile-time
		/// reference.
		/// </summary>
		static Delegate cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_;
		static Delegate cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		/// <summary>
		/// A no-argument method gets no type suffix, so this field pairs with NewDataFetchProducer
		/// and GetNewDataFetchProducerHandler; the local fetch and thumbnail fields below follow
		/// the same rule.
		/// </summary>
		static Delegate cb_newDataFetchProducer;
		static Delegate cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newLocalAssetFetchProducer;
		static Delegate cb_newLocalContentUriFetchProducer;
		static Delegate cb_newLocalContentUriThumbnailFetchProducer;
		static Delegate cb_newLocalExifThumbnailProducer;
		static Delegate cb_newLocalFileFetchProducer;
		static Delegate cb_newLocalResourceFetchProducer;
		static Delegate cb_newLocalThumbnailBitmapProducer;
		static Delegate cb_newLocalVideoThumbnailProducer;
		static Delegate cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_;
		static Delegate cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newQualifiedResourceFetchProducer;
		/// <summary>
		/// The Z between the two type names is the JNI code for a Java boolean. Here it is the
		/// isResizingEnabled flag, which sits between the input producer and the transcoder factory
		/// in newResizeAndRotateProducer's signature.
		/// </summary>
		static Delegate cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_;
		static Delegate cb_newSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		static Delegate cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		/// <summary>
		/// The array prefix marks the only parameter that is a Java array. Its callback has to copy
		/// elements between a Java array and a managed one, which is why its n_ method differs from
		/// the rest.
		/// </summary>
		static Delegate cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_;
		static Delegate cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
#pragma warning disable 0169
		/// <summary>
		/// From here to mSmallImageBufferedDiskCache, each protected property maps onto one field
		/// of the Java object and keeps no managed copy. A get is a JNI read and a set is a JNI
		/// write, so a value a subclass writes is exactly what the Java methods see on their next
		/// access. Two gets in a row can return different values if the Java side changed the field
		/// between them.
		/// </summary>
		[global::Android.Runtime.Register ("mAssetManager")]
		protected global::Android.Content.Res.AssetManager MAssetManager {
			get {
				// The id is the Java field name, a dot, and the field's JNI type signature;
				// _members resolves it to a field ID once and caches it. Getter and setter repeat
				// the same string, so renaming or retyping the Java field means editing both. A
				// mistake in the string is not caught at compile time, only when the property is
				// first used.
				const string __id = "mAssetManager.Landroid/content/res/AssetManager;";
				// GetObjectValue returns a JNI local reference to whatever object the field holds
				// at this moment.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after finding or creating the managed wrapper. When the field holds Java null,
				// the handle is zero and the getter returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mAssetManager.Landroid/content/res/AssetManager;";
				// ToLocalJniHandle makes a new local reference for value, and this setter owns it.
				// A null value gives a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once set, the Java field holds its own reference to the object, so the local
					// reference is needed only for the duration of SetValue.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without this step, each assignment would leave one local reference behind on
					// the calling thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// mBitmapMemoryCache and mEncodedMemoryCache have the same MemoryCache type in Java and in
		/// C#, so only the id string decides which Java field a property touches. A swapped name
		/// would still compile and run, silently reading or replacing the other cache.
		/// </summary>
		[global::Android.Runtime.Register ("mBitmapMemoryCache")]
		protected global::Com.Facebook.Imagepipeline.Cache.IMemoryCache MBitmapMemoryCache {
			get {
				const string __id = "mBitmapMemoryCache.Lcom/facebook/imagepipeline/cache/MemoryCache;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mBitmapMemoryCache.Lcom/facebook/imagepipeline/cache/MemoryCache;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive fields skip reference handling. The .Z suffix declares a Java boolean, and
		/// GetBooleanValue and the bool overload of SetValue copy the value across directly, with
		/// nothing to release afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("mBitmapPrepareToDrawForPrefetch")]
		protected bool MBitmapPrepareToDrawForPrefetch {
			get {
				const string __id = "mBitmapPrepareToDrawForPrefetch.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "mBitmapPrepareToDrawForPrefetch.Z";
				// The SetValue overload is chosen from the static type of value, so it has to
				// agree with the Z in the id. Changing the property's type without changing the
				// suffix would call a JNI setter that does not fit the field.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// .I is a Java int, a 32-bit signed value just like a C# int. Every int written here, zero
		/// and negatives included, reaches the Java field unchanged, with no conversion, clamping
		/// or range check in the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("mBitmapPrepareToDrawMaxSizeBytes")]
		protected int MBitmapPrepareToDrawMaxSizeBytes {
			get {
				const string __id = "mBitmapPrepareToDrawMaxSizeBytes.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mBitmapPrepareToDrawMaxSizeBytes.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This field and MBitmapPrepareToDrawMaxSizeBytes are two independent Java fields, and the
		/// wrapper never compares them. Writing a minimum above the maximum is not rejected here;
		/// how such a pair behaves is decided by the Java code that reads them.
		/// </summary>
		[global::Android.Runtime.Register ("mBitmapPrepareToDrawMinSizeBytes")]
		protected int MBitmapPrepareToDrawMinSizeBytes {
			get {
				const string __id = "mBitmapPrepareToDrawMinSizeBytes.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mBitmapPrepareToDrawMinSizeBytes.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The id names the Java type ByteArrayPool, while the property uses the IByteArrayPool
		/// interface binding. GetObject wraps the Java object as that interface, and the setter
		/// takes the Java handle from whatever managed object implements it.
		/// </summary>
		[global::Android.Runtime.Register ("mByteArrayPool")]
		protected global::Com.Facebook.Common.Memory.IByteArrayPool MByteArrayPool {
			get {
				const string __id = "mByteArrayPool.Lcom/facebook/common/memory/ByteArrayPool;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IByteArrayPool> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mByteArrayPool.Lcom/facebook/common/memory/ByteArrayPool;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mCacheKeyFactory")]
		protected global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory MCacheKeyFactory {
			get {
				const string __id = "mCacheKeyFactory.Lcom/facebook/imagepipeline/cache/CacheKeyFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCacheKeyFactory.Lcom/facebook/imagepipeline/cache/CacheKeyFactory;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This field's type is a class binding rather than an interface, but the getter and setter
		/// follow the same local-reference steps as the interface-typed fields. The ownership rules
		/// above apply unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("mCloseableReferenceFactory")]
		protected global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory MCloseableReferenceFactory {
			get {
				const string __id = "mCloseableReferenceFactory.Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mCloseableReferenceFactory.Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mContentResolver")]
		protected global::Android.Content.ContentResolver MContentResolver {
			get {
				const string __id = "mContentResolver.Landroid/content/ContentResolver;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mContentResolver.Landroid/content/ContentResolver;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mDecodeCancellationEnabled")]
		protected bool MDecodeCancellationEnabled {
			get {
				const string __id = "mDecodeCancellationEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "mDecodeCancellationEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// mDefaultBufferedDiskCache and mSmallImageBufferedDiskCache share the BufferedDiskCache
		/// type. As with the two memory caches, the id string alone tells these two properties
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("mDefaultBufferedDiskCache")]
		protected global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache MDefaultBufferedDiskCache {
			get {
				const string __id = "mDefaultBufferedDiskCache.Lcom/facebook/imagepipeline/cache/BufferedDiskCache;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mDefaultBufferedDiskCache.Lcom/facebook/imagepipeline/cache/BufferedDiskCache;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// mDiskCacheHistory and mEncodedMemoryCacheHistory are both BoundedLinkedHashSet fields,
		/// the third same-typed pair whose ids must stay matched to their property names.
		/// </summary>
		[global::Android.Runtime.Register ("mDiskCacheHistory")]
		protected global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet MDiskCacheHistory {
			get {
				const string __id = "mDiskCacheHistory.Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mDiskCacheHistory.Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mDownsampleEnabled")]
		protected bool MDownsampleEnabled {
			get {
				const string __id = "mDownsampleEnabled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "mDownsampleEnabled.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mEncodedMemoryCache")]
		protected global::Com.Facebook.Imagepipeline.Cache.IMemoryCache MEncodedMemoryCache {
			get {
				const string __id = "mEncodedMemoryCache.Lcom/facebook/imagepipeline/cache/MemoryCache;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mEncodedMemoryCache.Lcom/facebook/imagepipeline/cache/MemoryCache;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mEncodedMemoryCacheHistory")]
		protected global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet MEncodedMemoryCacheHistory {
			get {
				const string __id = "mEncodedMemoryCacheHistory.Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mEncodedMemoryCacheHistory.Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The setter replaces only the Java object's reference in this field. Anything the Java
		/// side already obtained from the old value is not updated by this assignment.
		/// </summary>
		[global::Android.Runtime.Register ("mExecutorSupplier")]
		protected global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier MExecutorSupplier {
			get {
				const string __id = "mExecutorSupplier.Lcom/facebook/imagepipeline/core/ExecutorSupplier;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mExecutorSupplier.Lcom/facebook/imagepipeline/core/ExecutorSupplier;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mImageDecoder")]
		protected global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder MImageDecoder {
			get {
				const string __id = "mImageDecoder.Lcom/facebook/imagepipeline/decoder/ImageDecoder;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mImageDecoder.Lcom/facebook/imagepipeline/decoder/ImageDecoder;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mKeepCancelledFetchAsLowPriority")]
		protected bool MKeepCancelledFetchAsLowPriority {
			get {
				const string __id = "mKeepCancelledFetchAsLowPriority.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "mKeepCancelledFetchAsLowPriority.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This is another plain Java int. Like the prepare-to-draw sizes, it passes through as is,
		/// so a zero or negative value written here is stored without complaint.
		/// </summary>
		[global::Android.Runtime.Register ("mMaxBitmapSize")]
		protected int MMaxBitmapSize {
			get {
				const string __id = "mMaxBitmapSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			} set {
				const string __id = "mMaxBitmapSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mPlatformBitmapFactory")]
		protected global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory MPlatformBitmapFactory {
			get {
				const string __id = "mPlatformBitmapFactory.Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mPlatformBitmapFactory.Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mPooledByteBufferFactory")]
		protected global::Com.Facebook.Common.Memory.IPooledByteBufferFactory MPooledByteBufferFactory {
			get {
				const string __id = "mPooledByteBufferFactory.Lcom/facebook/common/memory/PooledByteBufferFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mPooledByteBufferFactory.Lcom/facebook/common/memory/PooledByteBufferFactory;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mProgressiveJpegConfig")]
		protected global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig MProgressiveJpegConfig {
			get {
				const string __id = "mProgressiveJpegConfig.Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mProgressiveJpegConfig.Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mResizeAndRotateEnabledForNetwork")]
		protected bool MResizeAndRotateEnabledForNetwork {
			get {
				const string __id = "mResizeAndRotateEnabledForNetwork.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			} set {
				const string __id = "mResizeAndRotateEnabledForNetwork.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("mResources")]
		protected global::Android.Content.Res.Resources MResources {
			get {
				const string __id = "mResources.Landroid/content/res/Resources;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mResources.Landroid/content/res/Resources;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mSmallImageBufferedDiskCache")]
		protected global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache MSmallImageBufferedDiskCache {
			get {
				const string __id = "mSmallImageBufferedDiskCache.Lcom/facebook/imagepipeline/cache/BufferedDiskCache;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mSmallImageBufferedDiskCache.Lcom/facebook/imagepipeline/cache/BufferedDiskCache;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the JNI handle of the Java class object that _members holds, for code in this
		/// assembly that needs the raw class. _members owns that handle, so callers must not delete
		/// it.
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

		/// <summary>
		/// These overrides name the Java class and the managed type this binding stands for. When
		/// an instance's runtime type is a managed subclass rather than ProducerFactory, the
		/// instance calls below go non-virtually to this Java class's implementation. That way a
		/// base call from an override, such as base.NewDecodeProducer(p), reaches the Java code
		/// instead of coming back through the callback into the same override and recursing.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java object that already exists, and no Java
		/// constructor runs. The transfer argument says whether the wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ProducerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members is keyed by the JNI class name and this managed type. Each id string in the
		/// class is resolved through it once, and the resulting field and method IDs are cached, so
		/// later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ProducerFactory", typeof (ProducerFactory));

		/// <summary>
		/// The JNI signature must list the Java parameter types in exactly the order the __args
		/// slots are filled below. ZZZ is the three flags after ProgressiveJpegConfig. IIZI is the
		/// two prepare-to-draw sizes, the prefetch flag and maxBitmapSize after
		/// PlatformBitmapFactory. The final ZI is keepCancelledFetchAsLowPriority, then
		/// trackedKeysSize. The same string is repeated in both create calls below and must stay
		/// identical.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;ZI)V", "")]
		public unsafe ProducerFactory (global::Android.Content.Context? context, global::Com.Facebook.Common.Memory.IByteArrayPool? byteArrayPool, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? imageDecoder, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig? progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier? executorSupplier, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache? defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache? smallImageBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory? cacheKeyFactory, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory? platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory? closeableReferenceFactory, bool keepCancelledFetchAsLowPriority, int trackedKeysSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A nonzero Handle here means the runtime bound
			// this object to an existing Java instance before running the constructor, as happens
			// when Java creates a managed subclass, so building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter. Stack-allocated memory lasts
				// until the constructor returns, which covers both JNI calls that read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				// A null reference argument becomes a zero handle, which Java receives as null.
				// Whether null is accepted is decided by the Java constructor, not by this
				// wrapper.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
				__args [2] = new JniArgumentValue ((imageDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageDecoder).Handle);
				__args [3] = new JniArgumentValue ((progressiveJpegConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressiveJpegConfig).Handle);
				// Booleans and ints are stored by value, so they need no handle and no KeepAlive
				// below.
				__args [4] = new JniArgumentValue (downsampleEnabled);
				__args [5] = new JniArgumentValue (resizeAndRotateEnabledForNetwork);
				__args [6] = new JniArgumentValue (decodeCancellationEnabled);
				__args [7] = new JniArgumentValue ((executorSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorSupplier).Handle);
				__args [8] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				// Slots 9 and 10 are both MemoryCache, and slots 11 and 12 are both
				// BufferedDiskCache. Swapping the arguments of either pair compiles and runs but
				// gives Java each cache in the other's role. The same holds for the boolean slots
				// 4 to 6, 17 and 20, and for the int slots 15, 16, 18 and 21.
				__args [9] = new JniArgumentValue ((bitmapMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
				__args [10] = new JniArgumentValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
				__args [11] = new JniArgumentValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBufferedDiskCache).Handle);
				__args [12] = new JniArgumentValue ((smallImageBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smallImageBufferedDiskCache).Handle);
				__args [13] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [14] = new JniArgumentValue ((platformBitmapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformBitmapFactory).Handle);
				__args [15] = new JniArgumentValue (bitmapPrepareToDrawMinSizeBytes);
				__args [16] = new JniArgumentValue (bitmapPrepareToDrawMaxSizeBytes);
				__args [17] = new JniArgumentValue (bitmapPrepareToDrawForPrefetch);
				__args [18] = new JniArgumentValue (maxBitmapSize);
				__args [19] = new JniArgumentValue ((closeableReferenceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableReferenceFactory).Handle);
				__args [20] = new JniArgumentValue (keepCancelledFetchAsLowPriority);
				__args [21] = new JniArgumentValue (trackedKeysSize);
				// For this exact type, StartCreateInstance constructs the Java object at once. For
				// a managed subclass, passed in through GetType(), it only allocates an instance
				// of the subclass's Java class and leaves the constructor to FinishCreateInstance.
				// Either way it returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;ZI)V", GetType (), __args);
				// SetHandle makes that local reference the object's own handle before the Java
				// constructor can run. Any callback the constructor makes into an overridden
				// method then finds this managed object already bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// When StartCreateInstance only allocated, this runs the Java constructor with the
				// same argument slots; for the exact type there is nothing left to do.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;ZI)V", this, __args);
			} finally {
				// __args holds raw handles, which do not keep the managed wrappers reachable.
				// KeepAlive on each reference argument stops a wrapper from being finalized, and
				// its Java reference released, while the JNI calls above may still use the handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (byteArrayPool);
				global::System.GC.KeepAlive (imageDecoder);
				global::System.GC.KeepAlive (progressiveJpegConfig);
				global::System.GC.KeepAlive (executorSupplier);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (bitmapMemoryCache);
				global::System.GC.KeepAlive (encodedMemoryCache);
				global::System.GC.KeepAlive (defaultBufferedDiskCache);
				global::System.GC.KeepAlive (smallImageBufferedDiskCache);
				global::System.GC.KeepAlive (cacheKeyFactory);
				global::System.GC.KeepAlive (platformBitmapFactory);
				global::System.GC.KeepAlive (closeableReferenceFactory);
			}
		}

		/// <summary>
		/// The connector is empty because a static Java method cannot be overridden, so there is no
		/// handler, cb_ field or callback for it.
		/// </summary>
		[global::Android.Runtime.Register ("newAddImageTransformMetaDataProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Producers.AddImageTransformMetaDataProducer? NewAddImageTransformMetaDataProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// StaticMethods resolves the method on the Java class itself and needs no
				// instance. The id is the method name, a dot, and its JNI signature, cached after
				// the first lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newAddImageTransformMetaDataProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer;", __args);
				// No ! here: the return type is nullable, so a null from Java reaches the caller
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.AddImageTransformMetaDataProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds inputProducer until the static call has returned, for the same
				// reason as in the constructor.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// The runtime calls this by the name given in the Register connector below when it binds
		/// the Java method for a managed subclass. The delegate is built on first use and reused
		/// afterwards. CreateDelegate wraps n_... so that a managed exception thrown inside it is
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetNewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_Handler ()
		{
			// The cast fixes the native signature and must match n_'s parameters: the JNI
			// environment and this pointers, two object references, and a reference result.
			// Without the null check, a fresh delegate would be built on every request.
			if (cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_ == null)
				cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_NewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_);
			return cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_;
		}

		/// <summary>
		/// Java enters here when newBackgroundThreadHandoffProducer is called on an object whose
		/// managed type overrides it. The handles belong to the JNI call, so DoNotTransfer wraps
		/// them without taking ownership, and the managed wrappers never delete them.
		/// </summary>
		static IntPtr n_NewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer, IntPtr native_inputThreadHandoffProducerQueue)
		{
			// GetObject finds the managed peer of the Java this. The ! only silences nullability
			// warnings, so a missing peer would surface as a NullReferenceException on the call
			// below.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			var inputThreadHandoffProducerQueue = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue> (native_inputThreadHandoffProducerQueue, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method runs the subclass override. ToLocalJniHandle turns its
			// result into a new local reference that Java receives as the return value; a null
			// result gives a zero handle, which is Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBackgroundThreadHandoffProducer (inputProducer, inputThreadHandoffProducerQueue));
			return __ret;
		}

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T. The managed signature
		/// uses the raw IProducer, so nothing on either side checks which T the producers carry.
		/// </summary>
		[global::Android.Runtime.Register ("newBackgroundThreadHandoffProducer", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;)Lcom/facebook/imagepipeline/producers/Producer;", "GetNewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T", })]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer NewBackgroundThreadHandoffProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer, global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue? inputThreadHandoffProducerQueue)
		{
			// This method takes and returns IProducer, so calls can nest. For example,
			// NewBackgroundThreadHandoffProducer(NewNetworkFetchProducer(fetcher), queue) first
			// makes the network producer in one JNI call, then wraps it in a second call. The
			// inner result stays a managed wrapper around its Java object until it is passed on.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				__args [1] = new JniArgumentValue ((inputThreadHandoffProducerQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputThreadHandoffProducerQueue).Handle);
				// InvokeVirtualObjectMethod dispatches on the Java object, so a Java subclass
				// override runs, or a managed override through the callback path. For managed
				// subclasses the call is made non-virtually, as described at ThresholdClass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newBackgroundThreadHandoffProducer.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;)Lcom/facebook/imagepipeline/producers/Producer;", this, __args);
				// The ! is only a compiler assertion. If Java returns null, GetObject gives null,
				// and the caller receives it despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
				global::System.GC.KeepAlive (inputThreadHandoffProducerQueue);
			}
		}

		/// <summary>
		/// Same lazy pattern as the first handler, using _JniMarshal_PPL_L for the env and this
		/// pointers plus one object reference. Every single-argument method below uses this
		/// delegate type, the array one included, because a Java array is passed as a reference.
		/// </summary>
		static Delegate GetNewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBitmapMemoryCacheGetProducer (inputProducer));
			return __ret;
		}

		/// <summary>
		/// Returns the concrete BitmapMemoryCacheGetProducer class named in the signature. This is
		/// a different type from the BitmapMemoryCacheProducer made by the next method, although
		/// both take only the input producer.
		/// </summary>
		[global::Android.Runtime.Register ("newBitmapMemoryCacheGetProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer;", "GetNewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheGetProducer NewBitmapMemoryCacheGetProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newBitmapMemoryCacheGetProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheGetProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBitmapMemoryCacheProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newBitmapMemoryCacheProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheProducer;", "GetNewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer NewBitmapMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newBitmapMemoryCacheProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBitmapPrepareProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newBitmapPrepareProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapPrepareProducer;", "GetNewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.BitmapPrepareProducer NewBitmapPrepareProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other single-producer builders, a null inputProducer goes to Java as
				// a zero handle, because the slot is filled by the null check instead of
				// dereferencing null for its Handle.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newBitmapPrepareProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapPrepareProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapPrepareProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBitmapProbeProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newBitmapProbeProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapProbeProducer;", "GetNewBitmapProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.BitmapProbeProducer NewBitmapProbeProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newBitmapProbeProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapProbeProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapProbeProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Slot 0 takes inputProducer1 and slot 1 takes inputProducer2, matching the two Producer
		/// entries in the signature, so swapping the arguments swaps their roles on the Java side.
		/// Like the other static method, it has no handler because it cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("newBranchOnSeparateImagesProducer", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BranchOnSeparateImagesProducer;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Producers.BranchOnSeparateImagesProducer? NewBranchOnSeparateImagesProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer1, global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputProducer1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer1).Handle);
				__args [1] = new JniArgumentValue ((inputProducer2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBranchOnSeparateImagesProducer.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BranchOnSeparateImagesProducer;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BranchOnSeparateImagesProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inputProducer1);
				global::System.GC.KeepAlive (inputProducer2);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L carries only the env and this pointers, matching
		/// n_NewDataFetchProducer, which has no arguments to unwrap.
		/// </summary>
		static Delegate GetNewDataFetchProducerHandler ()
		{
			if (cb_newDataFetchProducer == null)
				cb_newDataFetchProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewDataFetchProducer);
			return cb_newDataFetchProducer;
		}

		static IntPtr n_NewDataFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDataFetchProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newDataFetchProducer", "()Lcom/facebook/imagepipeline/producers/DataFetchProducer;", "GetNewDataFetchProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.DataFetchProducer NewDataFetchProducer ()
		{
			// With no arguments, null stands in for the argument pointer. No try/finally is needed
			// because there is nothing to keep alive; the result is handled the same way as in the
			// one-argument methods.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDataFetchProducer.()Lcom/facebook/imagepipeline/producers/DataFetchProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DataFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDecodeProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newDecodeProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DecodeProducer;", "GetNewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.DecodeProducer NewDecodeProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDecodeProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DecodeProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DecodeProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDelayProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newDelayProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DelayProducer;", "GetNewDelayProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.DelayProducer NewDelayProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDelayProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DelayProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DelayProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDiskCacheReadProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newDiskCacheReadProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheReadProducer;", "GetNewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.DiskCacheReadProducer NewDiskCacheReadProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// The wrapper neither caches nor reuses results. Each call makes one JNI call and
				// wraps whatever handle comes back, so two calls with the same input may give two
				// different managed objects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDiskCacheReadProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheReadProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DiskCacheReadProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDiskCacheWriteProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newDiskCacheWriteProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheWriteProducer;", "GetNewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.DiskCacheWriteProducer NewDiskCacheWriteProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newDiskCacheWriteProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheWriteProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DiskCacheWriteProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewEncodedMemoryCacheProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newEncodedMemoryCacheProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/EncodedMemoryCacheProducer;", "GetNewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.EncodedMemoryCacheProducer NewEncodedMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newEncodedMemoryCacheProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/EncodedMemoryCacheProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.EncodedMemoryCacheProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewEncodedProbeProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newEncodedProbeProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/EncodedProbeProducer;", "GetNewEncodedProbeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.EncodedProbeProducer NewEncodedProbeProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newEncodedProbeProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/EncodedProbeProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.EncodedProbeProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewLocalAssetFetchProducerHandler ()
		{
			if (cb_newLocalAssetFetchProducer == null)
				cb_newLocalAssetFetchProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalAssetFetchProducer);
			return cb_newLocalAssetFetchProducer;
		}

		static IntPtr n_NewLocalAssetFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalAssetFetchProducer ());
			return __ret;
		}

		/// <summary>
		/// The local fetch and thumbnail builders from here on all take no arguments and share the
		/// shape of NewDataFetchProducer: a PP_L handler, an n_ method with only this to unwrap,
		/// and a direct call with a null argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("newLocalAssetFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalAssetFetchProducer;", "GetNewLocalAssetFetchProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalAssetFetchProducer NewLocalAssetFetchProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalAssetFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalAssetFetchProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalAssetFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewLocalContentUriFetchProducerHandler ()
		{
			if (cb_newLocalContentUriFetchProducer == null)
				cb_newLocalContentUriFetchProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalContentUriFetchProducer);
			return cb_newLocalContentUriFetchProducer;
		}

		static IntPtr n_NewLocalContentUriFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalContentUriFetchProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newLocalContentUriFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalContentUriFetchProducer;", "GetNewLocalContentUriFetchProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalContentUriFetchProducer NewLocalContentUriFetchProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalContentUriFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalContentUriFetchProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewLocalContentUriThumbnailFetchProducerHandler ()
		{
			if (cb_newLocalContentUriThumbnailFetchProducer == null)
				cb_newLocalContentUriThumbnailFetchProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalContentUriThumbnailFetchProducer);
			return cb_newLocalContentUriThumbnailFetchProducer;
		}

		static IntPtr n_NewLocalContentUriThumbnailFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalContentUriThumbnailFetchProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newLocalContentUriThumbnailFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer;", "GetNewLocalContentUriThumbnailFetchProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer NewLocalContentUriThumbnailFetchProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalContentUriThumbnailFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewLocalExifThumbnailProducerHandler ()
		{
			if (cb_newLocalExifThumbnailProducer == null)
				cb_newLocalExifThumbnailProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalExifThumbnailProducer);
			return cb_newLocalExifThumbnailProducer;
		}

		static IntPtr n_NewLocalExifThumbnailProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalExifThumbnailProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newLocalExifThumbnailProducer", "()Lcom/facebook/imagepipeline/producers/LocalExifThumbnailProducer;", "GetNewLocalExifThumbnailProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalExifThumbnailProducer NewLocalExifThumbnailProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalExifThumbnailProducer.()Lcom/facebook/imagepipeline/producers/LocalExifThumbnailProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalExifThumbnailProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewLocalFileFetchProducerHandler ()
		{
			if (cb_newLocalFileFetchProducer == null)
				cb_newLocalFileFetchProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalFileFetchProducer);
			return cb_newLocalFileFetchProducer;
		}

		static IntPtr n_NewLocalFileFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalFileFetchProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newLocalFileFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalFileFetchProducer;", "GetNewLocalFileFetchProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalFileFetchProducer NewLocalFileFetchProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalFileFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalFileFetchProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFileFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewLocalResourceFetchProducerHandler ()
		{
			if (cb_newLocalResourceFetchProducer == null)
				cb_newLocalResourceFetchProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalResourceFetchProducer);
			return cb_newLocalResourceFetchProducer;
		}

		static IntPtr n_NewLocalResourceFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalResourceFetchProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newLocalResourceFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalResourceFetchProducer;", "GetNewLocalResourceFetchProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer NewLocalResourceFetchProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalResourceFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalResourceFetchProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewLocalThumbnailBitmapProducerHandler ()
		{
			if (cb_newLocalThumbnailBitmapProducer == null)
				cb_newLocalThumbnailBitmapProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalThumbnailBitmapProducer);
			return cb_newLocalThumbnailBitmapProducer;
		}

		static IntPtr n_NewLocalThumbnailBitmapProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalThumbnailBitmapProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newLocalThumbnailBitmapProducer", "()Lcom/facebook/imagepipeline/producers/LocalThumbnailBitmapProducer;", "GetNewLocalThumbnailBitmapProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalThumbnailBitmapProducer NewLocalThumbnailBitmapProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalThumbnailBitmapProducer.()Lcom/facebook/imagepipeline/producers/LocalThumbnailBitmapProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalThumbnailBitmapProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetNewLocalVideoThumbnailProducerHandler ()
		{
			if (cb_newLocalVideoThumbnailProducer == null)
				cb_newLocalVideoThumbnailProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewLocalVideoThumbnailProducer);
			return cb_newLocalVideoThumbnailProducer;
		}

		static IntPtr n_NewLocalVideoThumbnailProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewLocalVideoThumbnailProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newLocalVideoThumbnailProducer", "()Lcom/facebook/imagepipeline/producers/LocalVideoThumbnailProducer;", "GetNewLocalVideoThumbnailProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.LocalVideoThumbnailProducer NewLocalVideoThumbnailProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newLocalVideoThumbnailProducer.()Lcom/facebook/imagepipeline/producers/LocalVideoThumbnailProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalVideoThumbnailProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// This builder's single reference is a fetcher rather than a producer, but the delegate
		/// type is the same one-reference PPL_L.
		/// </summary>
		static Delegate GetNewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Handler ()
		{
			if (cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ == null)
				cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_);
			return cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_;
		}

		static IntPtr n_NewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkFetcher)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var networkFetcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (native_networkFetcher, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewNetworkFetchProducer (networkFetcher));
			return __ret;
		}

		/// <summary>
		/// Declared to return the general Producer interface rather than a concrete class. Callers
		/// get an IProducer they can pass straight into any builder that takes an input producer.
		/// </summary>
		[global::Android.Runtime.Register ("newNetworkFetchProducer", "(Lcom/facebook/imagepipeline/producers/NetworkFetcher;)Lcom/facebook/imagepipeline/producers/Producer;", "GetNewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer NewNetworkFetchProducer (global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher? networkFetcher)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// networkFetcher goes into slot 0 under the same null-to-zero rule as the producer
				// arguments.
				__args [0] = new JniArgumentValue ((networkFetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkFetcher).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newNetworkFetchProducer.(Lcom/facebook/imagepipeline/producers/NetworkFetcher;)Lcom/facebook/imagepipeline/producers/Producer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (networkFetcher);
			}
		}

		static Delegate GetNewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewPartialDiskCacheProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newPartialDiskCacheProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PartialDiskCacheProducer;", "GetNewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.PartialDiskCacheProducer NewPartialDiskCacheProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newPartialDiskCacheProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PartialDiskCacheProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PartialDiskCacheProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewPostprocessorProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newPostprocessorProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PostprocessorProducer;", "GetNewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.PostprocessorProducer NewPostprocessorProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newPostprocessorProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PostprocessorProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PostprocessorProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewQualifiedResourceFetchProducerHandler ()
		{
			if (cb_newQualifiedResourceFetchProducer == null)
				cb_newQualifiedResourceFetchProducer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewQualifiedResourceFetchProducer);
			return cb_newQualifiedResourceFetchProducer;
		}

		static IntPtr n_NewQualifiedResourceFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewQualifiedResourceFetchProducer ());
			return __ret;
		}

		[global::Android.Runtime.Register ("newQualifiedResourceFetchProducer", "()Lcom/facebook/imagepipeline/producers/QualifiedResourceFetchProducer;", "GetNewQualifiedResourceFetchProducerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer NewQualifiedResourceFetchProducer ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newQualifiedResourceFetchProducer.()Lcom/facebook/imagepipeline/producers/QualifiedResourceFetchProducer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// _JniMarshal_PPLZL_L adds a bool between two references, matching n_'s producer, flag and
		/// factory parameters in that order.
		/// </summary>
		static Delegate GetNewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_Handler ()
		{
			if (cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ == null)
				cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_NewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_);
			return cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_;
		}

		/// <summary>
		/// isResizingEnabled arrives as a plain bool, so unlike the two references it needs no
		/// lookup or wrapping.
		/// </summary>
		static IntPtr n_NewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer, bool isResizingEnabled, IntPtr native_imageTranscoderFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			var imageTranscoderFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (native_imageTranscoderFactory, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewResizeAndRotateProducer (inputProducer, isResizingEnabled, imageTranscoderFactory));
			return __ret;
		}

		[global::Android.Runtime.Register ("newResizeAndRotateProducer", "(Lcom/facebook/imagepipeline/producers/Producer;ZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)Lcom/facebook/imagepipeline/producers/ResizeAndRotateProducer;", "GetNewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.ResizeAndRotateProducer NewResizeAndRotateProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer, bool isResizingEnabled, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory? imageTranscoderFactory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// The slot order producer, flag, factory must follow the signature's L, Z, L.
				// Moving the flag would pass a boolean where Java expects an object.
				__args [1] = new JniArgumentValue (isResizingEnabled);
				__args [2] = new JniArgumentValue ((imageTranscoderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageTranscoderFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newResizeAndRotateProducer.(Lcom/facebook/imagepipeline/producers/Producer;ZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)Lcom/facebook/imagepipeline/producers/ResizeAndRotateProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ResizeAndRotateProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the two references need KeepAlive; the flag was copied by value into slot
				// 1.
				global::System.GC.KeepAlive (inputProducer);
				global::System.GC.KeepAlive (imageTranscoderFactory);
			}
		}

		static Delegate GetNewSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewSwallowResultProducer (inputProducer));
			return __ret;
		}

		/// <summary>
		/// Like the background handoff builder, this Java method is generic in T while the managed
		/// signature is not, so the returned wrapper carries no type argument.
		/// </summary>
		[global::Android.Runtime.Register ("newSwallowResultProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/SwallowResultProducer;", "GetNewSwallowResultProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T", })]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.SwallowResultProducer NewSwallowResultProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newSwallowResultProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/SwallowResultProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.SwallowResultProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate GetNewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThrottlingProducer (inputProducer));
			return __ret;
		}

		[global::Android.Runtime.Register ("newThrottlingProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/ThrottlingProducer;", "GetNewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T", })]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.ThrottlingProducer NewThrottlingProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newThrottlingProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/ThrottlingProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThrottlingProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// An array is passed to Java as one object reference, so this handler uses the same
		/// one-reference delegate type as the single-producer methods.
		/// </summary>
		static Delegate GetNewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_Handler ()
		{
			if (cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_ == null)
				cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_);
			return cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_;
		}

		static IntPtr n_NewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbnailProducers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed array of
			// IThumbnailProducer wrappers and leaves the Java array owned by the caller. A null
			// Java array yields null.
			var thumbnailProducers = (global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer[]?) JNIEnv.GetArray (native_thumbnailProducers, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThumbnailBranchProducer (thumbnailProducers));
			// After the override returns, CopyArray writes the managed elements back into the Java
			// array, so any slots the override replaced are visible to the Java caller. The step
			// is skipped for a null array.
			if (thumbnailProducers != null)
				JNIEnv.CopyArray (thumbnailProducers, native_thumbnailProducers);
			return __ret;
		}

		[global::Android.Runtime.Register ("newThumbnailBranchProducer", "([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)Lcom/facebook/imagepipeline/producers/ThumbnailBranchProducer;", "GetNewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.ThumbnailBranchProducer NewThumbnailBranchProducer (global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer[]? thumbnailProducers)
		{
			// NewArray builds a Java array holding the Java references of the managed elements. It
			// is a copy, so the Java method sees the contents as they are at this moment.
			IntPtr native_thumbnailProducers = JNIEnv.NewArray (thumbnailProducers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_thumbnailProducers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newThumbnailBranchProducer.([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)Lcom/facebook/imagepipeline/producers/ThumbnailBranchProducer;", this, __args);
				// Unlike most instance methods here, the result has no ! even though the type is
				// non-nullable, so a null from Java reaches the caller without a compiler
				// assertion.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThumbnailBranchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back brings any slot changes the Java method made into the caller's
				// managed array, and then the local array reference is freed. With a null input,
				// no copy or delete is attempted.
				if (thumbnailProducers != null) {
					JNIEnv.CopyArray (native_thumbnailProducers, thumbnailProducers);
					JNIEnv.DeleteLocalRef (native_thumbnailProducers);
				}
				// KeepAlive holds the managed array, and through it its element wrappers, until
				// the copy-back has finished.
				global::System.GC.KeepAlive (thumbnailProducers);
			}
		}

		static Delegate GetNewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			if (cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		static IntPtr n_NewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewWebpTranscodeProducer (inputProducer));
			return __ret;
		}

		/// <summary>
		/// The last builder has the same one-producer shape as NewDecodeProducer and the other
		/// single-input methods, with its own cb_ field, handler and callback.
		/// </summary>
		[global::Android.Runtime.Register ("newWebpTranscodeProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/WebpTranscodeProducer;", "GetNewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.WebpTranscodeProducer NewWebpTranscodeProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newWebpTranscodeProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/WebpTranscodeProducer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.WebpTranscodeProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

	}
}
