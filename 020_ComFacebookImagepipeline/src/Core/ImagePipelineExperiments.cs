/*
 * Exposes a Java image-pipeline experiments object to managed code over JNI. Each getter or query
 * finds a Java method by a name-and-signature string, calls it on the wrapped Java object, and
 * turns the returned primitive or object reference into a managed value. In the other direction,
 * each overridable member has a static n_ callback and a Get...Handler connector named in its
 * Register attribute, so Java calls on an object backed by a managed subclass reach the managed
 * override. The nested Builder passes its setter arguments to Java and returns a wrapped
 * ImagePipelineConfig.Builder; its field properties read and write Java fields directly, and Build
 * returns a new ImagePipelineExperiments wrapper. IProducerFactoryMethod, its invoker and
 * DefaultProducerFactoryMethod carry one 23-argument call that returns a ProducerFactory. Each
 * class resolves Java members through its own static _members table, and all instances share the
 * cached callback delegates.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']"
    [global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineExperiments", DoNotGenerateAcw=true)]
    public class ImagePipelineExperiments : global::Java.Lang.Object {

        /// <summary>
        /// Raw JNI handle for the Java class, read from the peer type that _members resolves; it is
        /// the same handle ThresholdClass reports. Reading it first runs the static initializer
        /// that builds _members, so the handle is ready on first access.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Cached marshalling delegates, one per overridable Java method of this class. Each starts
        /// null, is filled by its Get...Handler connector on first use, and is then returned
        /// unchanged for every later call. Because the fields are static, every instance and every
        /// managed subclass shares them, and nothing else in the class writes them.
        /// </summary>
        static Delegate cb_getBitmapCloseableRefType;
		static Delegate cb_getBitmapPrepareToDrawForPrefetch;
		static Delegate cb_getBitmapPrepareToDrawMaxSizeBytes;
		static Delegate cb_getBitmapPrepareToDrawMinSizeBytes;
		static Delegate cb_isDecodeCancellationEnabled;
		static Delegate cb_isDiskCacheProbingEnabled;
		static Delegate cb_isEncodedCacheEnabled;
		static Delegate cb_isEncodedMemoryCacheProbingEnabled;
		static Delegate cb_isEnsureTranscoderLibraryLoaded;
		static Delegate cb_isExperimentalThreadHandoffQueueEnabled;
		static Delegate cb_isGingerbreadDecoderEnabled;
		static Delegate cb_isNativeCodeDisabled;
		static Delegate cb_isPartialImageCachingEnabled;
		static Delegate cb_isWebpSupportEnabled;
		static Delegate cb_getMaxBitmapSize;
		static Delegate cb_getMemoryType;
		static Delegate cb_getProducerFactoryMethod;
		static Delegate cb_getSuppressBitmapPrefetchingSupplier;
		static Delegate cb_getTrackedKeysSize;
		static Delegate cb_getUseBitmapPrepareToDraw;
		static Delegate cb_getUseDownsamplingRatioForResizing;
		static Delegate cb_getWebpBitmapFactory;
		static Delegate cb_getWebpErrorLogger;
		static Delegate cb_allowDelay;
		static Delegate cb_handoffOnUiThreadOnly;
		static Delegate cb_isLazyDataSource;
		static Delegate cb_shouldDownsampleIfLargeBitmap;
		static Delegate cb_shouldDownscaleFrameToDrawableDimensions;
		static Delegate cb_shouldIgnoreCacheSizeMismatch;
		static Delegate cb_shouldKeepCancelledFetchAsLowPriority;
		static Delegate cb_shouldStoreCacheEntrySize;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose name is the third argument of the Register attribute on
		/// BitmapCloseableRefType. When the runtime has to route the Java method
		/// getBitmapCloseableRefType to managed code for a managed subclass, it calls this method
		/// and gets the delegate over n_GetBitmapCloseableRefType.
		/// </summary>
		static Delegate GetGetBitmapCloseableRefTypeHandler ()
		{
			// Creates the delegate only on first use. _JniMarshal_PP_I takes the JNIEnv pointer
			// and the this pointer (the two P letters) and returns an int (I), matching the ()I
			// Java signature. JNINativeWrapper.CreateDelegate wraps the target so that a managed
			// exception thrown inside it is handled at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_getBitmapCloseableRefType == null)
				cb_getBitmapCloseableRefType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBitmapCloseableRefType));
			// Every later request gets the delegate built on the first one, so the same instance
			// is handed out each time.
			return cb_getBitmapCloseableRefType;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this is the Java object whose
		/// getBitmapCloseableRefType was called. It is mapped back to its managed peer with
		/// DoNotTransfer because the JNI reference belongs to the caller's frame and must not be
		/// deleted here.
		/// </summary>
		static int n_GetBitmapCloseableRefType (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer already registered for this Java object, so the
			// call lands on the same managed instance that created or wraps it.
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override is what answers the Java caller;
			// the int goes back with no conversion.
			return __this.BitmapCloseableRefType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter on every read and caches nothing on the managed side. A managed
		/// subclass can override it, and Java callers then reach that override through
		/// n_GetBitmapCloseableRefType.
		/// </summary>
		public virtual unsafe int BitmapCloseableRefType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getBitmapCloseableRefType' and count(parameter)=0]"
			[Register ("getBitmapCloseableRefType", "()I", "GetGetBitmapCloseableRefTypeHandler")]
			get {
				const string __id = "getBitmapCloseableRefType.()I";
				// Null argument pointer because the signature takes no parameters; the Java int
				// comes back as-is, including zero or negative values.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BitmapPrepareToDrawForPrefetch. Its delegate type _JniMarshal_PP_Z returns
		/// a boolean (Z), matching the ()Z signature of getBitmapPrepareToDrawForPrefetch.
		/// </summary>
		static Delegate GetGetBitmapPrepareToDrawForPrefetchHandler ()
		{
			// Built once, on the first request, and kept in cb_getBitmapPrepareToDrawForPrefetch
			// for all later requests.
			if (cb_getBitmapPrepareToDrawForPrefetch == null)
				cb_getBitmapPrepareToDrawForPrefetch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetBitmapPrepareToDrawForPrefetch));
			return cb_getBitmapPrepareToDrawForPrefetch;
		}

		/// <summary>
		/// Callback for Java calls to getBitmapPrepareToDrawForPrefetch on an object that has a
		/// managed peer. The peer is looked up without taking ownership of native__this, and then
		/// its property is read.
		/// </summary>
		static bool n_GetBitmapPrepareToDrawForPrefetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool goes back to Java directly as the JNI boolean result.
			return __this.BitmapPrepareToDrawForPrefetch;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean counterpart of the int getters: each read crosses into Java and calls
		/// getBitmapPrepareToDrawForPrefetch on the wrapped object. The Builder exposes the
		/// same-named Java field as MBitmapPrepareToDrawForPrefetch.
		/// </summary>
		public virtual unsafe bool BitmapPrepareToDrawForPrefetch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getBitmapPrepareToDrawForPrefetch' and count(parameter)=0]"
			[Register ("getBitmapPrepareToDrawForPrefetch", "()Z", "GetGetBitmapPrepareToDrawForPrefetchHandler")]
			get {
				// ()Z selects a no-argument method with a boolean result. The string must match
				// the Java declaration exactly, or resolving the method fails on the first call.
				const string __id = "getBitmapPrepareToDrawForPrefetch.()Z";
				// InvokeVirtualBooleanMethod resolves the method ID through _members the first
				// time and reuses the resolved ID on later calls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BitmapPrepareToDrawMaxSizeBytes. It uses the same int-returning delegate
		/// shape, _JniMarshal_PP_I, as BitmapCloseableRefType, but gets its own delegate instance
		/// and its own cache field.
		/// </summary>
		static Delegate GetGetBitmapPrepareToDrawMaxSizeBytesHandler ()
		{
			// The null check limits creation to the first call; later calls return the same
			// object.
			if (cb_getBitmapPrepareToDrawMaxSizeBytes == null)
				cb_getBitmapPrepareToDrawMaxSizeBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBitmapPrepareToDrawMaxSizeBytes));
			return cb_getBitmapPrepareToDrawMaxSizeBytes;
		}

		/// <summary>
		/// Called from Java for getBitmapPrepareToDrawMaxSizeBytes. It finds the managed peer of
		/// native__this and returns its property, so Java sees a managed override of the maximum
		/// size.
		/// </summary>
		static int n_GetBitmapPrepareToDrawMaxSizeBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitmapPrepareToDrawMaxSizeBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Upper byte bound read from the Java getter getBitmapPrepareToDrawMaxSizeBytes. It pairs
		/// by name with BitmapPrepareToDrawMinSizeBytes, and this wrapper does no range or ordering
		/// check between the two values.
		/// </summary>
		public virtual unsafe int BitmapPrepareToDrawMaxSizeBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getBitmapPrepareToDrawMaxSizeBytes' and count(parameter)=0]"
			[Register ("getBitmapPrepareToDrawMaxSizeBytes", "()I", "GetGetBitmapPrepareToDrawMaxSizeBytesHandler")]
			get {
				// ()I: no arguments, int result. The key is resolved in the instance-method table
				// of _members, which is tied to the Java class ImagePipelineExperiments.
				const string __id = "getBitmapPrepareToDrawMaxSizeBytes.()I";
				// Returns whatever Java returns; a zero or negative value passes through
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BitmapPrepareToDrawMinSizeBytes. It returns the cached delegate over
		/// n_GetBitmapPrepareToDrawMinSizeBytes and creates it the first time.
		/// </summary>
		static Delegate GetGetBitmapPrepareToDrawMinSizeBytesHandler ()
		{
			// Same lazy pattern as the max-size handler. The two use separate cache fields, so
			// building one does not build the other.
			if (cb_getBitmapPrepareToDrawMinSizeBytes == null)
				cb_getBitmapPrepareToDrawMinSizeBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBitmapPrepareToDrawMinSizeBytes));
			return cb_getBitmapPrepareToDrawMinSizeBytes;
		}

		/// <summary>
		/// Java-side calls of getBitmapPrepareToDrawMinSizeBytes on a managed-backed object arrive
		/// here. native__this is borrowed, not owned.
		/// </summary>
		static int n_GetBitmapPrepareToDrawMinSizeBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int property value of the managed peer is the Java method's result.
			return __this.BitmapPrepareToDrawMinSizeBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower byte bound, the counterpart of BitmapPrepareToDrawMaxSizeBytes, read through a
		/// Java call on every access.
		/// </summary>
		public virtual unsafe int BitmapPrepareToDrawMinSizeBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getBitmapPrepareToDrawMinSizeBytes' and count(parameter)=0]"
			[Register ("getBitmapPrepareToDrawMinSizeBytes", "()I", "GetGetBitmapPrepareToDrawMinSizeBytesHandler")]
			get {
				// Key for the int getter, ()I. The pairing with the max value exists only in the
				// names; nothing in this code ties the two.
				const string __id = "getBitmapPrepareToDrawMinSizeBytes.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java method isDecodeCancellationEnabled. Java methods with an is
		/// prefix map to managed properties with an Is prefix, and the connector name is built from
		/// the managed name.
		/// </summary>
		static Delegate GetIsDecodeCancellationEnabledHandler ()
		{
			// The first request builds the boolean-returning wrapper over
			// n_IsDecodeCancellationEnabled; later requests reuse it.
			if (cb_isDecodeCancellationEnabled == null)
				cb_isDecodeCancellationEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDecodeCancellationEnabled));
			return cb_isDecodeCancellationEnabled;
		}

		/// <summary>
		/// Returns the managed property value to a Java caller. The lookup uses DoNotTransfer, so
		/// releasing the JNI reference stays with the caller.
		/// </summary>
		static bool n_IsDecodeCancellationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so a subclass that overrides it decides what Java
			// sees.
			return __this.IsDecodeCancellationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls isDecodeCancellationEnabled in Java. The Builder sets a flag of the same
		/// name through SetDecodeCancellationEnabled, and CreateProducerFactory also takes a
		/// decodeCancellationEnabled argument in slot 6.
		/// </summary>
		public virtual unsafe bool IsDecodeCancellationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isDecodeCancellationEnabled' and count(parameter)=0]"
			[Register ("isDecodeCancellationEnabled", "()Z", "GetIsDecodeCancellationEnabledHandler")]
			get {
				// The Java name keeps its is prefix, followed by ()Z. _members resolves this
				// string, so renaming the managed property leaves the binding intact, but changing
				// the string does not.
				const string __id = "isDecodeCancellationEnabled.()Z";
				// The boolean comes straight from Java; no managed copy is kept.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsDiskCacheProbingEnabled. Its name must equal the third string in the
		/// Register attribute on the property, because the runtime finds the connector by that
		/// name.
		/// </summary>
		static Delegate GetIsDiskCacheProbingEnabledHandler ()
		{
			// Lazily wraps n_IsDiskCacheProbingEnabled in a _JniMarshal_PP_Z delegate and stores
			// it in the static field.
			if (cb_isDiskCacheProbingEnabled == null)
				cb_isDiskCacheProbingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDiskCacheProbingEnabled));
			return cb_isDiskCacheProbingEnabled;
		}

		/// <summary>
		/// Java entry point for isDiskCacheProbingEnabled. It resolves the managed peer and
		/// forwards to the virtual property.
		/// </summary>
		static bool n_IsDiskCacheProbingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDiskCacheProbingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method isDiskCacheProbingEnabled. The Builder sets the same flag
		/// through SetIsDiskCacheProbingEnabled, which keeps the Is in its setter name.
		/// </summary>
		public virtual unsafe bool IsDiskCacheProbingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isDiskCacheProbingEnabled' and count(parameter)=0]"
			[Register ("isDiskCacheProbingEnabled", "()Z", "GetIsDiskCacheProbingEnabledHandler")]
			get {
				// ()Z key: boolean result, no parameters.
				const string __id = "isDiskCacheProbingEnabled.()Z";
				// Boolean read through the cached method ID; each access is a separate JNI call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsEncodedCacheEnabled. It is needed when a managed subclass overrides the
		/// property, so that Java calls reach the override.
		/// </summary>
		static Delegate GetIsEncodedCacheEnabledHandler ()
		{
			// Creates and caches the delegate once. The field is static, so all
			// ImagePipelineExperiments subclasses share it.
			if (cb_isEncodedCacheEnabled == null)
				cb_isEncodedCacheEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEncodedCacheEnabled));
			return cb_isEncodedCacheEnabled;
		}

		/// <summary>
		/// Called by Java through the registered delegate; returns IsEncodedCacheEnabled of the
		/// managed peer.
		/// </summary>
		static bool n_IsEncodedCacheEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEncodedCacheEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java method isEncodedCacheEnabled each time. The Builder counterparts are the
		/// setter SetEncodedCacheEnabled and the raw field property MEncodedCacheEnabled.
		/// </summary>
		public virtual unsafe bool IsEncodedCacheEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isEncodedCacheEnabled' and count(parameter)=0]"
			[Register ("isEncodedCacheEnabled", "()Z", "GetIsEncodedCacheEnabledHandler")]
			get {
				// Signature ()Z, a boolean query with no arguments.
				const string __id = "isEncodedCacheEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsEncodedMemoryCacheProbingEnabled, handing out the boolean delegate over
		/// n_IsEncodedMemoryCacheProbingEnabled.
		/// </summary>
		static Delegate GetIsEncodedMemoryCacheProbingEnabledHandler ()
		{
			// Same first-use creation as the other handlers; after it the field is never null.
			if (cb_isEncodedMemoryCacheProbingEnabled == null)
				cb_isEncodedMemoryCacheProbingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEncodedMemoryCacheProbingEnabled));
			return cb_isEncodedMemoryCacheProbingEnabled;
		}

		/// <summary>
		/// Callback target for Java isEncodedMemoryCacheProbingEnabled. The peer lookup does not
		/// take the reference, and the managed property supplies the answer.
		/// </summary>
		static bool n_IsEncodedMemoryCacheProbingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEncodedMemoryCacheProbingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Query for the encoded-memory-cache probing flag, read through Java on each access. The
		/// Builder writes it with SetIsEncodedMemoryCacheProbingEnabled.
		/// </summary>
		public virtual unsafe bool IsEncodedMemoryCacheProbingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isEncodedMemoryCacheProbingEnabled' and count(parameter)=0]"
			[Register ("isEncodedMemoryCacheProbingEnabled", "()Z", "GetIsEncodedMemoryCacheProbingEnabledHandler")]
			get {
				// ()Z; the name string has to track the Java method exactly, including the Is and
				// the word order.
				const string __id = "isEncodedMemoryCacheProbingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsEnsureTranscoderLibraryLoaded; returns the shared cached delegate.
		/// </summary>
		static Delegate GetIsEnsureTranscoderLibraryLoadedHandler ()
		{
			// Builds the _JniMarshal_PP_Z wrapper for n_IsEnsureTranscoderLibraryLoaded only if
			// none exists yet.
			if (cb_isEnsureTranscoderLibraryLoaded == null)
				cb_isEnsureTranscoderLibraryLoaded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnsureTranscoderLibraryLoaded));
			return cb_isEnsureTranscoderLibraryLoaded;
		}

		/// <summary>
		/// Java calls of isEnsureTranscoderLibraryLoaded on a managed-backed object land here and
		/// read the managed property.
		/// </summary>
		static bool n_IsEnsureTranscoderLibraryLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnsureTranscoderLibraryLoaded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java flag each time. The Builder holds a Java field of the same name, exposed
		/// as MEnsureTranscoderLibraryLoaded, and a setter SetEnsureTranscoderLibraryLoaded.
		/// </summary>
		public virtual unsafe bool IsEnsureTranscoderLibraryLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isEnsureTranscoderLibraryLoaded' and count(parameter)=0]"
			[Register ("isEnsureTranscoderLibraryLoaded", "()Z", "GetIsEnsureTranscoderLibraryLoadedHandler")]
			get {
				// ()Z key for the boolean query.
				const string __id = "isEnsureTranscoderLibraryLoaded.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsExperimentalThreadHandoffQueueEnabled; it creates the delegate over
		/// n_IsExperimentalThreadHandoffQueueEnabled on the first request.
		/// </summary>
		static Delegate GetIsExperimentalThreadHandoffQueueEnabledHandler ()
		{
			// The null test is the only guard; once set, the delegate is reused for the life of
			// the process.
			if (cb_isExperimentalThreadHandoffQueueEnabled == null)
				cb_isExperimentalThreadHandoffQueueEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExperimentalThreadHandoffQueueEnabled));
			return cb_isExperimentalThreadHandoffQueueEnabled;
		}

		/// <summary>
		/// Entry from Java for isExperimentalThreadHandoffQueueEnabled. It maps native__this to its
		/// managed peer and returns the peer's property.
		/// </summary>
		static bool n_IsExperimentalThreadHandoffQueueEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExperimentalThreadHandoffQueueEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java. The Builder writes it through
		/// SetExperimentalThreadHandoffQueueEnabled or directly through the field property
		/// MExperimentalThreadHandoffQueueEnabled.
		/// </summary>
		public virtual unsafe bool IsExperimentalThreadHandoffQueueEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isExperimentalThreadHandoffQueueEnabled' and count(parameter)=0]"
			[Register ("isExperimentalThreadHandoffQueueEnabled", "()Z", "GetIsExperimentalThreadHandoffQueueEnabledHandler")]
			get {
				// ()Z: no arguments, boolean result.
				const string __id = "isExperimentalThreadHandoffQueueEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsGingerbreadDecoderEnabled; it supplies the delegate that routes Java
		/// isGingerbreadDecoderEnabled calls to managed code.
		/// </summary>
		static Delegate GetIsGingerbreadDecoderEnabledHandler ()
		{
			// Lazy one-time construction, matching every other handler in the class.
			if (cb_isGingerbreadDecoderEnabled == null)
				cb_isGingerbreadDecoderEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsGingerbreadDecoderEnabled));
			return cb_isGingerbreadDecoderEnabled;
		}

		/// <summary>
		/// Returns the managed peer's IsGingerbreadDecoderEnabled to the calling Java code; the JNI
		/// reference is left with the caller.
		/// </summary>
		static bool n_IsGingerbreadDecoderEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGingerbreadDecoderEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java flag on each access. The Builder's matching members are
		/// SetGingerbreadDecoderEnabled and the raw field property MGingerbreadDecoderEnabled.
		/// </summary>
		public virtual unsafe bool IsGingerbreadDecoderEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isGingerbreadDecoderEnabled' and count(parameter)=0]"
			[Register ("isGingerbreadDecoderEnabled", "()Z", "GetIsGingerbreadDecoderEnabledHandler")]
			get {
				// Method key with the JNI boolean result code Z and an empty parameter list.
				const string __id = "isGingerbreadDecoderEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsNativeCodeDisabled, the Java method isNativeCodeDisabled.
		/// </summary>
		static Delegate GetIsNativeCodeDisabledHandler ()
		{
			// Creates the boolean delegate on first use and keeps it in cb_isNativeCodeDisabled.
			if (cb_isNativeCodeDisabled == null)
				cb_isNativeCodeDisabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNativeCodeDisabled));
			return cb_isNativeCodeDisabled;
		}

		/// <summary>
		/// Java entry point; the managed peer's IsNativeCodeDisabled is the result.
		/// </summary>
		static bool n_IsNativeCodeDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNativeCodeDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most flags here, true means disabled: the value is Java's isNativeCodeDisabled
		/// as-is, with no inversion on the managed side. The Builder sets it with
		/// SetNativeCodeDisabled.
		/// </summary>
		public virtual unsafe bool IsNativeCodeDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isNativeCodeDisabled' and count(parameter)=0]"
			[Register ("isNativeCodeDisabled", "()Z", "GetIsNativeCodeDisabledHandler")]
			get {
				// ()Z key for isNativeCodeDisabled.
				const string __id = "isNativeCodeDisabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer class's IsPartialImageCachingEnabled. Builder has its own
		/// connector, callback and cache field of the same name for its own getter, and the two
		/// never share a delegate.
		/// </summary>
		static Delegate GetIsPartialImageCachingEnabledHandler ()
		{
			// Creates the delegate once, in the outer class's static field, not in Builder's.
			if (cb_isPartialImageCachingEnabled == null)
				cb_isPartialImageCachingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPartialImageCachingEnabled));
			return cb_isPartialImageCachingEnabled;
		}

		/// <summary>
		/// Java entry for isPartialImageCachingEnabled on an ImagePipelineExperiments object; the
		/// peer lookup is typed to this outer class.
		/// </summary>
		static bool n_IsPartialImageCachingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPartialImageCachingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's isPartialImageCachingEnabled on the built experiments object.
		/// Builder.IsPartialImageCachingEnabled asks the builder instead.
		/// </summary>
		public virtual unsafe bool IsPartialImageCachingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isPartialImageCachingEnabled' and count(parameter)=0]"
			[Register ("isPartialImageCachingEnabled", "()Z", "GetIsPartialImageCachingEnabledHandler")]
			get {
				// ()Z key; the same string is used on Builder, but there it is resolved against
				// the Builder's Java class through Builder's own _members.
				const string __id = "isPartialImageCachingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsWebpSupportEnabled; it returns the cached delegate over
		/// n_IsWebpSupportEnabled.
		/// </summary>
		static Delegate GetIsWebpSupportEnabledHandler ()
		{
			// Lazy creation; a _JniMarshal_PP_Z delegate fits the boolean result.
			if (cb_isWebpSupportEnabled == null)
				cb_isWebpSupportEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsWebpSupportEnabled));
			return cb_isWebpSupportEnabled;
		}

		/// <summary>
		/// Entry from Java for isWebpSupportEnabled; reads the managed property of the peer.
		/// </summary>
		static bool n_IsWebpSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWebpSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java each time. The Builder writes the flag through
		/// SetWebpSupportEnabled.
		/// </summary>
		public virtual unsafe bool IsWebpSupportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isWebpSupportEnabled' and count(parameter)=0]"
			[Register ("isWebpSupportEnabled", "()Z", "GetIsWebpSupportEnabledHandler")]
			get {
				// ()Z; the key must match the Java spelling, including the lower-case letters
				// after Webp.
				const string __id = "isWebpSupportEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for MaxBitmapSize, backed by the Java method getMaxBitmapSize.
		/// </summary>
		static Delegate GetGetMaxBitmapSizeHandler ()
		{
			// Creates the int-returning delegate _JniMarshal_PP_I once and caches it.
			if (cb_getMaxBitmapSize == null)
				cb_getMaxBitmapSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxBitmapSize));
			return cb_getMaxBitmapSize;
		}

		/// <summary>
		/// Java callers of getMaxBitmapSize on a managed-backed object get the managed property
		/// value here.
		/// </summary>
		static int n_GetMaxBitmapSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxBitmapSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int read from Java on every access. A parameter named maxBitmapSize appears in
		/// CreateProducerFactory (slot 19), but nothing in this code passes one to the other.
		/// </summary>
		public virtual unsafe int MaxBitmapSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getMaxBitmapSize' and count(parameter)=0]"
			[Register ("getMaxBitmapSize", "()I", "GetGetMaxBitmapSizeHandler")]
			get {
				// ()I: int result, no parameters; the get prefix is dropped in the managed name
				// but kept here.
				const string __id = "getMaxBitmapSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for MemoryType. Its delegate type _JniMarshal_PP_J returns J, the JNI code for
		/// a 64-bit long.
		/// </summary>
		static Delegate GetGetMemoryTypeHandler ()
		{
			// Builds the long-returning delegate on first use only.
			if (cb_getMemoryType == null)
				cb_getMemoryType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetMemoryType));
			return cb_getMemoryType;
		}

		/// <summary>
		/// Returns the managed peer's MemoryType as a C# long to Java; both sides are 64 bits, so
		/// no narrowing happens.
		/// </summary>
		static long n_GetMemoryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemoryType;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit value from Java's getMemoryType. The Builder sets it with
		/// SetExperimentalMemoryType and exposes the raw field as MMemoryType, also a long.
		/// </summary>
		public virtual unsafe long MemoryType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getMemoryType' and count(parameter)=0]"
			[Register ("getMemoryType", "()J", "GetGetMemoryTypeHandler")]
			get {
				const string __id = "getMemoryType.()J";
				// InvokeVirtualInt64Method matches the J result code; with an Int32 variant the
				// result width would not match the signature.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ProducerFactoryMethod. _JniMarshal_PP_L returns L, an object reference, so
		/// the callback hands Java a JNI handle instead of a primitive.
		/// </summary>
		static Delegate GetGetProducerFactoryMethodHandler ()
		{
			// Lazily builds the object-returning delegate over n_GetProducerFactoryMethod.
			if (cb_getProducerFactoryMethod == null)
				cb_getProducerFactoryMethod = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProducerFactoryMethod));
			return cb_getProducerFactoryMethod;
		}

		/// <summary>
		/// Java entry for getProducerFactoryMethod on a managed-backed object. The managed property
		/// yields an IProducerFactoryMethod, which has to be turned back into a JNI reference.
		/// </summary>
		static IntPtr n_GetProducerFactoryMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the Java side of the returned
			// object, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.ProducerFactoryMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java ProducerFactoryMethod as a managed interface. If the Java object has no
		/// managed peer, the wrapper comes from IProducerFactoryMethodInvoker, the type named in
		/// the interface's Register attribute.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod ProducerFactoryMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getProducerFactoryMethod' and count(parameter)=0]"
			[Register ("getProducerFactoryMethod", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;", "GetGetProducerFactoryMethodHandler")]
			get {
				// Signature ()L...ProducerFactoryMethod; shows the nested Java type with a dollar
				// sign, ImagePipelineExperiments$ProducerFactoryMethod.
				const string __id = "getProducerFactoryMethod.()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;";
				// The call returns a JniObjectReference that holds a local reference owned by this
				// method until it is handed on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes ownership of that local reference to GetObject, which
				// releases it once the managed wrapper holds what it needs, so no local reference
				// is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SuppressBitmapPrefetchingSupplier; it returns the cached object-returning
		/// delegate.
		/// </summary>
		static Delegate GetGetSuppressBitmapPrefetchingSupplierHandler ()
		{
			// Created on first request as a _JniMarshal_PP_L over
			// n_GetSuppressBitmapPrefetchingSupplier.
			if (cb_getSuppressBitmapPrefetchingSupplier == null)
				cb_getSuppressBitmapPrefetchingSupplier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSuppressBitmapPrefetchingSupplier));
			return cb_getSuppressBitmapPrefetchingSupplier;
		}

		/// <summary>
		/// Callback for Java getSuppressBitmapPrefetchingSupplier. The managed ISupplier result is
		/// converted to a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetSuppressBitmapPrefetchingSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SuppressBitmapPrefetchingSupplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplier object from Java, wrapped as ISupplier. The Builder sets it through
		/// SetSuppressBitmapPrefetchingSupplier or through the field property
		/// MSuppressBitmapPrefetchingSupplier.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Common.Internal.ISupplier SuppressBitmapPrefetchingSupplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getSuppressBitmapPrefetchingSupplier' and count(parameter)=0]"
			[Register ("getSuppressBitmapPrefetchingSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetSuppressBitmapPrefetchingSupplierHandler")]
			get {
				// The signature names the Java Supplier type in com/facebook/common/internal; the
				// managed ISupplier is its wrapper.
				const string __id = "getSuppressBitmapPrefetchingSupplier.()Lcom/facebook/common/internal/Supplier;";
				// Virtual object call through _members; the reference in __rm is local and must be
				// consumed or freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef consumes the reference; a null Java result gives
				// back null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TrackedKeysSize (Java getTrackedKeysSize).
		/// </summary>
		static Delegate GetGetTrackedKeysSizeHandler ()
		{
			// Int-returning delegate built once.
			if (cb_getTrackedKeysSize == null)
				cb_getTrackedKeysSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTrackedKeysSize));
			return cb_getTrackedKeysSize;
		}

		/// <summary>
		/// Java entry point; returns the managed peer's TrackedKeysSize.
		/// </summary>
		static int n_GetTrackedKeysSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrackedKeysSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int from Java on each read. The Builder sets it through SetTrackedKeysSize, and
		/// CreateProducerFactory takes a trackedKeysSize argument as its last slot, index 22.
		/// </summary>
		public virtual unsafe int TrackedKeysSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getTrackedKeysSize' and count(parameter)=0]"
			[Register ("getTrackedKeysSize", "()I", "GetGetTrackedKeysSizeHandler")]
			get {
				const string __id = "getTrackedKeysSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UseBitmapPrepareToDraw. The Java method is getUseBitmapPrepareToDraw, a
		/// boolean with a get prefix, so the connector name reads GetGetUse....
		/// </summary>
		static Delegate GetGetUseBitmapPrepareToDrawHandler ()
		{
			// Boolean delegate _JniMarshal_PP_Z, created once.
			if (cb_getUseBitmapPrepareToDraw == null)
				cb_getUseBitmapPrepareToDraw = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetUseBitmapPrepareToDraw));
			return cb_getUseBitmapPrepareToDraw;
		}

		/// <summary>
		/// Java callers of getUseBitmapPrepareToDraw reach the managed property through this
		/// method.
		/// </summary>
		static bool n_GetUseBitmapPrepareToDraw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseBitmapPrepareToDraw;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java. It is the first of the four values that
		/// Builder.SetBitmapPrepareToDraw passes, slot 0, useBitmapPrepareToDraw.
		/// </summary>
		public virtual unsafe bool UseBitmapPrepareToDraw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getUseBitmapPrepareToDraw' and count(parameter)=0]"
			[Register ("getUseBitmapPrepareToDraw", "()Z", "GetGetUseBitmapPrepareToDrawHandler")]
			get {
				// ()Z even though the Java name starts with get; the result code, not the prefix,
				// picks the boolean invoke.
				const string __id = "getUseBitmapPrepareToDraw.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UseDownsamplingRatioForResizing (Java getUseDownsamplingRatioForResizing).
		/// </summary>
		static Delegate GetGetUseDownsamplingRatioForResizingHandler ()
		{
			// Creates the boolean delegate on first use.
			if (cb_getUseDownsamplingRatioForResizing == null)
				cb_getUseDownsamplingRatioForResizing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetUseDownsamplingRatioForResizing));
			return cb_getUseDownsamplingRatioForResizing;
		}

		/// <summary>
		/// Java entry point; reads the managed peer's property and returns it.
		/// </summary>
		static bool n_GetUseDownsamplingRatioForResizing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDownsamplingRatioForResizing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java. The Builder setter for this flag is
		/// SetUseDownsampligRatioForResizing, which is bound by its own exact Java name, spelled
		/// differently from this getter.
		/// </summary>
		public virtual unsafe bool UseDownsamplingRatioForResizing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getUseDownsamplingRatioForResizing' and count(parameter)=0]"
			[Register ("getUseDownsamplingRatioForResizing", "()Z", "GetGetUseDownsamplingRatioForResizingHandler")]
			get {
				// Key spelled as the Java getter; each side keeps its own spelling, and neither
				// can be changed without breaking its lookup.
				const string __id = "getUseDownsamplingRatioForResizing.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WebpBitmapFactory; it returns the object-returning delegate over
		/// n_GetWebpBitmapFactory.
		/// </summary>
		static Delegate GetGetWebpBitmapFactoryHandler ()
		{
			// Built once and reused; the L result code means the callback returns a JNI reference.
			if (cb_getWebpBitmapFactory == null)
				cb_getWebpBitmapFactory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebpBitmapFactory));
			return cb_getWebpBitmapFactory;
		}

		/// <summary>
		/// Java entry for getWebpBitmapFactory. The managed IWebpBitmapFactory is turned into a
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetWebpBitmapFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebpBitmapFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java WebpBitmapFactory wrapped as IWebpBitmapFactory. The Builder sets it through
		/// SetWebpBitmapFactory.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Common.Webp.IWebpBitmapFactory WebpBitmapFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getWebpBitmapFactory' and count(parameter)=0]"
			[Register ("getWebpBitmapFactory", "()Lcom/facebook/common/webp/WebpBitmapFactory;", "GetGetWebpBitmapFactoryHandler")]
			get {
				// The signature's return type is com/facebook/common/webp/WebpBitmapFactory, a
				// type outside this package, so the managed type lives in the
				// Com.Facebook.Common.Webp namespace.
				const string __id = "getWebpBitmapFactory.()Lcom/facebook/common/webp/WebpBitmapFactory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference goes to GetObject, which frees it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for WebpErrorLogger; object-returning delegate created on demand.
		/// </summary>
		static Delegate GetGetWebpErrorLoggerHandler ()
		{
			// Lazy construction over n_GetWebpErrorLogger.
			if (cb_getWebpErrorLogger == null)
				cb_getWebpErrorLogger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWebpErrorLogger));
			return cb_getWebpErrorLogger;
		}

		/// <summary>
		/// Java entry for getWebpErrorLogger; the managed logger becomes a local JNI handle for the
		/// result.
		/// </summary>
		static IntPtr n_GetWebpErrorLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebpErrorLogger);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java WebpBitmapFactory$WebpErrorLogger, a type nested in WebpBitmapFactory, surfaces as
		/// IWebpBitmapFactoryWebpErrorLogger: outer and inner names joined.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger WebpErrorLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='getWebpErrorLogger' and count(parameter)=0]"
			[Register ("getWebpErrorLogger", "()Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;", "GetGetWebpErrorLoggerHandler")]
			get {
				// The dollar sign in WebpBitmapFactory$WebpErrorLogger is the JNI form of the
				// nested Java type and must stay in the key.
				const string __id = "getWebpErrorLogger.()Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for AllowDelay. The Java name allowDelay has no get or is prefix, so it is
		/// bound as a method, not a property.
		/// </summary>
		static Delegate GetAllowDelayHandler ()
		{
			// Creates the boolean delegate the first time.
			if (cb_allowDelay == null)
				cb_allowDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AllowDelay));
			return cb_allowDelay;
		}

		/// <summary>
		/// Java entry point for allowDelay; calls the managed virtual method and returns its
		/// result.
		/// </summary>
		static bool n_AllowDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override decides the answer Java receives.
			return __this.AllowDelay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='allowDelay' and count(parameter)=0]"
		[Register ("allowDelay", "()Z", "GetAllowDelayHandler")]
		public virtual unsafe bool AllowDelay ()
		{
			// ()Z: boolean, no arguments. The Builder sets the flag with SetAllowDelay.
			const string __id = "allowDelay.()Z";
			// Each call goes to Java; the result is not stored.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HandoffOnUiThreadOnly; boolean delegate over n_HandoffOnUiThreadOnly.
		/// </summary>
		static Delegate GetHandoffOnUiThreadOnlyHandler ()
		{
			// First call builds it, later calls reuse it.
			if (cb_handoffOnUiThreadOnly == null)
				cb_handoffOnUiThreadOnly = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HandoffOnUiThreadOnly));
			return cb_handoffOnUiThreadOnly;
		}

		/// <summary>
		/// Java entry point for handoffOnUiThreadOnly; forwards to the managed method.
		/// </summary>
		static bool n_HandoffOnUiThreadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandoffOnUiThreadOnly ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='handoffOnUiThreadOnly' and count(parameter)=0]"
		[Register ("handoffOnUiThreadOnly", "()Z", "GetHandoffOnUiThreadOnlyHandler")]
		public virtual unsafe bool HandoffOnUiThreadOnly ()
		{
			// ()Z key. The Builder's setter is SetHandOffOnUiThreadOnly, with a capital O in Off,
			// and it is bound by that exact Java name.
			const string __id = "handoffOnUiThreadOnly.()Z";
			// Boolean from Java on each call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsLazyDataSource. Despite the Is name, the Java method returns an object,
		/// so the delegate type is _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetIsLazyDataSourceHandler ()
		{
			// Lazy creation of the object-returning delegate.
			if (cb_isLazyDataSource == null)
				cb_isLazyDataSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_IsLazyDataSource));
			return cb_isLazyDataSource;
		}

		/// <summary>
		/// Java entry for isLazyDataSource; the managed ISupplier result goes back as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_IsLazyDataSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates the local reference Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.IsLazyDataSource ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='isLazyDataSource' and count(parameter)=0]"
		[Register ("isLazyDataSource", "()Lcom/facebook/common/internal/Supplier;", "GetIsLazyDataSourceHandler")]
		public virtual unsafe global::Com.Facebook.Common.Internal.ISupplier IsLazyDataSource ()
		{
			// Signature ()L...Supplier;: the method returns a Supplier object, not a boolean, so
			// this is a method returning ISupplier rather than a bool property.
			const string __id = "isLazyDataSource.()Lcom/facebook/common/internal/Supplier;";
			// Virtual object call; the result is a local reference owned here until it is
			// transferred.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the supplier and takes over the local reference. The Builder sets this object
			// with SetLazyDataSource or through the field property MLazyDataSource.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.core.ImagePipelineConfig.Builder']]"
		[Register ("newBuilder", "(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$Builder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder NewBuilder (global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder configBuilder)
		{
			// Static factory key: it takes an ImagePipelineConfig$Builder and returns an
			// ImagePipelineExperiments$Builder. The method has no connector, so it cannot be
			// overridden from managed code.
			const string __id = "newBuilder.(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$Builder;";
			// The try/finally exists only so GC.KeepAlive runs after the JNI call, whether it
			// returns or throws.
			try {
				// One-slot argument array on the stack; it lives until the method returns and
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configBuilder is sent as a null Java reference (IntPtr.Zero); this code
				// does not check it first, so what happens on null is up to the Java method.
				__args [0] = new JniArgumentValue ((configBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configBuilder).Handle);
				// Static call on the Java class, so no instance handle is involved; the resolved
				// method ID is cached by _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java builder and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed configBuilder wrapper reachable until the JNI call is done, so
				// it cannot be collected and its handle released while Java is using it.
				GC.KeepAlive (configBuilder);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShouldDownsampleIfLargeBitmap, routing Java shouldDownsampleIfLargeBitmap
		/// to managed overrides.
		/// </summary>
		static Delegate GetShouldDownsampleIfLargeBitmapHandler ()
		{
			// Boolean delegate created once and cached.
			if (cb_shouldDownsampleIfLargeBitmap == null)
				cb_shouldDownsampleIfLargeBitmap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldDownsampleIfLargeBitmap));
			return cb_shouldDownsampleIfLargeBitmap;
		}

		/// <summary>
		/// Java entry point; returns the managed method's result.
		/// </summary>
		static bool n_ShouldDownsampleIfLargeBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override is honored for Java callers.
			return __this.ShouldDownsampleIfLargeBitmap ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='shouldDownsampleIfLargeBitmap' and count(parameter)=0]"
		[Register ("shouldDownsampleIfLargeBitmap", "()Z", "GetShouldDownsampleIfLargeBitmapHandler")]
		public virtual unsafe bool ShouldDownsampleIfLargeBitmap ()
		{
			// ()Z key. The Builder sets this flag with SetDownsampleIfLargeBitmap and exposes the
			// field as MDownsampleIfLargeBitmap.
			const string __id = "shouldDownsampleIfLargeBitmap.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShouldDownscaleFrameToDrawableDimensions.
		/// </summary>
		static Delegate GetShouldDownscaleFrameToDrawableDimensionsHandler ()
		{
			// Creates the _JniMarshal_PP_Z delegate on first request.
			if (cb_shouldDownscaleFrameToDrawableDimensions == null)
				cb_shouldDownscaleFrameToDrawableDimensions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldDownscaleFrameToDrawableDimensions));
			return cb_shouldDownscaleFrameToDrawableDimensions;
		}

		/// <summary>
		/// Java calls of shouldDownscaleFrameToDrawableDimensions on a managed-backed object run
		/// this.
		/// </summary>
		static bool n_ShouldDownscaleFrameToDrawableDimensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDownscaleFrameToDrawableDimensions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='shouldDownscaleFrameToDrawableDimensions' and count(parameter)=0]"
		[Register ("shouldDownscaleFrameToDrawableDimensions", "()Z", "GetShouldDownscaleFrameToDrawableDimensionsHandler")]
		public virtual unsafe bool ShouldDownscaleFrameToDrawableDimensions ()
		{
			// ()Z. Builder counterparts: SetShouldDownscaleFrameToDrawableDimensions and the field
			// property MDownscaleFrameToDrawableDimensions, whose Java field name drops the
			// Should.
			const string __id = "shouldDownscaleFrameToDrawableDimensions.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShouldIgnoreCacheSizeMismatch.
		/// </summary>
		static Delegate GetShouldIgnoreCacheSizeMismatchHandler ()
		{
			// Lazy one-time delegate creation.
			if (cb_shouldIgnoreCacheSizeMismatch == null)
				cb_shouldIgnoreCacheSizeMismatch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldIgnoreCacheSizeMismatch));
			return cb_shouldIgnoreCacheSizeMismatch;
		}

		/// <summary>
		/// Java entry; forwards to the managed ShouldIgnoreCacheSizeMismatch.
		/// </summary>
		static bool n_ShouldIgnoreCacheSizeMismatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldIgnoreCacheSizeMismatch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='shouldIgnoreCacheSizeMismatch' and count(parameter)=0]"
		[Register ("shouldIgnoreCacheSizeMismatch", "()Z", "GetShouldIgnoreCacheSizeMismatchHandler")]
		public virtual unsafe bool ShouldIgnoreCacheSizeMismatch ()
		{
			// ()Z key. The Builder writes the flag through SetIgnoreCacheSizeMismatch or the field
			// property MShouldIgnoreCacheSizeMismatch.
			const string __id = "shouldIgnoreCacheSizeMismatch.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShouldKeepCancelledFetchAsLowPriority.
		/// </summary>
		static Delegate GetShouldKeepCancelledFetchAsLowPriorityHandler ()
		{
			// Builds the boolean delegate once.
			if (cb_shouldKeepCancelledFetchAsLowPriority == null)
				cb_shouldKeepCancelledFetchAsLowPriority = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldKeepCancelledFetchAsLowPriority));
			return cb_shouldKeepCancelledFetchAsLowPriority;
		}

		/// <summary>
		/// Java entry point; answers with the managed method's result.
		/// </summary>
		static bool n_ShouldKeepCancelledFetchAsLowPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldKeepCancelledFetchAsLowPriority ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='shouldKeepCancelledFetchAsLowPriority' and count(parameter)=0]"
		[Register ("shouldKeepCancelledFetchAsLowPriority", "()Z", "GetShouldKeepCancelledFetchAsLowPriorityHandler")]
		public virtual unsafe bool ShouldKeepCancelledFetchAsLowPriority ()
		{
			// ()Z. The Builder sets it with SetKeepCancelledFetchAsLowPriority, and
			// CreateProducerFactory takes a keepCancelledFetchAsLowPriority argument in slot 21.
			const string __id = "shouldKeepCancelledFetchAsLowPriority.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ShouldStoreCacheEntrySize, the last overridable member of the outer class.
		/// </summary>
		static Delegate GetShouldStoreCacheEntrySizeHandler ()
		{
			// Lazy creation, like the others.
			if (cb_shouldStoreCacheEntrySize == null)
				cb_shouldStoreCacheEntrySize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_ShouldStoreCacheEntrySize));
			return cb_shouldStoreCacheEntrySize;
		}

		/// <summary>
		/// Java entry for shouldStoreCacheEntrySize; returns the managed result.
		/// </summary>
		static bool n_ShouldStoreCacheEntrySize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldStoreCacheEntrySize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments']/method[@name='shouldStoreCacheEntrySize' and count(parameter)=0]"
		[Register ("shouldStoreCacheEntrySize", "()Z", "GetShouldStoreCacheEntrySizeHandler")]
		public virtual unsafe bool ShouldStoreCacheEntrySize ()
		{
			// ()Z key. The Builder setter is SetStoreCacheEntrySize.
			const string __id = "shouldStoreCacheEntrySize.()Z";
			// Boolean from Java; not cached.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for the Java class ImagePipelineExperiments, tied to this managed type.
		/// Every method key above is resolved against it, and JniPeerMembers returns it so the
		/// runtime uses the same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineExperiments", typeof (ImagePipelineExperiments));

		/// <summary>
		/// Returns this class's own _members; each nested class overrides this with its own table,
		/// so lookups never cross classes.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime associates with this managed type; it equals class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was created for, ImagePipelineExperiments, reported alongside
		/// ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference is wrapped, not created: the handle and ownership go straight
		/// to Java.Lang.Object, and no Java constructor runs. The class exposes no public
		/// constructor.
		/// </summary>
		protected ImagePipelineExperiments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Wrapper for the Java ImagePipelineExperiments$Builder. It has its own _members,
		/// connectors and cache fields, separate from the outer class, and Build produces the outer
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineExperiments$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder's own cache for its IsPartialImageCachingEnabled connector; it is separate
			/// from the outer class's field of the same name.
			/// </summary>
			static Delegate cb_isPartialImageCachingEnabled;
			/// <summary>
			/// Cache for the Build connector; the remaining fields below each hold one setter's
			/// delegate, named after the Java setter and its JNI parameter codes.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_setAllowDelay_Z;
			static Delegate cb_setBitmapCloseableRefType_I;
			static Delegate cb_setBitmapPrepareToDraw_ZIIZ;
			static Delegate cb_setDecodeCancellationEnabled_Z;
			static Delegate cb_setDownsampleIfLargeBitmap_Z;
			static Delegate cb_setEncodedCacheEnabled_Z;
			static Delegate cb_setEnsureTranscoderLibraryLoaded_Z;
			static Delegate cb_setExperimentalMemoryType_J;
			static Delegate cb_setExperimentalThreadHandoffQueueEnabled_Z;
			static Delegate cb_setGingerbreadDecoderEnabled_Z;
			static Delegate cb_setHandOffOnUiThreadOnly_Z;
			static Delegate cb_setIgnoreCacheSizeMismatch_Z;
			static Delegate cb_setIsDiskCacheProbingEnabled_Z;
			static Delegate cb_setIsEncodedMemoryCacheProbingEnabled_Z;
			static Delegate cb_setKeepCancelledFetchAsLowPriority_Z;
			static Delegate cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_;
			static Delegate cb_setMaxBitmapSize_I;
			static Delegate cb_setNativeCodeDisabled_Z;
			static Delegate cb_setPartialImageCachingEnabled_Z;
			static Delegate cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_;
			static Delegate cb_setShouldDownscaleFrameToDrawableDimensions_Z;
			static Delegate cb_setStoreCacheEntrySize_Z;
			static Delegate cb_setSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_;
			static Delegate cb_setTrackedKeysSize_I;
			static Delegate cb_setUseDownsampligRatioForResizing_Z;
			static Delegate cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_;
			static Delegate cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
			static Delegate cb_setWebpSupportEnabled_Z;

			/// <summary>
			/// Field properties bind Java instance fields by name, not Java methods. Reads and
			/// writes go straight to the field and skip any Java setter or getter.
			/// </summary>
			[Register ("mBitmapCloseableRefType")]
			public int MBitmapCloseableRefType {
				// The key is field name, a dot, then its JNI type: mBitmapCloseableRefType.I is an
				// int field, so GetInt32Value reads it.
				get { return _members.InstanceFields.GetInt32Value ("mBitmapCloseableRefType.I", this); }
				// Writes the int straight into the Java field; the setter method
				// SetBitmapCloseableRefType is not called.
				set { _members.InstanceFields.SetValue ("mBitmapCloseableRefType.I", this, value); }
			}

			/// <summary>
			/// Raw access to the Java boolean field mBitmapPrepareToDrawForPrefetch.
			/// </summary>
			[Register ("mBitmapPrepareToDrawForPrefetch")]
			public bool MBitmapPrepareToDrawForPrefetch {
				// .Z marks a boolean field; the read goes through GetBooleanValue.
				get { return _members.InstanceFields.GetBooleanValue ("mBitmapPrepareToDrawForPrefetch.Z", this); }
				// Direct field write; Java code that reads this field later sees the new value.
				set { _members.InstanceFields.SetValue ("mBitmapPrepareToDrawForPrefetch.Z", this, value); }
			}

			/// <summary>
			/// Raw access to the Java field mDownsampleIfLargeBitmap.
			/// </summary>
			[Register ("mDownsampleIfLargeBitmap")]
			public bool MDownsampleIfLargeBitmap {
				// Boolean field read by name and type code Z.
				get { return _members.InstanceFields.GetBooleanValue ("mDownsampleIfLargeBitmap.Z", this); }
				// Stores the value into the Java field with no Java method in between.
				set { _members.InstanceFields.SetValue ("mDownsampleIfLargeBitmap.Z", this, value); }
			}

			/// <summary>
			/// Raw access to mDownscaleFrameToDrawableDimensions; its setter method is
			/// SetShouldDownscaleFrameToDrawableDimensions, with Should added.
			/// </summary>
			[Register ("mDownscaleFrameToDrawableDimensions")]
			public bool MDownscaleFrameToDrawableDimensions {
				// Reads the boolean field by its exact Java name.
				get { return _members.InstanceFields.GetBooleanValue ("mDownscaleFrameToDrawableDimensions.Z", this); }
				// Writes the boolean field directly.
				set { _members.InstanceFields.SetValue ("mDownscaleFrameToDrawableDimensions.Z", this, value); }
			}

			/// <summary>
			/// Raw access to the Java field mEncodedCacheEnabled.
			/// </summary>
			[Register ("mEncodedCacheEnabled")]
			public bool MEncodedCacheEnabled {
				// Boolean field read; nothing is cached on the managed side.
				get { return _members.InstanceFields.GetBooleanValue ("mEncodedCacheEnabled.Z", this); }
				// Direct write to the boolean field.
				set { _members.InstanceFields.SetValue ("mEncodedCacheEnabled.Z", this, value); }
			}

			/// <summary>
			/// Raw access to the Java field mEnsureTranscoderLibraryLoaded.
			/// </summary>
			[Register ("mEnsureTranscoderLibraryLoaded")]
			public bool MEnsureTranscoderLibraryLoaded {
				// .Z: boolean field.
				get { return _members.InstanceFields.GetBooleanValue ("mEnsureTranscoderLibraryLoaded.Z", this); }
				// Writes the field without calling SetEnsureTranscoderLibraryLoaded.
				set { _members.InstanceFields.SetValue ("mEnsureTranscoderLibraryLoaded.Z", this, value); }
			}

			/// <summary>
			/// Raw access to mExperimentalThreadHandoffQueueEnabled.
			/// </summary>
			[Register ("mExperimentalThreadHandoffQueueEnabled")]
			public bool MExperimentalThreadHandoffQueueEnabled {
				// Boolean field read.
				get { return _members.InstanceFields.GetBooleanValue ("mExperimentalThreadHandoffQueueEnabled.Z", this); }
				// Direct boolean write.
				set { _members.InstanceFields.SetValue ("mExperimentalThreadHandoffQueueEnabled.Z", this, value); }
			}

			/// <summary>
			/// Raw access to mGingerbreadDecoderEnabled.
			/// </summary>
			[Register ("mGingerbreadDecoderEnabled")]
			public bool MGingerbreadDecoderEnabled {
				// Reads the boolean field by name.
				get { return _members.InstanceFields.GetBooleanValue ("mGingerbreadDecoderEnabled.Z", this); }
				// Writes the boolean field in place.
				set { _members.InstanceFields.SetValue ("mGingerbreadDecoderEnabled.Z", this, value); }
			}

			/// <summary>
			/// Object-typed field holding a Supplier; the getter and setter below have to manage
			/// JNI references by hand.
			/// </summary>
			[Register ("mLazyDataSource")]
			public global::Com.Facebook.Common.Internal.ISupplier MLazyDataSource {
				// GetObjectValue returns a local reference to the field's object, and GetObject
				// with TransferLocalRef wraps it and takes over that reference.
				get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier>(_members.InstanceFields.GetObjectValue ("mLazyDataSource.Lcom/facebook/common/internal/Supplier;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// ToLocalJniHandle makes a local reference for value so it can be stored; it
					// is created here and must be released here.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the reference in the Java field; Java now holds its own
						// reference, so the local one is no longer needed.
						_members.InstanceFields.SetValue ("mLazyDataSource.Lcom/facebook/common/internal/Supplier;", this, new JniObjectReference (local_value));
					} finally {
						// Deleting the local reference in finally frees it on success and on
						// failure alike, so repeated sets cannot pile up local references.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Raw access to the 64-bit Java field mMemoryType.
			/// </summary>
			[Register ("mMemoryType")]
			public long MMemoryType {
				// .J marks a long field, read with GetInt64Value; all 64 bits are kept.
				get { return _members.InstanceFields.GetInt64Value ("mMemoryType.J", this); }
				// Writes the long straight into the field, skipping SetExperimentalMemoryType.
				set { _members.InstanceFields.SetValue ("mMemoryType.J", this, value); }
			}

			/// <summary>
			/// Raw access to mShouldIgnoreCacheSizeMismatch.
			/// </summary>
			[Register ("mShouldIgnoreCacheSizeMismatch")]
			public bool MShouldIgnoreCacheSizeMismatch {
				// Boolean field read.
				get { return _members.InstanceFields.GetBooleanValue ("mShouldIgnoreCacheSizeMismatch.Z", this); }
				// Direct boolean write.
				set { _members.InstanceFields.SetValue ("mShouldIgnoreCacheSizeMismatch.Z", this, value); }
			}

			/// <summary>
			/// Object field holding the Supplier for suppressing bitmap prefetching; references are
			/// handled the same way as in MLazyDataSource.
			/// </summary>
			[Register ("mSuppressBitmapPrefetchingSupplier")]
			public global::Com.Facebook.Common.Internal.ISupplier MSuppressBitmapPrefetchingSupplier {
				// Reads the field's object as a local reference and hands it to GetObject, which
				// takes ownership.
				get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier>(_members.InstanceFields.GetObjectValue ("mSuppressBitmapPrefetchingSupplier.Lcom/facebook/common/internal/Supplier;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Local reference for the value being stored, released in finally below.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Puts the reference into the Java field, which keeps its own reference
						// from then on.
						_members.InstanceFields.SetValue ("mSuppressBitmapPrefetchingSupplier.Lcom/facebook/common/internal/Supplier;", this, new JniObjectReference (local_value));
					} finally {
						// Frees the temporary local reference, whether or not SetValue threw.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Class handle for the Java Builder class, taken from Builder's own _members and not
			/// the outer class's; inside Builder this name refers to this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at Builder's own member table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Builder's Java class handle, the same value as its class_ref.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Builder as the managed type tied to this table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference without running a Java constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/constructor[@name='ImagePipelineExperiments.Builder' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.core.ImagePipelineConfig.Builder']]"
			[Register (".ctor", "(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)V", "")]
			public unsafe Builder (global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder configBuilder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached to this instance, so no
				// second Java Builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// try/finally so configBuilder stays reachable through both JNI steps below.
				try {
					// One stack slot for the single constructor argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null configBuilder is passed as a null Java reference; this code does no
					// check of its own.
					__args [0] = new JniArgumentValue ((configBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configBuilder).Handle);
					// StartCreateInstance gets the runtime type, so a managed subclass of Builder
					// is created as its matching Java class rather than the plain Java Builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)V", ((object) this).GetType (), __args);
					// Takes ownership of the new Java object's local reference and attaches it to
					// this wrapper. This must happen before FinishCreateInstance, which runs
					// against this.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// object already allocated.
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)V", this, __args);
				} finally {
					// Keeps the config builder wrapper alive until construction has fully
					// finished.
					GC.KeepAlive (configBuilder);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builder's connector for IsPartialImageCachingEnabled; it fills Builder's cache
			/// field, not the outer one.
			/// </summary>
			static Delegate GetIsPartialImageCachingEnabledHandler ()
			{
				// Creates the boolean delegate once, for all Builder instances.
				if (cb_isPartialImageCachingEnabled == null)
					cb_isPartialImageCachingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPartialImageCachingEnabled));
				return cb_isPartialImageCachingEnabled;
			}

			/// <summary>
			/// Java entry for isPartialImageCachingEnabled on a Builder; the peer lookup is typed
			/// to Builder.
			/// </summary>
			static bool n_IsPartialImageCachingEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed Builder property, so a subclass override is what Java sees.
				return __this.IsPartialImageCachingEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java builder whether partial image caching is on;
			/// SetPartialImageCachingEnabled is its setter. The result is read through Java on each
			/// access.
			/// </summary>
			public virtual unsafe bool IsPartialImageCachingEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='isPartialImageCachingEnabled' and count(parameter)=0]"
				[Register ("isPartialImageCachingEnabled", "()Z", "GetIsPartialImageCachingEnabledHandler")]
				get {
					// Same key as the outer class's getter, but resolved against the Java Builder
					// class through Builder's _members.
					const string __id = "isPartialImageCachingEnabled.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Build; the delegate returns an object reference (L).
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Lazily creates the delegate over n_Build.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Java entry for build on a managed-backed Builder. The managed result is an
			/// ImagePipelineExperiments wrapper, which goes back as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java its own local reference to the built object.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments Build ()
			{
				// Builds the experiments object: ()L...ImagePipelineExperiments; takes no
				// arguments and returns the outer Java type.
				const string __id = "build.()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;";
				// Virtual object call; the result is a local reference that must be transferred or
				// freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as the outer class, through its protected handle
				// constructor when no peer exists yet, and takes over the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetAllowDelay. _JniMarshal_PPZ_L takes one boolean after the two
			/// pointers and returns an object reference.
			/// </summary>
			static Delegate GetSetAllowDelay_ZHandler ()
			{
				// Built once, on first request.
				if (cb_setAllowDelay_Z == null)
					cb_setAllowDelay_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetAllowDelay_Z));
				return cb_setAllowDelay_Z;
			}

			/// <summary>
			/// Java entry for setAllowDelay. allowDelay arrives as a C# bool, and the returned
			/// config builder goes back as a local reference.
			/// </summary>
			static IntPtr n_SetAllowDelay_Z (IntPtr jnienv, IntPtr native__this, bool allowDelay)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed setter's result, an ImagePipelineConfig.Builder, becomes the Java
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.SetAllowDelay (allowDelay));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setAllowDelay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowDelay", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetAllowDelay_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetAllowDelay (bool allowDelay)
			{
				// Signature (Z)L...ImagePipelineConfig$Builder;: one boolean in, and out comes the
				// config builder, not this Builder. Chained calls therefore continue on
				// ImagePipelineConfig.Builder.
				const string __id = "setAllowDelay.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue carries the bool as a JNI boolean in slot 0, matching the
				// single Z in the signature.
				__args [0] = new JniArgumentValue (allowDelay);
				// Calls setAllowDelay on the Java builder and gets back a local reference to the
				// config builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the config builder Java returned, taking over the local reference; a
				// wrapper that already exists for that object is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetBitmapCloseableRefType; _JniMarshal_PPI_L takes one int after the
			/// pointers and returns a reference.
			/// </summary>
			static Delegate GetSetBitmapCloseableRefType_IHandler ()
			{
				// Lazily creates the int-argument delegate.
				if (cb_setBitmapCloseableRefType_I == null)
					cb_setBitmapCloseableRefType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetBitmapCloseableRefType_I));
				return cb_setBitmapCloseableRefType_I;
			}

			/// <summary>
			/// Java entry for setBitmapCloseableRefType; the int arrives unchanged and goes to the
			/// managed setter.
			/// </summary>
			static IntPtr n_SetBitmapCloseableRefType_I (IntPtr jnienv, IntPtr native__this, int bitmapCloseableRefType)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's config builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapCloseableRefType (bitmapCloseableRefType));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setBitmapCloseableRefType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitmapCloseableRefType", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapCloseableRefType_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapCloseableRefType (int bitmapCloseableRefType)
			{
				// (I)L...: one int in, config builder out.
				const string __id = "setBitmapCloseableRefType.(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the int in slot 0 as-is; this wrapper does no range check, so any value,
				// including negatives, reaches Java.
				__args [0] = new JniArgumentValue (bitmapCloseableRefType);
				// Virtual call on the Java builder with the one-slot argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config builder and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the four-argument SetBitmapPrepareToDraw. The delegate type
			/// _JniMarshal_PPZIIZ_L spells out its parameters: boolean, int, int, boolean, then an
			/// object result.
			/// </summary>
			static Delegate GetSetBitmapPrepareToDraw_ZIIZHandler ()
			{
				// Builds the four-parameter delegate once.
				if (cb_setBitmapPrepareToDraw_ZIIZ == null)
					cb_setBitmapPrepareToDraw_ZIIZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZIIZ_L (n_SetBitmapPrepareToDraw_ZIIZ));
				return cb_setBitmapPrepareToDraw_ZIIZ;
			}

			/// <summary>
			/// Java entry for setBitmapPrepareToDraw. The four values arrive in Java order and go
			/// to the managed setter in that same order.
			/// </summary>
			static IntPtr n_SetBitmapPrepareToDraw_ZIIZ (IntPtr jnienv, IntPtr native__this, bool useBitmapPrepareToDraw, int minBitmapSizeBytes, int maxBitmapSizeBytes, bool preparePrefetch)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Argument order has to stay the same as the Java parameters; the config builder
				// result goes back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapPrepareToDraw (useBitmapPrepareToDraw, minBitmapSizeBytes, maxBitmapSizeBytes, preparePrefetch));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setBitmapPrepareToDraw' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[Register ("setBitmapPrepareToDraw", "(ZIIZ)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapPrepareToDraw_ZIIZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapPrepareToDraw (bool useBitmapPrepareToDraw, int minBitmapSizeBytes, int maxBitmapSizeBytes, bool preparePrefetch)
			{
				// (ZIIZ) lists the parameters in order: boolean, int, int, boolean. The result is
				// the config builder.
				const string __id = "setBitmapPrepareToDraw.(ZIIZ)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				// Four stack slots, one for each parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0, Z: whether prepare-to-draw is used.
				__args [0] = new JniArgumentValue (useBitmapPrepareToDraw);
				// Slot 1, I: the minimum size in bytes. For a call (true, 1024, 4096, false) this
				// slot holds 1024. Swapping slots 1 and 2 would still match the signature, since
				// both are ints, and the two bounds would reach Java reversed.
				__args [1] = new JniArgumentValue (minBitmapSizeBytes);
				// Slot 2, I: the maximum size in bytes, 4096 in that example; it is not compared
				// with slot 1 here.
				__args [2] = new JniArgumentValue (maxBitmapSizeBytes);
				// Slot 3, Z: the prefetch flag, false in the example.
				__args [3] = new JniArgumentValue (preparePrefetch);
				// One JNI call with all four values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the config builder Java returns.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetDecodeCancellationEnabled; one-boolean delegate returning a
			/// reference.
			/// </summary>
			static Delegate GetSetDecodeCancellationEnabled_ZHandler ()
			{
				// Lazily creates the delegate.
				if (cb_setDecodeCancellationEnabled_Z == null)
					cb_setDecodeCancellationEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDecodeCancellationEnabled_Z));
				return cb_setDecodeCancellationEnabled_Z;
			}

			/// <summary>
			/// Java entry for setDecodeCancellationEnabled; forwards the flag to the managed
			/// setter.
			/// </summary>
			static IntPtr n_SetDecodeCancellationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool decodeCancellationEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed setter result returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDecodeCancellationEnabled (decodeCancellationEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setDecodeCancellationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDecodeCancellationEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetDecodeCancellationEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetDecodeCancellationEnabled (bool decodeCancellationEnabled)
			{
				// (Z) in, config builder out.
				const string __id = "setDecodeCancellationEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag goes in slot 0 as a JNI boolean.
				__args [0] = new JniArgumentValue (decodeCancellationEnabled);
				// Calls the Java setter on this builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetDownsampleIfLargeBitmap.
			/// </summary>
			static Delegate GetSetDownsampleIfLargeBitmap_ZHandler ()
			{
				// Builds the delegate the first time.
				if (cb_setDownsampleIfLargeBitmap_Z == null)
					cb_setDownsampleIfLargeBitmap_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetDownsampleIfLargeBitmap_Z));
				return cb_setDownsampleIfLargeBitmap_Z;
			}

			/// <summary>
			/// Java entry for setDownsampleIfLargeBitmap; the managed setter receives the flag.
			/// </summary>
			static IntPtr n_SetDownsampleIfLargeBitmap_Z (IntPtr jnienv, IntPtr native__this, bool downsampleIfLargeBitmap)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDownsampleIfLargeBitmap (downsampleIfLargeBitmap));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setDownsampleIfLargeBitmap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDownsampleIfLargeBitmap", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetDownsampleIfLargeBitmap_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetDownsampleIfLargeBitmap (bool downsampleIfLargeBitmap)
			{
				// (Z)L... key. This setter and the field property MDownsampleIfLargeBitmap are two
				// ways to change the same Java state, but only this one goes through Java code.
				const string __id = "setDownsampleIfLargeBitmap.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the flag.
				__args [0] = new JniArgumentValue (downsampleIfLargeBitmap);
				// JNI call to setDownsampleIfLargeBitmap.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps and returns the config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetEncodedCacheEnabled.
			/// </summary>
			static Delegate GetSetEncodedCacheEnabled_ZHandler ()
			{
				// Lazy delegate creation.
				if (cb_setEncodedCacheEnabled_Z == null)
					cb_setEncodedCacheEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetEncodedCacheEnabled_Z));
				return cb_setEncodedCacheEnabled_Z;
			}

			/// <summary>
			/// Java entry for setEncodedCacheEnabled.
			/// </summary>
			static IntPtr n_SetEncodedCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool encodedCacheEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's config builder to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetEncodedCacheEnabled (encodedCacheEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setEncodedCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEncodedCacheEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetEncodedCacheEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetEncodedCacheEnabled (bool encodedCacheEnabled)
			{
				// (Z)L... key for setEncodedCacheEnabled.
				const string __id = "setEncodedCacheEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (encodedCacheEnabled);
				// Virtual JNI call with one argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetEnsureTranscoderLibraryLoaded.
			/// </summary>
			static Delegate GetSetEnsureTranscoderLibraryLoaded_ZHandler ()
			{
				// Builds the delegate on first request.
				if (cb_setEnsureTranscoderLibraryLoaded_Z == null)
					cb_setEnsureTranscoderLibraryLoaded_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetEnsureTranscoderLibraryLoaded_Z));
				return cb_setEnsureTranscoderLibraryLoaded_Z;
			}

			/// <summary>
			/// Java entry for setEnsureTranscoderLibraryLoaded.
			/// </summary>
			static IntPtr n_SetEnsureTranscoderLibraryLoaded_Z (IntPtr jnienv, IntPtr native__this, bool ensureTranscoderLibraryLoaded)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The config builder result goes back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetEnsureTranscoderLibraryLoaded (ensureTranscoderLibraryLoaded));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setEnsureTranscoderLibraryLoaded' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnsureTranscoderLibraryLoaded", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetEnsureTranscoderLibraryLoaded_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetEnsureTranscoderLibraryLoaded (bool ensureTranscoderLibraryLoaded)
			{
				// One boolean in, config builder out.
				const string __id = "setEnsureTranscoderLibraryLoaded.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the flag.
				__args [0] = new JniArgumentValue (ensureTranscoderLibraryLoaded);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetExperimentalMemoryType. _JniMarshal_PPJ_L takes a 64-bit long (J).
			/// </summary>
			static Delegate GetSetExperimentalMemoryType_JHandler ()
			{
				// Creates the long-argument delegate once.
				if (cb_setExperimentalMemoryType_J == null)
					cb_setExperimentalMemoryType_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_SetExperimentalMemoryType_J));
				return cb_setExperimentalMemoryType_J;
			}

			/// <summary>
			/// Java entry for setExperimentalMemoryType. The parameter named MemoryType is a local
			/// long here, not the outer class's property of that name.
			/// </summary>
			static IntPtr n_SetExperimentalMemoryType_J (IntPtr jnienv, IntPtr native__this, long MemoryType)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the long unchanged; the config builder goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetExperimentalMemoryType (MemoryType));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setExperimentalMemoryType' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setExperimentalMemoryType", "(J)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetExperimentalMemoryType_JHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetExperimentalMemoryType (long MemoryType)
			{
				// (J) marks a 64-bit argument. A value such as 5000000000, beyond int range, fits
				// without truncation.
				const string __id = "setExperimentalMemoryType.(J)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the full long.
				__args [0] = new JniArgumentValue (MemoryType);
				// JNI call to setExperimentalMemoryType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetExperimentalThreadHandoffQueueEnabled.
			/// </summary>
			static Delegate GetSetExperimentalThreadHandoffQueueEnabled_ZHandler ()
			{
				// Lazy creation of the boolean-argument delegate.
				if (cb_setExperimentalThreadHandoffQueueEnabled_Z == null)
					cb_setExperimentalThreadHandoffQueueEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetExperimentalThreadHandoffQueueEnabled_Z));
				return cb_setExperimentalThreadHandoffQueueEnabled_Z;
			}

			/// <summary>
			/// Java entry for setExperimentalThreadHandoffQueueEnabled.
			/// </summary>
			static IntPtr n_SetExperimentalThreadHandoffQueueEnabled_Z (IntPtr jnienv, IntPtr native__this, bool experimentalThreadHandoffQueueEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetExperimentalThreadHandoffQueueEnabled (experimentalThreadHandoffQueueEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setExperimentalThreadHandoffQueueEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExperimentalThreadHandoffQueueEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetExperimentalThreadHandoffQueueEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetExperimentalThreadHandoffQueueEnabled (bool experimentalThreadHandoffQueueEnabled)
			{
				// (Z)L... key.
				const string __id = "setExperimentalThreadHandoffQueueEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (experimentalThreadHandoffQueueEnabled);
				// Calls the Java setter on this builder.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the config builder result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetGingerbreadDecoderEnabled.
			/// </summary>
			static Delegate GetSetGingerbreadDecoderEnabled_ZHandler ()
			{
				// Creates the delegate once.
				if (cb_setGingerbreadDecoderEnabled_Z == null)
					cb_setGingerbreadDecoderEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetGingerbreadDecoderEnabled_Z));
				return cb_setGingerbreadDecoderEnabled_Z;
			}

			/// <summary>
			/// Java entry for setGingerbreadDecoderEnabled.
			/// </summary>
			static IntPtr n_SetGingerbreadDecoderEnabled_Z (IntPtr jnienv, IntPtr native__this, bool gingerbreadDecoderEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the managed setter's config builder back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetGingerbreadDecoderEnabled (gingerbreadDecoderEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setGingerbreadDecoderEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGingerbreadDecoderEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetGingerbreadDecoderEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetGingerbreadDecoderEnabled (bool gingerbreadDecoderEnabled)
			{
				// (Z)L... key.
				const string __id = "setGingerbreadDecoderEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the flag.
				__args [0] = new JniArgumentValue (gingerbreadDecoderEnabled);
				// One-argument JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetHandOffOnUiThreadOnly, spelled with a capital O in Off, unlike the
			/// outer getter HandoffOnUiThreadOnly.
			/// </summary>
			static Delegate GetSetHandOffOnUiThreadOnly_ZHandler ()
			{
				// Lazily builds the delegate.
				if (cb_setHandOffOnUiThreadOnly_Z == null)
					cb_setHandOffOnUiThreadOnly_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetHandOffOnUiThreadOnly_Z));
				return cb_setHandOffOnUiThreadOnly_Z;
			}

			/// <summary>
			/// Java entry for setHandOffOnUiThreadOnly.
			/// </summary>
			static IntPtr n_SetHandOffOnUiThreadOnly_Z (IntPtr jnienv, IntPtr native__this, bool handOffOnUiThreadOnly)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the config builder from the managed setter.
				return JNIEnv.ToLocalJniHandle (__this.SetHandOffOnUiThreadOnly (handOffOnUiThreadOnly));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setHandOffOnUiThreadOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHandOffOnUiThreadOnly", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetHandOffOnUiThreadOnly_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetHandOffOnUiThreadOnly (bool handOffOnUiThreadOnly)
			{
				// The key keeps the Java spelling setHandOffOnUiThreadOnly; it must match the Java
				// declaration, not the getter's spelling.
				const string __id = "setHandOffOnUiThreadOnly.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (handOffOnUiThreadOnly);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetIgnoreCacheSizeMismatch.
			/// </summary>
			static Delegate GetSetIgnoreCacheSizeMismatch_ZHandler ()
			{
				// Creates the delegate once.
				if (cb_setIgnoreCacheSizeMismatch_Z == null)
					cb_setIgnoreCacheSizeMismatch_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetIgnoreCacheSizeMismatch_Z));
				return cb_setIgnoreCacheSizeMismatch_Z;
			}

			/// <summary>
			/// Java entry for setIgnoreCacheSizeMismatch; the parameter is named
			/// shouldIgnoreCacheSizeMismatch.
			/// </summary>
			static IntPtr n_SetIgnoreCacheSizeMismatch_Z (IntPtr jnienv, IntPtr native__this, bool shouldIgnoreCacheSizeMismatch)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreCacheSizeMismatch (shouldIgnoreCacheSizeMismatch));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setIgnoreCacheSizeMismatch' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoreCacheSizeMismatch", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetIgnoreCacheSizeMismatch_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetIgnoreCacheSizeMismatch (bool shouldIgnoreCacheSizeMismatch)
			{
				// (Z)L... key. The Java field written by the property
				// MShouldIgnoreCacheSizeMismatch is named mShouldIgnoreCacheSizeMismatch.
				const string __id = "setIgnoreCacheSizeMismatch.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the flag.
				__args [0] = new JniArgumentValue (shouldIgnoreCacheSizeMismatch);
				// JNI call to the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetIsDiskCacheProbingEnabled.
			/// </summary>
			static Delegate GetSetIsDiskCacheProbingEnabled_ZHandler ()
			{
				// Lazy delegate creation.
				if (cb_setIsDiskCacheProbingEnabled_Z == null)
					cb_setIsDiskCacheProbingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetIsDiskCacheProbingEnabled_Z));
				return cb_setIsDiskCacheProbingEnabled_Z;
			}

			/// <summary>
			/// Java entry for setIsDiskCacheProbingEnabled.
			/// </summary>
			static IntPtr n_SetIsDiskCacheProbingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDiskCacheProbingEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetIsDiskCacheProbingEnabled (isDiskCacheProbingEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setIsDiskCacheProbingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsDiskCacheProbingEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetIsDiskCacheProbingEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetIsDiskCacheProbingEnabled (bool isDiskCacheProbingEnabled)
			{
				// (Z)L... key; the Java setter keeps the Is.
				const string __id = "setIsDiskCacheProbingEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (isDiskCacheProbingEnabled);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetIsEncodedMemoryCacheProbingEnabled.
			/// </summary>
			static Delegate GetSetIsEncodedMemoryCacheProbingEnabled_ZHandler ()
			{
				// Builds the delegate once.
				if (cb_setIsEncodedMemoryCacheProbingEnabled_Z == null)
					cb_setIsEncodedMemoryCacheProbingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetIsEncodedMemoryCacheProbingEnabled_Z));
				return cb_setIsEncodedMemoryCacheProbingEnabled_Z;
			}

			/// <summary>
			/// Java entry for setIsEncodedMemoryCacheProbingEnabled.
			/// </summary>
			static IntPtr n_SetIsEncodedMemoryCacheProbingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEncodedMemoryCacheProbingEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetIsEncodedMemoryCacheProbingEnabled (isEncodedMemoryCacheProbingEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setIsEncodedMemoryCacheProbingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsEncodedMemoryCacheProbingEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetIsEncodedMemoryCacheProbingEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetIsEncodedMemoryCacheProbingEnabled (bool isEncodedMemoryCacheProbingEnabled)
			{
				// (Z)L... key.
				const string __id = "setIsEncodedMemoryCacheProbingEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 carries the flag.
				__args [0] = new JniArgumentValue (isEncodedMemoryCacheProbingEnabled);
				// One-argument virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetKeepCancelledFetchAsLowPriority.
			/// </summary>
			static Delegate GetSetKeepCancelledFetchAsLowPriority_ZHandler ()
			{
				// Lazy creation.
				if (cb_setKeepCancelledFetchAsLowPriority_Z == null)
					cb_setKeepCancelledFetchAsLowPriority_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetKeepCancelledFetchAsLowPriority_Z));
				return cb_setKeepCancelledFetchAsLowPriority_Z;
			}

			/// <summary>
			/// Java entry for setKeepCancelledFetchAsLowPriority.
			/// </summary>
			static IntPtr n_SetKeepCancelledFetchAsLowPriority_Z (IntPtr jnienv, IntPtr native__this, bool keepCancelledFetchAsLowPriority)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetKeepCancelledFetchAsLowPriority (keepCancelledFetchAsLowPriority));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setKeepCancelledFetchAsLowPriority' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeepCancelledFetchAsLowPriority", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetKeepCancelledFetchAsLowPriority_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetKeepCancelledFetchAsLowPriority (bool keepCancelledFetchAsLowPriority)
			{
				// (Z)L... key.
				const string __id = "setKeepCancelledFetchAsLowPriority.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (keepCancelledFetchAsLowPriority);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetLazyDataSource. _JniMarshal_PPL_L takes one object reference and
			/// returns one.
			/// </summary>
			static Delegate GetSetLazyDataSource_Lcom_facebook_common_internal_Supplier_Handler ()
			{
				// Creates the reference-taking delegate once.
				if (cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_ == null)
					cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLazyDataSource_Lcom_facebook_common_internal_Supplier_));
				return cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_;
			}

			/// <summary>
			/// Java entry for setLazyDataSource. Both native__this and native_lazyDataSource are
			/// borrowed references from the caller.
			/// </summary>
			static IntPtr n_SetLazyDataSource_Lcom_facebook_common_internal_Supplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lazyDataSource)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming supplier without taking its reference; a wrapper that already
				// exists for that Java object is reused.
				global::Com.Facebook.Common.Internal.ISupplier lazyDataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_lazyDataSource, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter and returns its config builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetLazyDataSource (lazyDataSource));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setLazyDataSource' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Supplier']]"
			[Register ("setLazyDataSource", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetLazyDataSource_Lcom_facebook_common_internal_Supplier_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetLazyDataSource (global::Com.Facebook.Common.Internal.ISupplier lazyDataSource)
			{
				// Parameter type Lcom/facebook/common/internal/Supplier;: an object argument, so
				// the call is wrapped in try/finally.
				const string __id = "setLazyDataSource.(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				// try/finally so GC.KeepAlive always runs after the call.
				try {
					// One stack slot for the supplier handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null supplier is sent as IntPtr.Zero, a null Java reference. Otherwise the
					// wrapper's own handle is passed, with no new reference created.
					__args [0] = new JniArgumentValue ((lazyDataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyDataSource).Handle);
					// Calls setLazyDataSource on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned config builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the supplier wrapper reachable until after the call, so its handle
					// cannot be released while Java is still reading the argument.
					GC.KeepAlive (lazyDataSource);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetMaxBitmapSize; one int in, reference out.
			/// </summary>
			static Delegate GetSetMaxBitmapSize_IHandler ()
			{
				// Builds the delegate the first time.
				if (cb_setMaxBitmapSize_I == null)
					cb_setMaxBitmapSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetMaxBitmapSize_I));
				return cb_setMaxBitmapSize_I;
			}

			/// <summary>
			/// Java entry for setMaxBitmapSize.
			/// </summary>
			static IntPtr n_SetMaxBitmapSize_I (IntPtr jnienv, IntPtr native__this, int maxBitmapSize)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's result to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetMaxBitmapSize (maxBitmapSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setMaxBitmapSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxBitmapSize", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetMaxBitmapSize_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetMaxBitmapSize (int maxBitmapSize)
			{
				// (I)L... key.
				const string __id = "setMaxBitmapSize.(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes in slot 0 with no range check here.
				__args [0] = new JniArgumentValue (maxBitmapSize);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the config builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetNativeCodeDisabled.
			/// </summary>
			static Delegate GetSetNativeCodeDisabled_ZHandler ()
			{
				// Lazy creation.
				if (cb_setNativeCodeDisabled_Z == null)
					cb_setNativeCodeDisabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetNativeCodeDisabled_Z));
				return cb_setNativeCodeDisabled_Z;
			}

			/// <summary>
			/// Java entry for setNativeCodeDisabled; true here means disabled.
			/// </summary>
			static IntPtr n_SetNativeCodeDisabled_Z (IntPtr jnienv, IntPtr native__this, bool nativeCodeDisabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetNativeCodeDisabled (nativeCodeDisabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setNativeCodeDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNativeCodeDisabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetNativeCodeDisabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetNativeCodeDisabled (bool nativeCodeDisabled)
			{
				// (Z)L... key.
				const string __id = "setNativeCodeDisabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (nativeCodeDisabled);
				// JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetPartialImageCachingEnabled, the setter that matches
			/// Builder.IsPartialImageCachingEnabled.
			/// </summary>
			static Delegate GetSetPartialImageCachingEnabled_ZHandler ()
			{
				// Creates the delegate once.
				if (cb_setPartialImageCachingEnabled_Z == null)
					cb_setPartialImageCachingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPartialImageCachingEnabled_Z));
				return cb_setPartialImageCachingEnabled_Z;
			}

			/// <summary>
			/// Java entry for setPartialImageCachingEnabled.
			/// </summary>
			static IntPtr n_SetPartialImageCachingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool partialImageCachingEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetPartialImageCachingEnabled (partialImageCachingEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setPartialImageCachingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPartialImageCachingEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetPartialImageCachingEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetPartialImageCachingEnabled (bool partialImageCachingEnabled)
			{
				// (Z)L... key.
				const string __id = "setPartialImageCachingEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (partialImageCachingEnabled);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetProducerFactoryMethod; the delegate takes one object reference and
			/// returns one.
			/// </summary>
			static Delegate GetSetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_Handler ()
			{
				// Builds the delegate on first request.
				if (cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_ == null)
					cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_));
				return cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_;
			}

			/// <summary>
			/// Java entry for setProducerFactoryMethod. The incoming reference is a
			/// ProducerFactoryMethod implementation, borrowed from the caller.
			/// </summary>
			static IntPtr n_SetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerFactoryMethod)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming object as IProducerFactoryMethod; without an existing peer it
				// comes back as an IProducerFactoryMethodInvoker.
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod producerFactoryMethod = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod> (native_producerFactoryMethod, JniHandleOwnership.DoNotTransfer);
				// Passes it to the managed setter and returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetProducerFactoryMethod (producerFactoryMethod));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setProducerFactoryMethod' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.core.ImagePipelineExperiments.ProducerFactoryMethod']]"
			[Register ("setProducerFactoryMethod", "(Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetProducerFactoryMethod (global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod producerFactoryMethod)
			{
				// The parameter type is the nested Java interface
				// ImagePipelineExperiments$ProducerFactoryMethod.
				const string __id = "setProducerFactoryMethod.(Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				// try/finally keeps the argument alive through the call.
				try {
					// One slot for the handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes as IntPtr.Zero. A managed implementation has to be a
					// Java.Lang.Object for this cast to work, so any implementation of the
					// interface must derive from it.
					__args [0] = new JniArgumentValue ((producerFactoryMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerFactoryMethod).Handle);
					// Calls setProducerFactoryMethod on the Java builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the config builder result.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps producerFactoryMethod reachable until the call returns.
					GC.KeepAlive (producerFactoryMethod);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetShouldDownscaleFrameToDrawableDimensions.
			/// </summary>
			static Delegate GetSetShouldDownscaleFrameToDrawableDimensions_ZHandler ()
			{
				// Lazy creation.
				if (cb_setShouldDownscaleFrameToDrawableDimensions_Z == null)
					cb_setShouldDownscaleFrameToDrawableDimensions_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetShouldDownscaleFrameToDrawableDimensions_Z));
				return cb_setShouldDownscaleFrameToDrawableDimensions_Z;
			}

			/// <summary>
			/// Java entry for setShouldDownscaleFrameToDrawableDimensions.
			/// </summary>
			static IntPtr n_SetShouldDownscaleFrameToDrawableDimensions_Z (IntPtr jnienv, IntPtr native__this, bool downscaleFrameToDrawableDimensions)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetShouldDownscaleFrameToDrawableDimensions (downscaleFrameToDrawableDimensions));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setShouldDownscaleFrameToDrawableDimensions' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldDownscaleFrameToDrawableDimensions", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetShouldDownscaleFrameToDrawableDimensions_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetShouldDownscaleFrameToDrawableDimensions (bool downscaleFrameToDrawableDimensions)
			{
				// (Z)L... key.
				const string __id = "setShouldDownscaleFrameToDrawableDimensions.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (downscaleFrameToDrawableDimensions);
				// JNI call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetStoreCacheEntrySize.
			/// </summary>
			static Delegate GetSetStoreCacheEntrySize_ZHandler ()
			{
				// Creates the delegate once.
				if (cb_setStoreCacheEntrySize_Z == null)
					cb_setStoreCacheEntrySize_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetStoreCacheEntrySize_Z));
				return cb_setStoreCacheEntrySize_Z;
			}

			/// <summary>
			/// Java entry for setStoreCacheEntrySize.
			/// </summary>
			static IntPtr n_SetStoreCacheEntrySize_Z (IntPtr jnienv, IntPtr native__this, bool shouldStoreCacheEntrySize)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetStoreCacheEntrySize (shouldStoreCacheEntrySize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setStoreCacheEntrySize' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStoreCacheEntrySize", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetStoreCacheEntrySize_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetStoreCacheEntrySize (bool shouldStoreCacheEntrySize)
			{
				// (Z)L... key; the outer getter is ShouldStoreCacheEntrySize.
				const string __id = "setStoreCacheEntrySize.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (shouldStoreCacheEntrySize);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSuppressBitmapPrefetchingSupplier; one reference in, one out.
			/// </summary>
			static Delegate GetSetSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_Handler ()
			{
				// Lazily builds the delegate.
				if (cb_setSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_ == null)
					cb_setSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_));
				return cb_setSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_;
			}

			/// <summary>
			/// Java entry for setSuppressBitmapPrefetchingSupplier; the supplier reference is
			/// borrowed.
			/// </summary>
			static IntPtr n_SetSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suppressBitmapPrefetchingSupplier)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the supplier without taking ownership of its reference.
				global::Com.Facebook.Common.Internal.ISupplier suppressBitmapPrefetchingSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_suppressBitmapPrefetchingSupplier, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter and returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetSuppressBitmapPrefetchingSupplier (suppressBitmapPrefetchingSupplier));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setSuppressBitmapPrefetchingSupplier' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Supplier']]"
			[Register ("setSuppressBitmapPrefetchingSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetSuppressBitmapPrefetchingSupplier_Lcom_facebook_common_internal_Supplier_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetSuppressBitmapPrefetchingSupplier (global::Com.Facebook.Common.Internal.ISupplier suppressBitmapPrefetchingSupplier)
			{
				// Supplier parameter key, the same type as the MSuppressBitmapPrefetchingSupplier
				// field.
				const string __id = "setSuppressBitmapPrefetchingSupplier.(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				// try/finally for the keep-alive below.
				try {
					// One slot for the handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference; otherwise the wrapper's existing handle
					// is sent.
					__args [0] = new JniArgumentValue ((suppressBitmapPrefetchingSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) suppressBitmapPrefetchingSupplier).Handle);
					// Calls the Java setter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the config builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the supplier wrapper alive until after the call.
					GC.KeepAlive (suppressBitmapPrefetchingSupplier);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetTrackedKeysSize; int in, reference out.
			/// </summary>
			static Delegate GetSetTrackedKeysSize_IHandler ()
			{
				// Creates the delegate once.
				if (cb_setTrackedKeysSize_I == null)
					cb_setTrackedKeysSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetTrackedKeysSize_I));
				return cb_setTrackedKeysSize_I;
			}

			/// <summary>
			/// Java entry for setTrackedKeysSize.
			/// </summary>
			static IntPtr n_SetTrackedKeysSize_I (IntPtr jnienv, IntPtr native__this, int trackedKeysSize)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetTrackedKeysSize (trackedKeysSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setTrackedKeysSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTrackedKeysSize", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetTrackedKeysSize_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetTrackedKeysSize (int trackedKeysSize)
			{
				// (I)L... key.
				const string __id = "setTrackedKeysSize.(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes in slot 0 unchecked.
				__args [0] = new JniArgumentValue (trackedKeysSize);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetUseDownsampligRatioForResizing, named exactly after its Java
			/// setter.
			/// </summary>
			static Delegate GetSetUseDownsampligRatioForResizing_ZHandler ()
			{
				// Lazy creation.
				if (cb_setUseDownsampligRatioForResizing_Z == null)
					cb_setUseDownsampligRatioForResizing_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetUseDownsampligRatioForResizing_Z));
				return cb_setUseDownsampligRatioForResizing_Z;
			}

			/// <summary>
			/// Java entry for setUseDownsampligRatioForResizing. The parameter is named
			/// useDownsamplingRatioForResizing, matching the getter's spelling rather than the
			/// method's.
			/// </summary>
			static IntPtr n_SetUseDownsampligRatioForResizing_Z (IntPtr jnienv, IntPtr native__this, bool useDownsamplingRatioForResizing)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetUseDownsampligRatioForResizing (useDownsamplingRatioForResizing));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setUseDownsampligRatioForResizing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseDownsampligRatioForResizing", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetUseDownsampligRatioForResizing_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetUseDownsampligRatioForResizing (bool useDownsamplingRatioForResizing)
			{
				// The key uses the Java setter's own spelling; correcting it in the string alone
				// would break the method lookup.
				const string __id = "setUseDownsampligRatioForResizing.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (useDownsamplingRatioForResizing);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetWebpBitmapFactory; one reference in, one out.
			/// </summary>
			static Delegate GetSetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_Handler ()
			{
				// Builds the delegate once.
				if (cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_ == null)
					cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_));
				return cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_;
			}

			/// <summary>
			/// Java entry for setWebpBitmapFactory; the factory reference is borrowed.
			/// </summary>
			static IntPtr n_SetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webpBitmapFactory)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming factory as IWebpBitmapFactory without taking its reference.
				global::Com.Facebook.Common.Webp.IWebpBitmapFactory webpBitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (native_webpBitmapFactory, JniHandleOwnership.DoNotTransfer);
				// Calls the managed setter and returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetWebpBitmapFactory (webpBitmapFactory));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setWebpBitmapFactory' and count(parameter)=1 and parameter[1][@type='com.facebook.common.webp.WebpBitmapFactory']]"
			[Register ("setWebpBitmapFactory", "(Lcom/facebook/common/webp/WebpBitmapFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetWebpBitmapFactory (global::Com.Facebook.Common.Webp.IWebpBitmapFactory webpBitmapFactory)
			{
				// Parameter type com/facebook/common/webp/WebpBitmapFactory.
				const string __id = "setWebpBitmapFactory.(Lcom/facebook/common/webp/WebpBitmapFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				// try/finally keeps the argument alive.
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero; otherwise the wrapper's handle is sent.
					__args [0] = new JniArgumentValue ((webpBitmapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webpBitmapFactory).Handle);
					// Calls setWebpBitmapFactory.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the config builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps webpBitmapFactory reachable until the call returns.
					GC.KeepAlive (webpBitmapFactory);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetWebpErrorLogger.
			/// </summary>
			static Delegate GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler ()
			{
				// Lazily creates the delegate.
				if (cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == null)
					cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_));
				return cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
			}

			/// <summary>
			/// Java entry for setWebpErrorLogger; the logger reference is borrowed.
			/// </summary>
			static IntPtr n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webpErrorLogger)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming logger as IWebpBitmapFactoryWebpErrorLogger.
				global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger webpErrorLogger = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (native_webpErrorLogger, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetWebpErrorLogger (webpErrorLogger));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setWebpErrorLogger' and count(parameter)=1 and parameter[1][@type='com.facebook.common.webp.WebpBitmapFactory$WebpErrorLogger']]"
			[Register ("setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetWebpErrorLogger (global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger webpErrorLogger)
			{
				// The parameter type is the nested Java type WebpBitmapFactory$WebpErrorLogger.
				const string __id = "setWebpErrorLogger.(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				// try/finally for the keep-alive.
				try {
					// One slot for the logger handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a null Java reference.
					__args [0] = new JniArgumentValue ((webpErrorLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webpErrorLogger).Handle);
					// Calls the Java setter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the config builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the logger wrapper alive through the call.
					GC.KeepAlive (webpErrorLogger);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetWebpSupportEnabled, the last Builder setter.
			/// </summary>
			static Delegate GetSetWebpSupportEnabled_ZHandler ()
			{
				// Creates the delegate once.
				if (cb_setWebpSupportEnabled_Z == null)
					cb_setWebpSupportEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetWebpSupportEnabled_Z));
				return cb_setWebpSupportEnabled_Z;
			}

			/// <summary>
			/// Java entry for setWebpSupportEnabled.
			/// </summary>
			static IntPtr n_SetWebpSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool webpSupportEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the config builder.
				return JNIEnv.ToLocalJniHandle (__this.SetWebpSupportEnabled (webpSupportEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.Builder']/method[@name='setWebpSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWebpSupportEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetWebpSupportEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetWebpSupportEnabled (bool webpSupportEnabled)
			{
				// (Z)L... key.
				const string __id = "setWebpSupportEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Flag in slot 0.
				__args [0] = new JniArgumentValue (webpSupportEnabled);
				// Calls the Java setter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the Java class ImagePipelineExperiments$Builder. It is declared
			/// last but initialized before any static member of Builder is first used, so the order
			/// of declarations does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineExperiments$Builder", typeof (global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder));
		}

		/// <summary>
		/// Concrete Java class that implements ProducerFactoryMethod, wrapped so it can be created
		/// from C# or subclassed there, with CreateProducerFactory as its one overridable method.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineExperiments$DefaultProducerFactoryMethod", DoNotGenerateAcw=true)]
		public class DefaultProducerFactoryMethod : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod {

			/// <summary>
			/// Class handle for DefaultProducerFactoryMethod from its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at this class's own table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This class's Java class handle.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for this table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance; no constructor runs.
			/// </summary>
			protected DefaultProducerFactoryMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.DefaultProducerFactoryMethod']/constructor[@name='ImagePipelineExperiments.DefaultProducerFactoryMethod' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DefaultProducerFactoryMethod () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java peer is already attached, so no new Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// No-argument constructor signature ()V and a null argument pointer. The runtime
				// type is passed so a managed subclass is created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Adopts the new local reference as this wrapper's handle before the constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cache for the 23-parameter callback delegate; its name lists every parameter's JNI
			/// type so that it cannot clash with another overload.
			/// </summary>
			static Delegate cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L;
#pragma warning disable 0169
			/// <summary>
			/// Connector for CreateProducerFactory, named in its Register attribute.
			/// </summary>
			static Delegate GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZIHandler ()
			{
				// The delegate type _JniMarshal_PPLLLLZZZLLLLLLLLLIIZILZI_L reads after PP as L×4,
				// Z×3, L×9, I, I, Z, I, L, Z, I: 23 parameters, then an object result (L). Any
				// change to the Java signature has to change this type to match.
				if (cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L == null)
					cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLZZZLLLLLLLLLIIZILZI_L (n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L));
				// The same delegate is returned on every later call.
				return cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L;
			}

			/// <summary>
			/// Java entry for createProducerFactory on a managed-backed instance. Each object
			/// parameter arrives as a borrowed IntPtr, and primitives arrive as C# values.
			/// </summary>
			static IntPtr n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_byteArrayPool, IntPtr native_imageDecoder, IntPtr native_progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, IntPtr native_executorSupplier, IntPtr native_pooledByteBufferFactory, IntPtr native_pooledByteStreams, IntPtr native_bitmapMemoryCache, IntPtr native_encodedMemoryCache, IntPtr native_defaultBufferedDiskCache, IntPtr native_smallImageBufferedDiskCache, IntPtr native_cacheKeyFactory, IntPtr native_platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, IntPtr native_closeableReferenceFactory, bool keepCancelledFetchAsLowPriority, int trackedKeysSize)
			{
				// Finds the managed peer, typed to DefaultProducerFactoryMethod.
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.DefaultProducerFactoryMethod __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.DefaultProducerFactoryMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Android Context; DoNotTransfer leaves the reference with the caller,
				// as for every argument below.
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				// Byte array pool wrapper, parameter 2.
				global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IByteArrayPool> (native_byteArrayPool, JniHandleOwnership.DoNotTransfer);
				// Image decoder wrapper, parameter 3.
				global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_imageDecoder, JniHandleOwnership.DoNotTransfer);
				// Progressive JPEG config wrapper, parameter 4. Parameters 5 to 7 are the three
				// booleans, passed straight through.
				global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (native_progressiveJpegConfig, JniHandleOwnership.DoNotTransfer);
				// Executor supplier wrapper, parameter 8.
				global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (native_executorSupplier, JniHandleOwnership.DoNotTransfer);
				// Pooled byte buffer factory wrapper, parameter 9.
				global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (native_pooledByteBufferFactory, JniHandleOwnership.DoNotTransfer);
				// PooledByteStreams is a class, not an interface, so it is wrapped as its concrete
				// type; parameter 10.
				global::Com.Facebook.Common.Memory.PooledByteStreams pooledByteStreams = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteStreams> (native_pooledByteStreams, JniHandleOwnership.DoNotTransfer);
				// First MemoryCache, the bitmap cache, parameter 11.
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_bitmapMemoryCache, JniHandleOwnership.DoNotTransfer);
				// Second MemoryCache, the encoded cache, parameter 12. Both have the same Java
				// type, so only their position tells them apart.
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_encodedMemoryCache, JniHandleOwnership.DoNotTransfer);
				// Default BufferedDiskCache, parameter 13.
				global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (native_defaultBufferedDiskCache, JniHandleOwnership.DoNotTransfer);
				// Small-image BufferedDiskCache, parameter 14; the same type as 13, so order
				// matters.
				global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (native_smallImageBufferedDiskCache, JniHandleOwnership.DoNotTransfer);
				// Cache key factory, parameter 15.
				global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (native_cacheKeyFactory, JniHandleOwnership.DoNotTransfer);
				// Platform bitmap factory, parameter 16. Parameters 17 to 20 are int, int,
				// boolean, int.
				global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (native_platformBitmapFactory, JniHandleOwnership.DoNotTransfer);
				// Closeable reference factory, parameter 21; 22 and 23 are a boolean and an int.
				global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory closeableReferenceFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory> (native_closeableReferenceFactory, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method with all 23 values in Java order and returns
				// the ProducerFactory as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.CreateProducerFactory (context, byteArrayPool, imageDecoder, progressiveJpegConfig, downsampleEnabled, resizeAndRotateEnabledForNetwork, decodeCancellationEnabled, executorSupplier, pooledByteBufferFactory, pooledByteStreams, bitmapMemoryCache, encodedMemoryCache, defaultBufferedDiskCache, smallImageBufferedDiskCache, cacheKeyFactory, platformBitmapFactory, bitmapPrepareToDrawMinSizeBytes, bitmapPrepareToDrawMaxSizeBytes, bitmapPrepareToDrawForPrefetch, maxBitmapSize, closeableReferenceFactory, keepCancelledFetchAsLowPriority, trackedKeysSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.DefaultProducerFactoryMethod']/method[@name='createProducerFactory' and count(parameter)=23 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.common.memory.ByteArrayPool'] and parameter[3][@type='com.facebook.imagepipeline.decoder.ImageDecoder'] and parameter[4][@type='com.facebook.imagepipeline.decoder.ProgressiveJpegConfig'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='com.facebook.imagepipeline.core.ExecutorSupplier'] and parameter[9][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[10][@type='com.facebook.common.memory.PooledByteStreams'] and parameter[11][@type='com.facebook.imagepipeline.cache.MemoryCache'] and parameter[12][@type='com.facebook.imagepipeline.cache.MemoryCache'] and parameter[13][@type='com.facebook.imagepipeline.cache.BufferedDiskCache'] and parameter[14][@type='com.facebook.imagepipeline.cache.BufferedDiskCache'] and parameter[15][@type='com.facebook.imagepipeline.cache.CacheKeyFactory'] and parameter[16][@type='com.facebook.imagepipeline.bitmaps.PlatformBitmapFactory'] and parameter[17][@type='int'] and parameter[18][@type='int'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='com.facebook.imagepipeline.core.CloseableReferenceFactory'] and parameter[22][@type='boolean'] and parameter[23][@type='int']]"
			[Register ("createProducerFactory", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/PooledByteStreams;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;ZI)Lcom/facebook/imagepipeline/core/ProducerFactory;", "GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZIHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ProducerFactory CreateProducerFactory (global::Android.Content.Context context, global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Com.Facebook.Common.Memory.PooledByteStreams pooledByteStreams, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory closeableReferenceFactory, bool keepCancelledFetchAsLowPriority, int trackedKeysSize)
			{
				// The full JNI signature; its parameter list must line up, type for type, with the
				// 23 slots filled below.
				const string __id = "createProducerFactory.(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/PooledByteStreams;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;ZI)Lcom/facebook/imagepipeline/core/ProducerFactory;";
				// try/finally so every object argument stays reachable until the call ends, even
				// if it throws.
				try {
					// 23 stack slots, one per parameter, indexed 0 to 22.
					JniArgumentValue* __args = stackalloc JniArgumentValue [23];
					// Slot 0: context, or IntPtr.Zero for null, as with every object slot below.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Slot 1: byte array pool.
					__args [1] = new JniArgumentValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
					// Slot 2: image decoder.
					__args [2] = new JniArgumentValue ((imageDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageDecoder).Handle);
					// Slot 3: progressive JPEG config.
					__args [3] = new JniArgumentValue ((progressiveJpegConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressiveJpegConfig).Handle);
					// Slot 4: downsampleEnabled, the first Z.
					__args [4] = new JniArgumentValue (downsampleEnabled);
					// Slot 5: resizeAndRotateEnabledForNetwork.
					__args [5] = new JniArgumentValue (resizeAndRotateEnabledForNetwork);
					// Slot 6: decodeCancellationEnabled, the third Z.
					__args [6] = new JniArgumentValue (decodeCancellationEnabled);
					// Slot 7: executor supplier.
					__args [7] = new JniArgumentValue ((executorSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorSupplier).Handle);
					// Slot 8: pooled byte buffer factory.
					__args [8] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
					// Slot 9: pooled byte streams.
					__args [9] = new JniArgumentValue ((pooledByteStreams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteStreams).Handle);
					// Slot 10: bitmap memory cache.
					__args [10] = new JniArgumentValue ((bitmapMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
					// Slot 11: encoded memory cache. Swapping this with slot 10 would still match
					// the signature, since both are MemoryCache.
					__args [11] = new JniArgumentValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
					// Slot 12: default disk cache.
					__args [12] = new JniArgumentValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBufferedDiskCache).Handle);
					// Slot 13: small-image disk cache, the same type as slot 12.
					__args [13] = new JniArgumentValue ((smallImageBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smallImageBufferedDiskCache).Handle);
					// Slot 14: cache key factory.
					__args [14] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
					// Slot 15: platform bitmap factory.
					__args [15] = new JniArgumentValue ((platformBitmapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformBitmapFactory).Handle);
					__args [16] = new JniArgumentValue (bitmapPrepareToDrawMinSizeBytes);
					// Slot 17: maximum size in bytes, the second I.
					__args [17] = new JniArgumentValue (bitmapPrepareToDrawMaxSizeBytes);
					// Slot 18: the prefetch boolean, the Z of IIZI.
					__args [18] = new JniArgumentValue (bitmapPrepareToDrawForPrefetch);
					__args [19] = new JniArgumentValue (maxBitmapSize);
					// Slot 20: closeable reference factory, the L before the final ZI.
					__args [20] = new JniArgumentValue ((closeableReferenceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableReferenceFactory).Handle);
					// Slot 21: keepCancelledFetchAsLowPriority, Z.
					__args [21] = new JniArgumentValue (keepCancelledFetchAsLowPriority);
					// Slot 22: trackedKeysSize, the final I.
					__args [22] = new JniArgumentValue (trackedKeysSize);
					// One virtual JNI call on this object with all 23 values.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned ProducerFactory and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// One KeepAlive for each object argument (14 in all), so none of their
					// wrappers can be collected while Java uses the handles. The nine primitives
					// need none.
					GC.KeepAlive (context);
					GC.KeepAlive (byteArrayPool);
					GC.KeepAlive (imageDecoder);
					GC.KeepAlive (progressiveJpegConfig);
					GC.KeepAlive (executorSupplier);
					GC.KeepAlive (pooledByteBufferFactory);
					GC.KeepAlive (pooledByteStreams);
					GC.KeepAlive (bitmapMemoryCache);
					GC.KeepAlive (encodedMemoryCache);
					GC.KeepAlive (defaultBufferedDiskCache);
					GC.KeepAlive (smallImageBufferedDiskCache);
					GC.KeepAlive (cacheKeyFactory);
					GC.KeepAlive (platformBitmapFactory);
					GC.KeepAlive (closeableReferenceFactory);
				}
			}

			/// <summary>
			/// Member table for DefaultProducerFactoryMethod's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineExperiments$DefaultProducerFactoryMethod", typeof (global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.DefaultProducerFactoryMethod));
		}

		/// <summary>
		/// Wrapper for Java objects that implement ProducerFactoryMethod but have no managed peer.
		/// The interface's Register attribute names this type, so GetObject creates it in that
		/// case.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod", DoNotGenerateAcw=true)]
		internal class IProducerFactoryMethodInvoker : global::Java.Lang.Object, IProducerFactoryMethod {

			/// <summary>
			/// Table bound to the Java interface ProducerFactoryMethod, not to any implementing
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod", typeof (IProducerFactoryMethodInvoker));

			/// <summary>
			/// Handle of the Java interface; Validate checks incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports the interface table.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the other classes, this returns the instance field class_ref, the runtime
			/// class of the wrapped object, not the interface.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type of the table, IProducerFactoryMethodInvoker.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class, set in the constructor and
			/// released in Dispose. Inside this class, class_ref names this field, not the outer
			/// class's static property.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets the managed peer for a handle as IProducerFactoryMethod, reusing an existing
			/// wrapper when there is one.
			/// </summary>
			public static global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod> (handle, transfer);
			}

			/// <summary>
			/// Runs in the base constructor call, before Java.Lang.Object takes the handle, so a
			/// non-matching object is rejected before any wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the object's actual Java class when it does
				// not implement the interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.ImagePipelineExperiments.ProducerFactoryMethod"));
				// Returns the handle unchanged when the check passes.
				return handle;
			}

			/// <summary>
			/// Frees the class reference that this wrapper owns before the base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check skips the delete when there is no reference left.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a repeated Dispose skip the delete instead of freeing
				// the same global reference twice.
				this.class_ref = IntPtr.Zero;
				// The base class then releases the object handle itself.
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first; the base then takes it with the given ownership.
			/// </summary>
			public IProducerFactoryMethodInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's concrete Java class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it outlives the current JNI frame and can be
				// used on later calls, for example in GetMethodID.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed at once, now that the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the callback delegate that lets Java call CreateProducerFactory on a
			/// managed implementation of the interface.
			/// </summary>
			static Delegate cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L;
#pragma warning disable 0169
			/// <summary>
			/// The connector lives on the invoker, and the interface's Register attribute points to
			/// it, so any managed class implementing IProducerFactoryMethod uses this delegate.
			/// </summary>
			static Delegate GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZIHandler ()
			{
				// Same 23-parameter delegate shape as in DefaultProducerFactoryMethod, created
				// once here.
				if (cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L == null)
					cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLZZZLLLLLLLLLIIZILZI_L (n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L));
				// Returns the cached delegate.
				return cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L;
			}

			/// <summary>
			/// Java entry for createProducerFactory on any managed implementation of the interface.
			/// </summary>
			static IntPtr n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI_L (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_byteArrayPool, IntPtr native_imageDecoder, IntPtr native_progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, IntPtr native_executorSupplier, IntPtr native_pooledByteBufferFactory, IntPtr native_pooledByteStreams, IntPtr native_bitmapMemoryCache, IntPtr native_encodedMemoryCache, IntPtr native_defaultBufferedDiskCache, IntPtr native_smallImageBufferedDiskCache, IntPtr native_cacheKeyFactory, IntPtr native_platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, IntPtr native_closeableReferenceFactory, bool keepCancelledFetchAsLowPriority, int trackedKeysSize)
			{
				// The peer is found as IProducerFactoryMethod, so the call reaches whichever
				// managed class implements it.
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.IProducerFactoryMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps each object argument without taking ownership, in the same order as the
				// Java signature.
				global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IByteArrayPool> (native_byteArrayPool, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_imageDecoder, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (native_progressiveJpegConfig, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (native_executorSupplier, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (native_pooledByteBufferFactory, JniHandleOwnership.DoNotTransfer);
				// PooledByteStreams is wrapped as a concrete class; the other wrappers here are
				// interfaces or classes matching their Java types.
				global::Com.Facebook.Common.Memory.PooledByteStreams pooledByteStreams = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteStreams> (native_pooledByteStreams, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_bitmapMemoryCache, JniHandleOwnership.DoNotTransfer);
				// The encoded cache follows the bitmap cache; both are IMemoryCache.
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_encodedMemoryCache, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (native_defaultBufferedDiskCache, JniHandleOwnership.DoNotTransfer);
				// The small-image disk cache follows the default one.
				global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (native_smallImageBufferedDiskCache, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (native_cacheKeyFactory, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (native_platformBitmapFactory, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory closeableReferenceFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory> (native_closeableReferenceFactory, JniHandleOwnership.DoNotTransfer);
				// Calls the interface method and returns the ProducerFactory as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.CreateProducerFactory (context, byteArrayPool, imageDecoder, progressiveJpegConfig, downsampleEnabled, resizeAndRotateEnabledForNetwork, decodeCancellationEnabled, executorSupplier, pooledByteBufferFactory, pooledByteStreams, bitmapMemoryCache, encodedMemoryCache, defaultBufferedDiskCache, smallImageBufferedDiskCache, cacheKeyFactory, platformBitmapFactory, bitmapPrepareToDrawMinSizeBytes, bitmapPrepareToDrawMaxSizeBytes, bitmapPrepareToDrawForPrefetch, maxBitmapSize, closeableReferenceFactory, keepCancelledFetchAsLowPriority, trackedKeysSize));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID, resolved against this object's runtime
			/// class.
			/// </summary>
			IntPtr id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI;
			/// <summary>
			/// Calls the Java implementation directly with raw JNI rather than through _members,
			/// using the method ID cached in the field above.
			/// </summary>
			public unsafe global::Com.Facebook.Imagepipeline.Core.ProducerFactory CreateProducerFactory (global::Android.Content.Context context, global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Com.Facebook.Common.Memory.PooledByteStreams pooledByteStreams, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory closeableReferenceFactory, bool keepCancelledFetchAsLowPriority, int trackedKeysSize)
			{
				// The method ID is looked up only on the first call for this instance, using the
				// class_ref instance field from the constructor.
				if (id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI == IntPtr.Zero)
					id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI = JNIEnv.GetMethodID (class_ref, "createProducerFactory", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/PooledByteStreams;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;ZI)Lcom/facebook/imagepipeline/core/ProducerFactory;");
				// 23 JValue slots, filled in the same order as the signature.
				JValue* __args = stackalloc JValue [23];
				// Slot 0: context, or null.
				__args [0] = new JValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
				__args [2] = new JValue ((imageDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageDecoder).Handle);
				__args [3] = new JValue ((progressiveJpegConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressiveJpegConfig).Handle);
				// Slots 4 to 6: the three booleans.
				__args [4] = new JValue (downsampleEnabled);
				__args [5] = new JValue (resizeAndRotateEnabledForNetwork);
				__args [6] = new JValue (decodeCancellationEnabled);
				// Slot 7 onward: the executor supplier and the other object arguments, up to slot
				// 15.
				__args [7] = new JValue ((executorSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorSupplier).Handle);
				__args [8] = new JValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [9] = new JValue ((pooledByteStreams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteStreams).Handle);
				__args [10] = new JValue ((bitmapMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
				__args [11] = new JValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
				__args [12] = new JValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBufferedDiskCache).Handle);
				__args [13] = new JValue ((smallImageBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smallImageBufferedDiskCache).Handle);
				__args [14] = new JValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [15] = new JValue ((platformBitmapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformBitmapFactory).Handle);
				// Slots 16 to 19: min size, max size, prefetch flag, max bitmap size.
				__args [16] = new JValue (bitmapPrepareToDrawMinSizeBytes);
				__args [17] = new JValue (bitmapPrepareToDrawMaxSizeBytes);
				__args [18] = new JValue (bitmapPrepareToDrawForPrefetch);
				__args [19] = new JValue (maxBitmapSize);
				// Slot 20: closeable reference factory.
				__args [20] = new JValue ((closeableReferenceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableReferenceFactory).Handle);
				// Slot 21: the low-priority flag.
				__args [21] = new JValue (keepCancelledFetchAsLowPriority);
				// Slot 22: tracked keys size.
				__args [22] = new JValue (trackedKeysSize);
				// CallObjectMethod on this object's handle returns a local reference, and
				// GetObject with TransferLocalRef wraps it and takes it over.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (JNIEnv.CallObjectMethod (Handle, id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZI, __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped ProducerFactory, or null if Java returned null.
				return __rm;
			}
		}

		/// <summary>
		/// Managed view of the Java interface ProducerFactoryMethod. Implementations must also be
		/// Java peers, and Java objects without a managed peer are wrapped by
		/// IProducerFactoryMethodInvoker as named here.
		/// </summary>
		[Register ("com/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod", "", "Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments/IProducerFactoryMethodInvoker")]
		public interface IProducerFactoryMethod : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineExperiments.ProducerFactoryMethod']/method[@name='createProducerFactory' and count(parameter)=23 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.common.memory.ByteArrayPool'] and parameter[3][@type='com.facebook.imagepipeline.decoder.ImageDecoder'] and parameter[4][@type='com.facebook.imagepipeline.decoder.ProgressiveJpegConfig'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='com.facebook.imagepipeline.core.ExecutorSupplier'] and parameter[9][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[10][@type='com.facebook.common.memory.PooledByteStreams'] and parameter[11][@type='com.facebook.imagepipeline.cache.MemoryCache'] and parameter[12][@type='com.facebook.imagepipeline.cache.MemoryCache'] and parameter[13][@type='com.facebook.imagepipeline.cache.BufferedDiskCache'] and parameter[14][@type='com.facebook.imagepipeline.cache.BufferedDiskCache'] and parameter[15][@type='com.facebook.imagepipeline.cache.CacheKeyFactory'] and parameter[16][@type='com.facebook.imagepipeline.bitmaps.PlatformBitmapFactory'] and parameter[17][@type='int'] and parameter[18][@type='int'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='com.facebook.imagepipeline.core.CloseableReferenceFactory'] and parameter[22][@type='boolean'] and parameter[23][@type='int']]"
			[Register ("createProducerFactory", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/PooledByteStreams;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;ZI)Lcom/facebook/imagepipeline/core/ProducerFactory;", "GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_common_memory_PooledByteStreams_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ZIHandler:Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments/IProducerFactoryMethodInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
			Com.Facebook.Imagepipeline.Core.ProducerFactory CreateProducerFactory (Android.Content.Context context, Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool, Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder, Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier, Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, Com.Facebook.Common.Memory.PooledByteStreams pooledByteStreams, Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache, Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache, Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory closeableReferenceFactory, bool keepCancelledFetchAsLowPriority, int trackedKeysSize);
		}
	}
}
