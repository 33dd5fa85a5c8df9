/*
 * Exposes the Java class com.facebook.imagepipeline.image.EncodedImage to C# as a managed wrapper
 * around one Java object handle. Each instance property and method packs its arguments into a
 * stack-allocated JniArgumentValue array and hands them to the shared _members cache, which finds
 * the Java method by a "name.signature" id and calls it on that handle. Calls also run the other
 * way: static n_ callbacks, reached through lazily built delegates named in the Register
 * attributes, let Java calls land in overrides written in managed subclasses. Reference results
 * are wrapped by taking over the returned local reference. Reference arguments are kept reachable
 * until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/EncodedImage", DoNotGenerateAcw=true)]
	public class EncodedImage : global::Java.Lang.Object, global::Java.IO.ICloseable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='DEFAULT_SAMPLE_SIZE']"
		[Register ("DEFAULT_SAMPLE_SIZE")]
		public const int DefaultSampleSize = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_HEIGHT']"
		[Register ("UNKNOWN_HEIGHT")]
		public const int UnknownHeight = (int)-1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_ROTATION_ANGLE']"
		[Register ("UNKNOWN_ROTATION_ANGLE")]
		public const int UnknownRotationAngle = (int)-1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_STREAM_SIZE']"
		[Register ("UNKNOWN_STREAM_SIZE")]
		public const int UnknownStreamSize = (int)-1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/field[@name='UNKNOWN_WIDTH']"
		[Register ("UNKNOWN_WIDTH")]
		public const int UnknownWidth = (int)-1;

		/// <summary>
		/// One cache for the whole type, shared by every instance and static call in this class. It
		/// holds the JNI class, found by its slash-separated name, and the method IDs keyed by the
		/// "name.signature" strings used below, so each Java method is looked up once rather than
		/// on every call. Passing typeof(EncodedImage) lets the invoke helpers tell whether a given
		/// instance is exactly this type or a managed subclass of it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/EncodedImage", typeof (EncodedImage));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the reference that _members holds. Callers
		/// only borrow it, so they must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so the base machinery resolves
		/// methods against this class's cache and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the runtime compares an instance against to decide how
		/// to dispatch at this level of the hierarchy. Both come from _members, so they always name
		/// the same pair.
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
		/// Wraps a Java object that already exists, as GetObject does for the results below. With
		/// TransferLocalRef the wrapper takes over the given local reference and deletes it after
		/// making its own. With DoNotTransfer the caller keeps ownership of the reference.
		/// </summary>
		protected EncodedImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate once it is built. It stays null until the handler below is
		/// first asked for, and later requests reuse the same instance.
		/// </summary>
		static Delegate? cb_getByteBufferRef;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its third argument. The runtime
		/// calls it when it registers the Java peer of a managed subclass, so a C# override of
		/// ByteBufferRef is what Java's getByteBufferRef reaches. JNINativeWrapper.CreateDelegate
		/// wraps n_GetByteBufferRef so that managed exceptions are handled at the JNI boundary
		/// rather than unwinding through Java frames.
		/// </summary>
		static Delegate GetGetByteBufferRefHandler ()
		{
			if (cb_getByteBufferRef == null)
				cb_getByteBufferRef = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteBufferRef);
			return cb_getByteBufferRef;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object. GetObject with DoNotTransfer finds or creates the managed wrapper
		/// without taking over native__this, which still belongs to the caller. The virtual getter
		/// then runs, and its result becomes a new local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetByteBufferRef (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ByteBufferRef);
		}
#pragma warning restore 0169

		static Delegate? cb_getBytesRange;
#pragma warning disable 0169
		static Delegate GetGetBytesRangeHandler ()
		{
			if (cb_getBytesRange == null)
				cb_getBytesRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesRange);
			return cb_getBytesRange;
		}

		/// <summary>
		/// If the managed override returns null, ToLocalJniHandle gives a zero handle, so the Java
		/// caller sees null rather than a failure.
		/// </summary>
		static IntPtr n_GetBytesRange (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .BytesRange);
		}
#pragma warning restore 0169

		static Delegate? cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as above, for Java calls to setBytesRange. The delegate type differs
		/// from the getter's because this callback takes one extra object argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_Handler ()
		{
			if (cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ == null)
				cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_);
			return cb_setBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_;
		}

		/// <summary>
		/// Turns the incoming Java argument into its managed wrapper before assigning it.
		/// DoNotTransfer leaves native_bytesRange owned by Java. A zero handle gives a null
		/// wrapper, which the setter then sends back to Java as null.
		/// </summary>
		static void n_SetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRange)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Common.BytesRange? bytesRange = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (native_bytesRange, JniHandleOwnership.DoNotTransfer);
			__this.BytesRange = bytesRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getByteBufferRef from the Java object on each access; nothing is cached on the
		/// managed side. The id string joins the method name and its JNI signature, the same pair
		/// as the Register attribute, and is the key _members uses to find the method ID. If it did
		/// not match the Java class, the lookup would fail at call time, not at build time.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference ByteBufferRef {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getByteBufferRef' and count(parameter)=0]"
			[Register ("getByteBufferRef", "()Lcom/facebook/common/references/CloseableReference;", "GetGetByteBufferRefHandler")]
			get {
				const string __id = "getByteBufferRef.()Lcom/facebook/common/references/CloseableReference;";
		
				// When this wrapper is exactly EncodedImage, the helper calls through the Java
				// object's own class. When it is a managed subclass, the helper calls
				// EncodedImage's Java implementation non-virtually, so an override that reads
				// base.ByteBufferRef does not loop back into itself through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the new wrapper take over the local reference returned by
				// the call and release it, so repeated reads do not pile up local references. The
				// ! only quiets the nullable warning: a null Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A get and set pair mapped onto getBytesRange and setBytesRange. Each accessor makes its
		/// own JNI call, so a read right after a write asks Java again rather than a managed field.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.BytesRange BytesRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getBytesRange' and count(parameter)=0]"
			[Register ("getBytesRange", "()Lcom/facebook/imagepipeline/common/BytesRange;", "GetGetBytesRangeHandler")]
			get {
				const string __id = "getBytesRange.()Lcom/facebook/imagepipeline/common/BytesRange;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.BytesRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setBytesRange' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.BytesRange']]"
			[Register ("setBytesRange", "(Lcom/facebook/imagepipeline/common/BytesRange;)V", "GetSetBytesRange_Lcom_facebook_imagepipeline_common_BytesRange_Handler")]
			set {
				const string __id = "setBytesRange.(Lcom/facebook/imagepipeline/common/BytesRange;)V";
				try {
					// A single argument slot on the stack. It only has to live for the duration of
					// the call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, which Java receives as null. Any
					// other value passes the handle of its Java object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned. Without this,
					// the collector could finalize value right after its Handle was read and
					// release the reference that Java is about to use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getColorSpace;
#pragma warning disable 0169
		static Delegate GetGetColorSpaceHandler ()
		{
			if (cb_getColorSpace == null)
				cb_getColorSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorSpace);
			return cb_getColorSpace;
		}

		static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed ColorSpace returned by an override into a local reference for
			// Java. As with the other object callbacks, a null result becomes a null handle.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ColorSpace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so a managed subclass can change only how Java's getColorSpace
		/// is answered, not set a color space through this class.
		/// </summary>
		public virtual unsafe global::Android.Graphics.ColorSpace ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getColorSpace' and count(parameter)=0]"
			[Register ("getColorSpace", "()Landroid/graphics/ColorSpace;", "GetGetColorSpaceHandler")]
			get {
				const string __id = "getColorSpace.()Landroid/graphics/ColorSpace;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getExifOrientation;
#pragma warning disable 0169
		static Delegate GetGetExifOrientationHandler ()
		{
			if (cb_getExifOrientation == null)
				cb_getExifOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExifOrientation);
			return cb_getExifOrientation;
		}

		static int n_GetExifOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// Int results cross JNI by value, so this callback returns the override's number
			// directly, with no handle conversion.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ExifOrientation;
		}
#pragma warning restore 0169

		static Delegate? cb_setExifOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetExifOrientation_IHandler ()
		{
			if (cb_setExifOrientation_I == null)
				cb_setExifOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExifOrientation_I);
			return cb_setExifOrientation_I;
		}

		/// <summary>
		/// Java hands the new orientation over as a plain int. The wrapper is looked up only to
		/// reach the virtual setter, so a managed override receives exactly what Java passed.
		/// </summary>
		static void n_SetExifOrientation_I (IntPtr jnienv, IntPtr native__this, int exifOrientation)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExifOrientation = exifOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued, so reads and writes pass plain numbers. No reference needs releasing or
		/// keeping alive, which is why this setter has no try/finally, unlike the object setters.
		/// </summary>
		public virtual unsafe int ExifOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getExifOrientation' and count(parameter)=0]"
			[Register ("getExifOrientation", "()I", "GetGetExifOrientationHandler")]
			get {
				const string __id = "getExifOrientation.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setExifOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExifOrientation", "(I)V", "GetSetExifOrientation_IHandler")]
			set {
				const string __id = "setExifOrientation.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the argument slot by value. Any number, negative ones
				// included, is forwarded unchanged, because no check is made on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_hasParsedMetaData;
#pragma warning disable 0169
		static Delegate GetHasParsedMetaDataHandler ()
		{
			if (cb_hasParsedMetaData == null)
				cb_hasParsedMetaData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasParsedMetaData);
			return cb_hasParsedMetaData;
		}

		static bool n_HasParsedMetaData (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .HasParsedMetaData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can read or override it. The n_HasParsedMetaData callback
		/// still lets Java reach such an override. The getter returns the Java boolean as is.
		/// </summary>
		protected virtual unsafe bool HasParsedMetaData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='hasParsedMetaData' and count(parameter)=0]"
			[Register ("hasParsedMetaData", "()Z", "GetHasParsedMetaDataHandler")]
			get {
				const string __id = "hasParsedMetaData.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Height;
		}
#pragma warning restore 0169

		static Delegate? cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the virtual Height property, so a subclass's setter
			// override runs. If it calls base.Height, the value is forwarded on to setHeight.
			__this.Height = height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards straight to getHeight and setHeight with no range check in C#. A value such as
		/// UnknownHeight (-1), or any other number, is passed through as given.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				const string __id = "setHeight.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getImageFormat;
#pragma warning disable 0169
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFormat);
			return cb_getImageFormat;
		}

		static IntPtr n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Like the other object-returning callbacks: the override's ImageFormat is turned into
			// a new local reference, or a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ImageFormat);
		}
#pragma warning restore 0169

		static Delegate? cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_;
#pragma warning disable 0169
		static Delegate GetSetImageFormat_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			if (cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFormat_Lcom_facebook_imageformat_ImageFormat_);
			return cb_setImageFormat_Lcom_facebook_imageformat_ImageFormat_;
		}

		static void n_SetImageFormat_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership of it. A null format from Java
			// arrives here as null and is assigned as such.
			global::Com.Facebook.Imageformat.ImageFormat? imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
			__this.ImageFormat = imageFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued get and set pair over getImageFormat and setImageFormat. The setter
		/// follows the same pattern as BytesRange: a null value becomes Java null, and the value is
		/// kept alive for the duration of the call.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imageformat.ImageFormat ImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getImageFormat' and count(parameter)=0]"
			[Register ("getImageFormat", "()Lcom/facebook/imageformat/ImageFormat;", "GetGetImageFormatHandler")]
			get {
				const string __id = "getImageFormat.()Lcom/facebook/imageformat/ImageFormat;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setImageFormat' and count(parameter)=1 and parameter[1][@type='com.facebook.imageformat.ImageFormat']]"
			[Register ("setImageFormat", "(Lcom/facebook/imageformat/ImageFormat;)V", "GetSetImageFormat_Lcom_facebook_imageformat_ImageFormat_Handler")]
			set {
				const string __id = "setImageFormat.(Lcom/facebook/imageformat/ImageFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Ensures the managed ImageFormat wrapper is not collected while Java is still
					// using its handle during setImageFormat.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			// The managed override returns a System.IO.Stream, which Java cannot use directly.
			// InputStreamAdapter.ToLocalJniHandle wraps it as a java.io.InputStream handle so Java
			// code can read from it.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .InputStream);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new getInputStream call, and the Stream is not cached here. A caller
		/// should keep and dispose the Stream it received rather than reading the property again
		/// while reading.
		/// </summary>
		public virtual unsafe global::System.IO.Stream InputStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getInputStream' and count(parameter)=0]"
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				const string __id = "getInputStream.()Ljava/io/InputStream;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// InputStreamInvoker.FromJniHandle presents the returned java.io.InputStream as a
				// System.IO.Stream and takes over the local reference, so callers work with
				// ordinary .NET stream calls.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getInputStreamOrThrow;
#pragma warning disable 0169
		static Delegate GetGetInputStreamOrThrowHandler ()
		{
			if (cb_getInputStreamOrThrow == null)
				cb_getInputStreamOrThrow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStreamOrThrow);
			return cb_getInputStreamOrThrow;
		}

		static IntPtr n_GetInputStreamOrThrow (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .InputStreamOrThrow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion as InputStream, but it calls getInputStreamOrThrow. A Java exception
		/// raised by that call surfaces as a managed exception thrown from the invoke helper, not
		/// as a null Stream.
		/// </summary>
		public virtual unsafe global::System.IO.Stream InputStreamOrThrow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getInputStreamOrThrow' and count(parameter)=0]"
			[Register ("getInputStreamOrThrow", "()Ljava/io/InputStream;", "GetGetInputStreamOrThrowHandler")]
			get {
				const string __id = "getInputStreamOrThrow.()Ljava/io/InputStream;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance form of isValid. The static Java overload of the same name is bound separately
		/// as InvokeIsValid, because a C# class cannot have a property and a method both named
		/// IsValid.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
		
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getRotationAngle;
#pragma warning disable 0169
		static Delegate GetGetRotationAngleHandler ()
		{
			if (cb_getRotationAngle == null)
				cb_getRotationAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotationAngle);
			return cb_getRotationAngle;
		}

		static int n_GetRotationAngle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .RotationAngle;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotationAngle_I;
#pragma warning disable 0169
		static Delegate GetSetRotationAngle_IHandler ()
		{
			if (cb_setRotationAngle_I == null)
				cb_setRotationAngle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotationAngle_I);
			return cb_setRotationAngle_I;
		}

		static void n_SetRotationAngle_I (IntPtr jnienv, IntPtr native__this, int rotationAngle)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotationAngle = rotationAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain int forwarded to getRotationAngle and setRotationAngle. The UnknownRotationAngle
		/// constant (-1) is declared alongside, and the property does not check values against it.
		/// </summary>
		public virtual unsafe int RotationAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getRotationAngle' and count(parameter)=0]"
			[Register ("getRotationAngle", "()I", "GetGetRotationAngleHandler")]
			get {
				const string __id = "getRotationAngle.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setRotationAngle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotationAngle", "(I)V", "GetSetRotationAngle_IHandler")]
			set {
				const string __id = "setRotationAngle.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getSampleSize;
#pragma warning disable 0169
		static Delegate GetGetSampleSizeHandler ()
		{
			if (cb_getSampleSize == null)
				cb_getSampleSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleSize);
			return cb_getSampleSize;
		}

		static int n_GetSampleSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SampleSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setSampleSize_I;
#pragma warning disable 0169
		static Delegate GetSetSampleSize_IHandler ()
		{
			if (cb_setSampleSize_I == null)
				cb_setSampleSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSampleSize_I);
			return cb_setSampleSize_I;
		}

		static void n_SetSampleSize_I (IntPtr jnienv, IntPtr native__this, int sampleSize)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SampleSize = sampleSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// No default is applied here. The property returns whatever getSampleSize reports, whether
		/// or not it equals DefaultSampleSize (1), and a set passes any int through unchanged, zero
		/// included.
		/// </summary>
		public virtual unsafe int SampleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getSampleSize' and count(parameter)=0]"
			[Register ("getSampleSize", "()I", "GetGetSampleSizeHandler")]
			get {
				const string __id = "getSampleSize.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setSampleSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSampleSize", "(I)V", "GetSetSampleSize_IHandler")]
			set {
				const string __id = "setSampleSize.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound, so a subclass override of Size only changes what Java's getSize
		/// returns through n_GetSize.
		/// </summary>
		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getUnderlyingReferenceTestOnly;
#pragma warning disable 0169
		static Delegate GetGetUnderlyingReferenceTestOnlyHandler ()
		{
			if (cb_getUnderlyingReferenceTestOnly == null)
				cb_getUnderlyingReferenceTestOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnderlyingReferenceTestOnly);
			return cb_getUnderlyingReferenceTestOnly;
		}

		static IntPtr n_GetUnderlyingReferenceTestOnly (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the override's SharedReference as a local reference for Java. A null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .UnderlyingReferenceTestOnly);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the SharedReference from getUnderlyingReferenceTestOnly. The wrapper takes over
		/// the returned local reference just as the other object getters do.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Common.References.SharedReference UnderlyingReferenceTestOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getUnderlyingReferenceTestOnly' and count(parameter)=0]"
			[Register ("getUnderlyingReferenceTestOnly", "()Lcom/facebook/common/references/SharedReference;", "GetGetUnderlyingReferenceTestOnlyHandler")]
			get {
				const string __id = "getUnderlyingReferenceTestOnly.()Lcom/facebook/common/references/SharedReference;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Width;
		}
#pragma warning restore 0169

		static Delegate? cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Width = width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards straight to getWidth and setWidth. UnknownWidth (-1) or any other int is passed
		/// through unchanged, because no range check is made in C#.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
		
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				const string __id = "setWidth.(I)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_cloneOrNull;
#pragma warning disable 0169
		static Delegate GetCloneOrNullHandler ()
		{
			if (cb_cloneOrNull == null)
				cb_cloneOrNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneOrNull);
			return cb_cloneOrNull;
		}

		static IntPtr n_CloneOrNull (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls into a managed override of CloneOrNull here. A null clone from the
			// override reaches Java as a null handle.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .CloneOrNull());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='cloneOrNull' and count(parameter)=0]"
		[Register ("cloneOrNull", "()Lcom/facebook/imagepipeline/image/EncodedImage;", "GetCloneOrNullHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? CloneOrNull ()
		{
			// Instance form of cloneOrNull, which is overridable like the properties.
			const string __id = "cloneOrNull.()Lcom/facebook/imagepipeline/image/EncodedImage;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike the property getters, no ! is applied, which matches the nullable return
			// type: a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='cloneOrNull' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("cloneOrNull", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Lcom/facebook/imagepipeline/image/EncodedImage;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? CloneOrNull (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			// Static overload through StaticMethods. It has no callback and cannot be overridden.
			// A null argument is sent as Java null, and whatever Java returns, null included, is
			// wrapped with TransferLocalRef.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				var __id = _members.StaticMethods.InvokeObjectMethod ("cloneOrNull.(Lcom/facebook/imagepipeline/image/EncodedImage;)Lcom/facebook/imagepipeline/image/EncodedImage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's close on a managed subclass's peer run the C# override of Close.
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Implements Java.IO.ICloseable by forwarding to the Java close. This is separate from
			// Dispose on Java.Lang.Object, which releases this wrapper's JNI reference and does
			// not call close.
			const string __id = "close.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='closeSafely' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("closeSafely", "(Lcom/facebook/imagepipeline/image/EncodedImage;)V", "")]
		public static unsafe void CloseSafely (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			// Static call with no instance. The argument's handle, or zero for null, is the only
			// thing sent, and the wrapper is kept alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				_members.StaticMethods.InvokeVoidMethod ("closeSafely.(Lcom/facebook/imagepipeline/image/EncodedImage;)V", __args);
			} finally {
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		static Delegate? cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
		static Delegate GetCopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_copyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		/// <summary>
		/// Both the receiver and the source arrive as Java handles. Each is wrapped with
		/// DoNotTransfer, so Java keeps ownership of both, and a null source stays null when handed
		/// to the override.
		/// </summary>
		static void n_CopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			__this.CopyMetaDataFrom (encodedImage);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "This represents native API.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='copyMetaDataFrom' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("copyMetaDataFrom", "(Lcom/facebook/imagepipeline/image/EncodedImage;)V", "GetCopyMetaDataFrom_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe void CopyMetaDataFrom (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			// The "name.signature" id is written inline instead of in a __id constant, but it is
			// used the same way: as the key into the _members cache.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copyMetaDataFrom.(Lcom/facebook/imagepipeline/image/EncodedImage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		static Delegate? cb_getFirstBytesAsHexString_I;
#pragma warning disable 0169
		static Delegate GetGetFirstBytesAsHexString_IHandler ()
		{
			if (cb_getFirstBytesAsHexString_I == null)
				cb_getFirstBytesAsHexString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFirstBytesAsHexString_I);
			return cb_getFirstBytesAsHexString_I;
		}

		static IntPtr n_GetFirstBytesAsHexString_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			// JNIEnv.NewString makes a Java string local reference from the managed result, and
			// Java receives that reference as the return value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .GetFirstBytesAsHexString (length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='getFirstBytesAsHexString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFirstBytesAsHexString", "(I)Ljava/lang/String;", "GetGetFirstBytesAsHexString_IHandler")]
		public virtual unsafe string GetFirstBytesAsHexString (int length)
		{
			// length is sent as a Java int with no check in C#, so zero or negative values reach
			// Java unchanged.
			const string __id = "getFirstBytesAsHexString.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// JNIEnv.GetString copies the Java string into a .NET string. With TransferLocalRef it
			// also deletes the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isCompleteAt_I;
#pragma warning disable 0169
		static Delegate GetIsCompleteAt_IHandler ()
		{
			if (cb_isCompleteAt_I == null)
				cb_isCompleteAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsCompleteAt_I);
			return cb_isCompleteAt_I;
		}

		static bool n_IsCompleteAt_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			// Java's int argument is passed straight to the managed override, and its bool result
			// is returned to Java by value.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .IsCompleteAt (length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isCompleteAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isCompleteAt", "(I)Z", "GetIsCompleteAt_IHandler")]
		public virtual unsafe bool IsCompleteAt (int length)
		{
			// Forwards length to isCompleteAt and returns Java's boolean unchanged. Nothing is
			// checked or cached on this side.
			const string __id = "isCompleteAt.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isMetaDataAvailable' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("isMetaDataAvailable", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Z", "")]
		public static unsafe bool IsMetaDataAvailable (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			// Static query: only the argument's handle, or zero for null, crosses to Java. What
			// counts as available is decided entirely by the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMetaDataAvailable.(Lcom/facebook/imagepipeline/image/EncodedImage;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("isValid", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Z", "")]
		public static unsafe bool InvokeIsValid (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			// Binds the static isValid overload under a different C# name so it does not collide
			// with the IsValid property. The id string still names isValid.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValid.(Lcom/facebook/imagepipeline/image/EncodedImage;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		static Delegate? cb_parseMetaData;
#pragma warning disable 0169
		static Delegate GetParseMetaDataHandler ()
		{
			if (cb_parseMetaData == null)
				cb_parseMetaData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ParseMetaData);
			return cb_parseMetaData;
		}

		static void n_ParseMetaData (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a Java call to parseMetaData on a managed subclass's peer run the C# override.
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .ParseMetaData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='parseMetaData' and count(parameter)=0]"
		[Register ("parseMetaData", "()V", "GetParseMetaDataHandler")]
		public virtual unsafe void ParseMetaData ()
		{
			// Takes and returns nothing. Anything it computes is visible only through later calls
			// on the Java object.
			const string __id = "parseMetaData.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setStreamSize_I;
#pragma warning disable 0169
		static Delegate GetSetStreamSize_IHandler ()
		{
			if (cb_setStreamSize_I == null)
				cb_setStreamSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStreamSize_I);
			return cb_setStreamSize_I;
		}

		static void n_SetStreamSize_I (IntPtr jnienv, IntPtr native__this, int streamSize)
		{
			// Forwards Java's int argument to the virtual SetStreamSize, so a managed override
			// sees the value unchanged.
			global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! .SetStreamSize (streamSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setStreamSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStreamSize", "(I)V", "GetSetStreamSize_IHandler")]
		public virtual unsafe void SetStreamSize (int streamSize)
		{
			// No matching getter is bound in this class, so the value set here cannot be read back
			// through this wrapper.
			const string __id = "setStreamSize.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (streamSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "This represents native API.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/method[@name='setUseCachedMetadata' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseCachedMetadata", "(Z)V", "")]
		public static unsafe void SetUseCachedMetadata (bool useCachedMetadata)
		{
			// Static and primitive-valued: no instance handle and no reference argument are
			// involved, so no KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useCachedMetadata);
			_members.StaticMethods.InvokeVoidMethod ("setUseCachedMetadata.(Z)V", __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/constructor[@name='EncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Supplier']]"
		[Register (".ctor", "(Lcom/facebook/common/internal/Supplier;)V", "")]
		public unsafe EncodedImage (global::Com.Facebook.Common.Internal.ISupplier? inputStreamSupplier) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when the runtime is building this managed object for a Java
			// object that already exists. In that case the peer is already bound, and a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inputStreamSupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputStreamSupplier).Handle);
				// StartCreateInstance allocates a Java object of the class that matches GetType(),
				// so a managed subclass gets its own Java class rather than plain EncodedImage.
				// The signature string selects which Java constructor will run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/internal/Supplier;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs. If that constructor calls
				// a method a subclass overrides, the callback can then find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the selected Java constructor on the already-allocated object, passing the
				// same argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/internal/Supplier;)V", this, __args);
			} finally {
				// Keeps the supplier's wrapper reachable until the Java constructor has finished
				// with its handle.
				global::System.GC.KeepAlive (inputStreamSupplier);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/constructor[@name='EncodedImage' and count(parameter)=2 and parameter[1][@type='com.facebook.common.internal.Supplier'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/common/internal/Supplier;I)V", "")]
		public unsafe EncodedImage (global::Com.Facebook.Common.Internal.ISupplier? inputStreamSupplier, int streamSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the one-argument constructor: an already-bound handle means
			// no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (inputStreamSupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputStreamSupplier).Handle);
				// streamSize is passed as a plain Java int. Only the supplier, a reference, needs
				// to be kept alive across the call.
				__args [1] = new JniArgumentValue (streamSize);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/internal/Supplier;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/internal/Supplier;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (inputStreamSupplier);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='EncodedImage']/constructor[@name='EncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference']]"
		[Register (".ctor", "(Lcom/facebook/common/references/CloseableReference;)V", "")]
		public unsafe EncodedImage (global::Com.Facebook.Common.References.CloseableReference pooledByteBufferRef) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activation check as above. Although the parameter is not declared nullable, a null
			// reference is still sent to Java as a zero handle below.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pooledByteBufferRef == null ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferRef).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/references/CloseableReference;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before its constructor runs, so
				// callbacks made during construction can reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/references/CloseableReference;)V", this, __args);
			} finally {
				// Keeps the passed reference's wrapper alive until construction has used its
				// handle.
				global::System.GC.KeepAlive (pooledByteBufferRef);
			}
		}
	}
}
