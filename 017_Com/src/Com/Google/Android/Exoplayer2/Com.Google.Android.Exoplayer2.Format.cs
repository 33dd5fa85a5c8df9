/*
 * Exposes a Java media-format object and its nested builder to .NET by calling through JNI. Each
 * method looks up its Java method ID once, caches it in a static field, packs its arguments into a
 * stack array and calls the Java method on this object's handle, or on the class for static
 * methods. It then wraps the returned reference as a managed object, which takes over the local
 * reference. Properties read and write the Java instance fields directly through the shared
 * _members table instead of calling Java methods. The usual way to get a changed copy is
 * BuildUpon, then chained Builder setters, then Build.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2 {
	/// <summary>
	/// Sealed managed peer of the Java Format class; DoNotGenerateAcw means no Java wrapper class
	/// is produced for it, so instances only come from existing Java objects through the internal
	/// handle constructor or the static factories.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Format", DoNotGenerateAcw=true)]
	public sealed class Format : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.IBundleable {
		/// <summary>
		/// Shared JNI lookup table for the Java class; the field properties below resolve their
		/// Java fields through it by "name.signature" strings, so it must be initialised before any
		/// member runs, which static field initialisation ensures.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Format", typeof (Format));
		/// <summary>
		/// Global JNI class handle that the method-ID lookups and static calls use; hides the base
		/// class_ref so lookups target this class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so base operations resolve
		/// members against the Format class; hidden from the debugger and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the Java.Lang.Object base uses as this type's threshold; it comes from the
		/// same _members entry as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both must describe Format for the base class to
		/// treat instances consistently.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Format reference; transfer says whether the wrapper takes over
		/// the reference (and later deletes it) or leaves it to the caller.
		/// </summary>
		internal Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached JNI method ID, zero until the first call looks it up; each bound method below has
		/// its own field of this kind.
		/// </summary>
		static IntPtr id_getPixelCount;
		public unsafe int PixelCount {
			[global::Android.Runtime.Register ("getPixelCount", "()I", "")]
			get {
				// Lazy lookup: when two threads race here, both fetch the same ID from JNI and the
				// later write simply replaces an equal value.
				if (id_getPixelCount == IntPtr.Zero)
					id_getPixelCount = JNIEnv.GetMethodID (class_ref, "getPixelCount", "()I");
				try {
					// The count is computed on the Java side; nothing is cached here, so each read
					// makes a JNI call.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPixelCount);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for buildUpon, the start of the copy-and-modify path through Builder.
		/// </summary>
		static IntPtr id_buildUpon;
		[global::Android.Runtime.Register ("buildUpon", "()Lcom/google/android/exoplayer2/Format$Builder;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder BuildUpon ()
		{
			// The signature string must match the Java declaration exactly, including the return
			// type, or GetMethodID fails to find the method.
			if (id_buildUpon == IntPtr.Zero)
				id_buildUpon = JNIEnv.GetMethodID (class_ref, "buildUpon", "()Lcom/google/android/exoplayer2/Format$Builder;");
			try {
				// Returns a Builder wrapper around the Java builder; TransferLocalRef hands the
				// JNI local reference to the wrapper, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_buildUpon), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the single-int copyWithBitrate overload; the "(I)" in the signature
		/// selects it.
		/// </summary>
		static IntPtr id_copyWithBitrate_I;
		/// <summary>
		/// Obsolete, so callers get a compiler warning; BuildUpon with Builder setters covers the
		/// same fields.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithBitrate", "(I)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format CopyWithBitrate (int bitrate)
		{
			if (id_copyWithBitrate_I == IntPtr.Zero)
				id_copyWithBitrate_I = JNIEnv.GetMethodID (class_ref, "copyWithBitrate", "(I)Lcom/google/android/exoplayer2/Format;");
			try {
				// One-slot argument array on the stack; it lives only for this call and avoids a
				// heap allocation per JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitrate);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithBitrate_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for copyWithCryptoType, which is not marked obsolete, unlike most of the
		/// copyWith methods.
		/// </summary>
		static IntPtr id_copyWithCryptoType_I;
		/// <summary>
		/// IntDef lists the constants of C that are accepted for cryptoType; the value is still
		/// passed as a plain int, so nothing on the managed side checks it.
		/// </summary>
		[global::Android.Runtime.Register ("copyWithCryptoType", "(I)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format CopyWithCryptoType ([global::Android.Runtime.IntDefAttribute (Type = "Com.Google.Android.Exoplayer2.C", Fields = new string[] { "CryptoTypeUnsupported", "CryptoTypeNone", "CryptoTypeFramework" })] int cryptoType)
		{
			// Same lazy lookup as the other methods; the ID depends only on the class and
			// signature, so one lookup serves every instance.
			if (id_copyWithCryptoType_I == IntPtr.Zero)
				id_copyWithCryptoType_I = JNIEnv.GetMethodID (class_ref, "copyWithCryptoType", "(I)Lcom/google/android/exoplayer2/Format;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cryptoType);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithCryptoType_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the float overload; "(F)" tells JNI the argument is a 32-bit float.
		/// </summary>
		static IntPtr id_copyWithFrameRate_F;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithFrameRate", "(F)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format CopyWithFrameRate (float frameRate)
		{
			if (id_copyWithFrameRate_F == IntPtr.Zero)
				id_copyWithFrameRate_F = JNIEnv.GetMethodID (class_ref, "copyWithFrameRate", "(F)Lcom/google/android/exoplayer2/Format;");
			try {
				// The argument slot is built from a float, matching the F in the signature;
				// passing another numeric type would put the wrong JNI value in the slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frameRate);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithFrameRate_F, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for copyWithGaplessInfo, which takes two ints in one call.
		/// </summary>
		static IntPtr id_copyWithGaplessInfo_II;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithGaplessInfo", "(II)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format CopyWithGaplessInfo (int encoderDelay, int encoderPadding)
		{
			if (id_copyWithGaplessInfo_II == IntPtr.Zero)
				id_copyWithGaplessInfo_II = JNIEnv.GetMethodID (class_ref, "copyWithGaplessInfo", "(II)Lcom/google/android/exoplayer2/Format;");
			try {
				// Two slots, filled in the order of the Java parameters: encoderDelay first, then
				// encoderPadding; swapping them would silently swap the values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encoderDelay);
				__args [1] = new JniArgumentValue (encoderPadding);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithGaplessInfo_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for copyWithLabel; the result is typed nullable because the call can return a
		/// null reference.
		/// </summary>
		static IntPtr id_copyWithLabel_Ljava_lang_String_;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithLabel", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format? CopyWithLabel (string? label)
		{
			if (id_copyWithLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_copyWithLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "copyWithLabel", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format;");
			// Makes a Java string local reference from the managed label before the try, so the
			// finally can always release it.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releases the temporary Java string once the call is done; the Java side keeps
				// its own reference to anything it stored.
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		/// <summary>
		/// Method ID for copyWithManifestFormatInfo, which takes another Format as its argument.
		/// </summary>
		static IntPtr id_copyWithManifestFormatInfo_Lcom_google_android_exoplayer2_Format_;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithManifestFormatInfo", "(Lcom/google/android/exoplayer2/Format;)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format? CopyWithManifestFormatInfo (global::Com.Google.Android.Exoplayer2.Format? manifestFormat)
		{
			if (id_copyWithManifestFormatInfo_Lcom_google_android_exoplayer2_Format_ == IntPtr.Zero)
				id_copyWithManifestFormatInfo_Lcom_google_android_exoplayer2_Format_ = JNIEnv.GetMethodID (class_ref, "copyWithManifestFormatInfo", "(Lcom/google/android/exoplayer2/Format;)Lcom/google/android/exoplayer2/Format;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null; otherwise
				// the peer's own handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((manifestFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestFormat).Handle);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithManifestFormatInfo_Lcom_google_android_exoplayer2_Format_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Keeps the managed argument alive until after the call, so it cannot be finalized
				// and its handle freed while Java is still using it.
				global::System.GC.KeepAlive (manifestFormat);
			}
		}

		/// <summary>
		/// Method ID for the obsolete copyWithMaxInputSize, which takes a single int.
		/// </summary>
		static IntPtr id_copyWithMaxInputSize_I;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithMaxInputSize", "(I)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format CopyWithMaxInputSize (int maxInputSize)
		{
			if (id_copyWithMaxInputSize_I == IntPtr.Zero)
				id_copyWithMaxInputSize_I = JNIEnv.GetMethodID (class_ref, "copyWithMaxInputSize", "(I)Lcom/google/android/exoplayer2/Format;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the size as a 32-bit int; no range check is made on the managed side.
				__args [0] = new JniArgumentValue (maxInputSize);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithMaxInputSize_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for copyWithMetadata; the signature names the Metadata class in the metadata
		/// package.
		/// </summary>
		static IntPtr id_copyWithMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithMetadata", "(Lcom/google/android/exoplayer2/metadata/Metadata;)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format? CopyWithMetadata (global::Com.Google.Android.Exoplayer2.Metadata.Metadata? metadata)
		{
			if (id_copyWithMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_ == IntPtr.Zero)
				id_copyWithMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_ = JNIEnv.GetMethodID (class_ref, "copyWithMetadata", "(Lcom/google/android/exoplayer2/metadata/Metadata;)Lcom/google/android/exoplayer2/Format;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null metadata is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Holds the metadata wrapper alive across the JNI call, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Method ID for the long overload; the J in "(J)" is JNI's code for a 64-bit long.
		/// </summary>
		static IntPtr id_copyWithSubsampleOffsetUs_J;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithSubsampleOffsetUs", "(J)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format CopyWithSubsampleOffsetUs (long subsampleOffsetUs)
		{
			if (id_copyWithSubsampleOffsetUs_J == IntPtr.Zero)
				id_copyWithSubsampleOffsetUs_J = JNIEnv.GetMethodID (class_ref, "copyWithSubsampleOffsetUs", "(J)Lcom/google/android/exoplayer2/Format;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot is built from a long, matching the J in the signature, so the
				// full 64 bits of the offset reach Java.
				__args [0] = new JniArgumentValue (subsampleOffsetUs);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithSubsampleOffsetUs_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for copyWithVideoSize, which takes width and height together.
		/// </summary>
		static IntPtr id_copyWithVideoSize_II;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("copyWithVideoSize", "(II)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format CopyWithVideoSize (int width, int height)
		{
			if (id_copyWithVideoSize_II == IntPtr.Zero)
				id_copyWithVideoSize_II = JNIEnv.GetMethodID (class_ref, "copyWithVideoSize", "(II)Lcom/google/android/exoplayer2/Format;");
			try {
				// Two slots in Java parameter order, width then height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyWithVideoSize_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static createContainerFormat; the field name encodes the
		/// nine-parameter signature.
		/// </summary>
		static IntPtr id_createContainerFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createContainerFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;)Lcom/google/android/exoplayer2/Format;", "")]
		public static unsafe global::Com.Google.Android.Exoplayer2.Format? CreateContainerFormat (string? id, string? label, string? containerMimeType, string? sampleMimeType, string? codecs, int bitrate, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Google.Android.Exoplayer2.C", Fields = new string[] { "SelectionFlagDefault", "SelectionFlagForced", "SelectionFlagAutoselect" })] int selectionFlags, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Google.Android.Exoplayer2.C", Fields = new string[] { "RoleFlagMain", "RoleFlagAlternate", "RoleFlagSupplementary", "RoleFlagCommentary", "RoleFlagDub", "RoleFlagEmergency", "RoleFlagCaption", "RoleFlagSubtitle", "RoleFlagSign", "RoleFlagDescribesVideo", "RoleFlagDescribesMusicAndSound", "RoleFlagEnhancedDialogIntelligibility", "RoleFlagTranscribesDialog", "RoleFlagEasyToRead", "RoleFlagTrickPlay" })] int roleFlags, string? language)
		{
			// Static methods need GetStaticMethodID; an instance lookup would not find them.
			if (id_createContainerFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_createContainerFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createContainerFormat", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;)Lcom/google/android/exoplayer2/Format;");
			// All six strings are converted before the try, and the finally deletes every one of
			// them, including those that were null.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_containerMimeType = JNIEnv.NewString (containerMimeType);
			IntPtr native_sampleMimeType = JNIEnv.NewString (sampleMimeType);
			IntPtr native_codecs = JNIEnv.NewString (codecs);
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				// Nine slots whose order must follow the signature exactly: five strings, then
				// bitrate, selectionFlags and roleFlags, then language last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_containerMimeType);
				__args [3] = new JniArgumentValue (native_sampleMimeType);
				__args [4] = new JniArgumentValue (native_codecs);
				__args [5] = new JniArgumentValue (bitrate);
				// selectionFlags and roleFlags are bit sets, so several of the listed constants
				// can be combined with OR before the call.
				__args [6] = new JniArgumentValue (selectionFlags);
				__args [7] = new JniArgumentValue (roleFlags);
				__args [8] = new JniArgumentValue (native_language);
				// Static calls go through the class handle rather than an instance handle; the new
				// Format comes back as a local reference that the wrapper takes over.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createContainerFormat_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Frees the six temporary Java strings; without this, local references would pile
				// up on a native thread that stays attached to the JVM.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_containerMimeType);
				JNIEnv.DeleteLocalRef (native_sampleMimeType);
				JNIEnv.DeleteLocalRef (native_codecs);
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

		/// <summary>
		/// Method ID for the static createSampleFormat, which takes only an id and a sample MIME
		/// type.
		/// </summary>
		static IntPtr id_createSampleFormat_Ljava_lang_String_Ljava_lang_String_;
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("createSampleFormat", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/exoplayer2/Format;", "")]
		public static unsafe global::Com.Google.Android.Exoplayer2.Format? CreateSampleFormat (string? id, string? sampleMimeType)
		{
			if (id_createSampleFormat_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createSampleFormat_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createSampleFormat", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/exoplayer2/Format;");
			// Both strings are converted up front and freed in the finally.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_sampleMimeType = JNIEnv.NewString (sampleMimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_sampleMimeType);
				// Static call on class_ref; the result is nullable since Java may return null.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSampleFormat_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_sampleMimeType);
			}
		}

		/// <summary>
		/// Method ID for initializationDataEquals, which returns a JNI boolean ("Z").
		/// </summary>
		static IntPtr id_initializationDataEquals_Lcom_google_android_exoplayer2_Format_;
		[global::Android.Runtime.Register ("initializationDataEquals", "(Lcom/google/android/exoplayer2/Format;)Z", "")]
		public unsafe bool InitializationDataEquals (global::Com.Google.Android.Exoplayer2.Format? other)
		{
			if (id_initializationDataEquals_Lcom_google_android_exoplayer2_Format_ == IntPtr.Zero)
				id_initializationDataEquals_Lcom_google_android_exoplayer2_Format_ = JNIEnv.GetMethodID (class_ref, "initializationDataEquals", "(Lcom/google/android/exoplayer2/Format;)Z");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed as a zero handle; how null is handled is left to the Java
				// method.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// CallBooleanMethod turns the JNI boolean into a C# bool, so there is no reference
				// to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_initializationDataEquals_Lcom_google_android_exoplayer2_Format_, __args);
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Method ID for toBundle, the IBundleable side of this class.
		/// </summary>
		static IntPtr id_toBundle;
		[global::Android.Runtime.Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			if (id_toBundle == IntPtr.Zero)
				id_toBundle = JNIEnv.GetMethodID (class_ref, "toBundle", "()Landroid/os/Bundle;");
			try {
				// Wraps the returned Java Bundle; the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toBundle), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static toLogString.
		/// </summary>
		static IntPtr id_toLogString_Lcom_google_android_exoplayer2_Format_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='Format']/method[@name='toLogString' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.Format']]"
		[global::Android.Runtime.Register ("toLogString", "(Lcom/google/android/exoplayer2/Format;)Ljava/lang/String;", "")]
		public static unsafe string ToLogString (global::Com.Google.Android.Exoplayer2.Format? format)
		{
			if (id_toLogString_Lcom_google_android_exoplayer2_Format_ == IntPtr.Zero)
				id_toLogString_Lcom_google_android_exoplayer2_Format_ = JNIEnv.GetStaticMethodID (class_ref, "toLogString", "(Lcom/google/android/exoplayer2/Format;)Ljava/lang/String;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null format becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_toLogString_Lcom_google_android_exoplayer2_Format_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Method ID for withManifestFormatInfo; it is a separate Java method from
		/// copyWithManifestFormatInfo with its own cached ID.
		/// </summary>
		static IntPtr id_withManifestFormatInfo_Lcom_google_android_exoplayer2_Format_;
		[global::Android.Runtime.Register ("withManifestFormatInfo", "(Lcom/google/android/exoplayer2/Format;)Lcom/google/android/exoplayer2/Format;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Format? WithManifestFormatInfo (global::Com.Google.Android.Exoplayer2.Format? manifestFormat)
		{
			if (id_withManifestFormatInfo_Lcom_google_android_exoplayer2_Format_ == IntPtr.Zero)
				id_withManifestFormatInfo_Lcom_google_android_exoplayer2_Format_ = JNIEnv.GetMethodID (class_ref, "withManifestFormatInfo", "(Lcom/google/android/exoplayer2/Format;)Lcom/google/android/exoplayer2/Format;");
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as the copy variant: null becomes zero and the peer
				// handle is passed as is.
				__args [0] = new JniArgumentValue ((manifestFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestFormat).Handle);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_withManifestFormatInfo_Lcom_google_android_exoplayer2_Format_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (manifestFormat);
			}
		}

		/// <summary>
		/// NoValue is -1, so valid values of the int fields must lie outside it; compare against
		/// the constant rather than the literal.
		/// </summary>
		[global::Android.Runtime.Register ("NO_VALUE")]
		public const int NoValue = (int) -1;
		/// <summary>
		/// OffsetSampleRelative equals long.MaxValue (2^63 - 1), the largest long, so it cannot
		/// collide with a real offset below that bound.
		/// </summary>
		[global::Android.Runtime.Register ("OFFSET_SAMPLE_RELATIVE")]
		public const long OffsetSampleRelative = 9223372036854775807L;

		/// <summary>
		/// Reads the static CREATOR field of the Java class on each access; nothing is cached on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Com.Google.Android.Exoplayer2.IBundleableCreator? Creator {
			get {
				// The lookup string joins the field name and its JNI type, the Bundleable$Creator
				// interface; the returned reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.IBundleableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Lcom/google/android/exoplayer2/Bundleable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field properties from here on read and write the Java instance field directly through
		/// JNI, so they run no Java method and do no validation.
		/// </summary>
		[global::Android.Runtime.Register ("accessibilityChannel")]
		public int AccessibilityChannel {
			get { return _members.InstanceFields.GetInt32Value ("accessibilityChannel.I", this); }
			// The write goes straight into the Java object, so any other holder of the same Java
			// Format sees the change at once.
			set { _members.InstanceFields.SetValue ("accessibilityChannel.I", this, value); }
		}

		[global::Android.Runtime.Register ("averageBitrate")]
		public int AverageBitrate {
			get { return _members.InstanceFields.GetInt32Value ("averageBitrate.I", this); }
			set { _members.InstanceFields.SetValue ("averageBitrate.I", this, value); }
		}

		/// <summary>
		/// bitrate, averageBitrate and peakBitrate are separate fields; writing one does not change
		/// the others.
		/// </summary>
		[global::Android.Runtime.Register ("bitrate")]
		public int Bitrate {
			get { return _members.InstanceFields.GetInt32Value ("bitrate.I", this); }
			set { _members.InstanceFields.SetValue ("bitrate.I", this, value); }
		}

		[global::Android.Runtime.Register ("channelCount")]
		public int ChannelCount {
			get { return _members.InstanceFields.GetInt32Value ("channelCount.I", this); }
			set { _members.InstanceFields.SetValue ("channelCount.I", this, value); }
		}

		/// <summary>
		/// String fields turn the Java string into a new managed string on each read; a null Java
		/// field reads as null.
		/// </summary>
		[global::Android.Runtime.Register ("codecs")]
		public string? Codecs {
			get {
				// The lookup returns a local reference that GetString releases through
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("codecs.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary Java string, stores it in the field, then deletes
				// the temporary local reference; the field keeps its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("codecs.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Object-typed field; a read wraps the stored ColorInfo, or gives null when the field is
		/// empty.
		/// </summary>
		[global::Android.Runtime.Register ("colorInfo")]
		public global::Com.Google.Android.Exoplayer2.Video.ColorInfo? ColorInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Video.ColorInfo> (_members.InstanceFields.GetObjectValue ("colorInfo.Lcom/google/android/exoplayer2/video/ColorInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the value's Java object, and the
				// finally deletes it once the field holds it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("colorInfo.Lcom/google/android/exoplayer2/video/ColorInfo;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("containerMimeType")]
		public string? ContainerMimeType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("containerMimeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("containerMimeType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// cryptoType holds one of the crypto-type constants of C, but this setter accepts any int.
		/// </summary>
		[global::Android.Runtime.Register ("cryptoType")]
		public int CryptoType {
			get { return _members.InstanceFields.GetInt32Value ("cryptoType.I", this); }
			set { _members.InstanceFields.SetValue ("cryptoType.I", this, value); }
		}

		[global::Android.Runtime.Register ("encoderDelay")]
		public int EncoderDelay {
			get { return _members.InstanceFields.GetInt32Value ("encoderDelay.I", this); }
			set { _members.InstanceFields.SetValue ("encoderDelay.I", this, value); }
		}

		[global::Android.Runtime.Register ("encoderPadding")]
		public int EncoderPadding {
			get { return _members.InstanceFields.GetInt32Value ("encoderPadding.I", this); }
			set { _members.InstanceFields.SetValue ("encoderPadding.I", this, value); }
		}

		/// <summary>
		/// GetSingleValue reads the "F" field as a 32-bit float.
		/// </summary>
		[global::Android.Runtime.Register ("frameRate")]
		public float FrameRate {
			get { return _members.InstanceFields.GetSingleValue ("frameRate.F", this); }
			set { _members.InstanceFields.SetValue ("frameRate.F", this, value); }
		}

		/// <summary>
		/// Width and height are separate fields, and changing one does not change the other;
		/// PixelCount is computed on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("height")]
		public int Height {
			get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
			set { _members.InstanceFields.SetValue ("height.I", this, value); }
		}

		/// <summary>
		/// Id is stored as a Java string; the Builder also has an int overload, SetId(int), but the
		/// field here is always the string form.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public string? Id {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The read side wraps the Java java.util.List into a non-generic IList; its elements come
		/// back as Java objects, not typed byte arrays.
		/// </summary>
		[global::Android.Runtime.Register ("initializationData")]
		public global::System.Collections.IList? InitializationData {
			get {
				// TransferLocalRef gives the list wrapper ownership of the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("initializationData.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java List reference; the local reference is
				// deleted after the field is set.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("initializationData.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("label")]
		public string? Label {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("language")]
		public string? Language {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("language.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("language.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A maximum input size in the same int range as the other fields; NoValue is available as
		/// the unset marker.
		/// </summary>
		[global::Android.Runtime.Register ("maxInputSize")]
		public int MaxInputSize {
			get { return _members.InstanceFields.GetInt32Value ("maxInputSize.I", this); }
			set { _members.InstanceFields.SetValue ("maxInputSize.I", this, value); }
		}

		/// <summary>
		/// Metadata reads wrap the stored object each time, or return null when the field is empty.
		/// </summary>
		[global::Android.Runtime.Register ("metadata")]
		public global::Com.Google.Android.Exoplayer2.Metadata.Metadata? Metadata {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Metadata.Metadata> (_members.InstanceFields.GetObjectValue ("metadata.Lcom/google/android/exoplayer2/metadata/Metadata;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is taken for the store and deleted afterwards, as with
				// ColorInfo.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("metadata.Lcom/google/android/exoplayer2/metadata/Metadata;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// pcmEncoding is a raw int code; this class does not map it to a managed enum.
		/// </summary>
		[global::Android.Runtime.Register ("pcmEncoding")]
		public int PcmEncoding {
			get { return _members.InstanceFields.GetInt32Value ("pcmEncoding.I", this); }
			set { _members.InstanceFields.SetValue ("pcmEncoding.I", this, value); }
		}

		[global::Android.Runtime.Register ("peakBitrate")]
		public int PeakBitrate {
			get { return _members.InstanceFields.GetInt32Value ("peakBitrate.I", this); }
			set { _members.InstanceFields.SetValue ("peakBitrate.I", this, value); }
		}

		/// <summary>
		/// pixelWidthHeightRatio is a float field read and written with the "F" signature.
		/// </summary>
		[global::Android.Runtime.Register ("pixelWidthHeightRatio")]
		public float PixelWidthHeightRatio {
			get { return _members.InstanceFields.GetSingleValue ("pixelWidthHeightRatio.F", this); }
			set { _members.InstanceFields.SetValue ("pixelWidthHeightRatio.F", this, value); }
		}

		/// <summary>
		/// "[B" is the JNI signature for byte[], so the field is a Java byte array shown here as
		/// IList&lt;byte&gt;.
		/// </summary>
		[global::Android.Runtime.Register ("projectionData")]
		public global::System.Collections.Generic.IList<byte>? ProjectionData {
			get {
				// Wraps the Java array for reading; a null field comes back as null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("projectionData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java byte[] local reference, stores it, and
				// deletes the local reference afterwards.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("projectionData.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// roleFlags is a bit set, so flags such as RoleFlagMain and RoleFlagCaption can be set
		/// together.
		/// </summary>
		[global::Android.Runtime.Register ("roleFlags")]
		public int RoleFlags {
			get { return _members.InstanceFields.GetInt32Value ("roleFlags.I", this); }
			set { _members.InstanceFields.SetValue ("roleFlags.I", this, value); }
		}

		/// <summary>
		/// rotationDegrees is stored as a plain int; no range check is made on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("rotationDegrees")]
		public int RotationDegrees {
			get { return _members.InstanceFields.GetInt32Value ("rotationDegrees.I", this); }
			set { _members.InstanceFields.SetValue ("rotationDegrees.I", this, value); }
		}

		[global::Android.Runtime.Register ("sampleMimeType")]
		public string? SampleMimeType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sampleMimeType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sampleMimeType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("sampleRate")]
		public int SampleRate {
			get { return _members.InstanceFields.GetInt32Value ("sampleRate.I", this); }
			set { _members.InstanceFields.SetValue ("sampleRate.I", this, value); }
		}

		/// <summary>
		/// selectionFlags is a bit set like roleFlags, combined with OR.
		/// </summary>
		[global::Android.Runtime.Register ("selectionFlags")]
		public int SelectionFlags {
			get { return _members.InstanceFields.GetInt32Value ("selectionFlags.I", this); }
			set { _members.InstanceFields.SetValue ("selectionFlags.I", this, value); }
		}

		[global::Android.Runtime.Register ("stereoMode")]
		public int StereoMode {
			get { return _members.InstanceFields.GetInt32Value ("stereoMode.I", this); }
			set { _members.InstanceFields.SetValue ("stereoMode.I", this, value); }
		}

		/// <summary>
		/// A 64-bit field ("J"); OffsetSampleRelative is a long-range value that fits only in this
		/// wider type.
		/// </summary>
		[global::Android.Runtime.Register ("subsampleOffsetUs")]
		public long SubsampleOffsetUs {
			get { return _members.InstanceFields.GetInt64Value ("subsampleOffsetUs.J", this); }
			set { _members.InstanceFields.SetValue ("subsampleOffsetUs.J", this, value); }
		}

		/// <summary>
		/// Width is the last field property; like the others, it touches only the Java field and
		/// returns immediately.
		/// </summary>
		[global::Android.Runtime.Register ("width")]
		public int Width {
			get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
			set { _members.InstanceFields.SetValue ("width.I", this, value); }
		}

		/// <summary>
		/// Managed peer of the nested Java Format$Builder: create one with the public constructor
		/// or BuildUpon, chain the setters, then call Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/Format$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder has its own lookup table and class handle, separate from Format's, because
			/// its methods live on the nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Format$Builder", typeof (global::Com.Google.Android.Exoplayer2.Format.Builder));
			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java builder, such as the one BuildUpon returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='Format.Builder']/constructor[@name='Format.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java instance is already attached, so construction never
				// creates a second Java builder for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating the Java object with the no-argument "()V" constructor,
					// using the runtime type so a managed subclass maps correctly.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be attached before FinishCreateInstance runs, because that
					// call invokes the Java constructor on this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor; only after this is the builder ready for setter
					// calls.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for build, which turns the settings collected so far into a Format.
			/// </summary>
			static IntPtr id_build;
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/exoplayer2/Format;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/exoplayer2/Format;");
				try {
					// Returns the Format the Java builder produces, wrapped with ownership of its
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Setters follow one pattern: cache the ID, call the Java setter on this handle, and
			/// wrap the returned Builder so calls can be chained.
			/// </summary>
			static IntPtr id_setAccessibilityChannel_I;
			[global::Android.Runtime.Register ("setAccessibilityChannel", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetAccessibilityChannel (int accessibilityChannel)
			{
				if (id_setAccessibilityChannel_I == IntPtr.Zero)
					id_setAccessibilityChannel_I = JNIEnv.GetMethodID (class_ref, "setAccessibilityChannel", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (accessibilityChannel);
					// The return value wraps whatever builder Java returns; code that uses
					// chaining should keep using the returned object.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAccessibilityChannel_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setAverageBitrate_I;
			[global::Android.Runtime.Register ("setAverageBitrate", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetAverageBitrate (int averageBitrate)
			{
				if (id_setAverageBitrate_I == IntPtr.Zero)
					id_setAverageBitrate_I = JNIEnv.GetMethodID (class_ref, "setAverageBitrate", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (averageBitrate);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAverageBitrate_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setChannelCount_I;
			[global::Android.Runtime.Register ("setChannelCount", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetChannelCount (int channelCount)
			{
				if (id_setChannelCount_I == IntPtr.Zero)
					id_setChannelCount_I = JNIEnv.GetMethodID (class_ref, "setChannelCount", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (channelCount);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setChannelCount_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for setCodecs, a string setter.
			/// </summary>
			static IntPtr id_setCodecs_Ljava_lang_String_;
			[global::Android.Runtime.Register ("setCodecs", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetCodecs (string? codecs)
			{
				if (id_setCodecs_Ljava_lang_String_ == IntPtr.Zero)
					id_setCodecs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodecs", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;");
				// Converts the codecs string to a Java string; the finally releases it after the
				// call.
				IntPtr native_codecs = JNIEnv.NewString (codecs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_codecs);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCodecs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_codecs);
				}
			}

			/// <summary>
			/// Method ID for setColorInfo, an object setter that passes the peer's handle directly.
			/// </summary>
			static IntPtr id_setColorInfo_Lcom_google_android_exoplayer2_video_ColorInfo_;
			[global::Android.Runtime.Register ("setColorInfo", "(Lcom/google/android/exoplayer2/video/ColorInfo;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetColorInfo (global::Com.Google.Android.Exoplayer2.Video.ColorInfo? colorInfo)
			{
				if (id_setColorInfo_Lcom_google_android_exoplayer2_video_ColorInfo_ == IntPtr.Zero)
					id_setColorInfo_Lcom_google_android_exoplayer2_video_ColorInfo_ = JNIEnv.GetMethodID (class_ref, "setColorInfo", "(Lcom/google/android/exoplayer2/video/ColorInfo;)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null colorInfo is passed as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((colorInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorInfo).Handle);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setColorInfo_Lcom_google_android_exoplayer2_video_ColorInfo_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Keeps colorInfo reachable until Java has finished with the raw handle.
					global::System.GC.KeepAlive (colorInfo);
				}
			}

			static IntPtr id_setContainerMimeType_Ljava_lang_String_;
			[global::Android.Runtime.Register ("setContainerMimeType", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetContainerMimeType (string? containerMimeType)
			{
				if (id_setContainerMimeType_Ljava_lang_String_ == IntPtr.Zero)
					id_setContainerMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContainerMimeType", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;");
				IntPtr native_containerMimeType = JNIEnv.NewString (containerMimeType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_containerMimeType);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setContainerMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_containerMimeType);
				}
			}

			/// <summary>
			/// setCryptoType passes the int unchecked; valid values are the crypto-type constants
			/// of C.
			/// </summary>
			static IntPtr id_setCryptoType_I;
			[global::Android.Runtime.Register ("setCryptoType", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetCryptoType (int cryptoType)
			{
				if (id_setCryptoType_I == IntPtr.Zero)
					id_setCryptoType_I = JNIEnv.GetMethodID (class_ref, "setCryptoType", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (cryptoType);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCryptoType_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setEncoderDelay_I;
			[global::Android.Runtime.Register ("setEncoderDelay", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetEncoderDelay (int encoderDelay)
			{
				if (id_setEncoderDelay_I == IntPtr.Zero)
					id_setEncoderDelay_I = JNIEnv.GetMethodID (class_ref, "setEncoderDelay", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (encoderDelay);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setEncoderDelay_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setEncoderPadding_I;
			[global::Android.Runtime.Register ("setEncoderPadding", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetEncoderPadding (int encoderPadding)
			{
				if (id_setEncoderPadding_I == IntPtr.Zero)
					id_setEncoderPadding_I = JNIEnv.GetMethodID (class_ref, "setEncoderPadding", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (encoderPadding);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setEncoderPadding_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// setFrameRate passes a float, matching the "(F)" signature.
			/// </summary>
			static IntPtr id_setFrameRate_F;
			[global::Android.Runtime.Register ("setFrameRate", "(F)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetFrameRate (float frameRate)
			{
				if (id_setFrameRate_F == IntPtr.Zero)
					id_setFrameRate_F = JNIEnv.GetMethodID (class_ref, "setFrameRate", "(F)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (frameRate);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setFrameRate_F, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setHeight_I;
			[global::Android.Runtime.Register ("setHeight", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetHeight (int height)
			{
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (height);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setHeight_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// setId has two Java overloads; this one takes an int, and its separate cached ID
			/// keeps it from being confused with the string form.
			/// </summary>
			static IntPtr id_setId_I;
			[global::Android.Runtime.Register ("setId", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetId (int id)
			{
				if (id_setId_I == IntPtr.Zero)
					id_setId_I = JNIEnv.GetMethodID (class_ref, "setId", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setId_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for the string overload of setId; the parameter type in the signature is
			/// what tells the two apart.
			/// </summary>
			static IntPtr id_setId_Ljava_lang_String_;
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetId (string? id)
			{
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;");
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			/// <summary>
			/// Method ID for setInitializationData, which expects a java.util.List.
			/// </summary>
			static IntPtr id_setInitializationData_Ljava_util_List_;
			[global::Android.Runtime.Register ("setInitializationData", "(Ljava/util/List;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetInitializationData (global::System.Collections.Generic.IList<byte[]>? initializationData)
			{
				if (id_setInitializationData_Ljava_util_List_ == IntPtr.Zero)
					id_setInitializationData_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInitializationData", "(Ljava/util/List;)Lcom/google/android/exoplayer2/Format$Builder;");
				// Converts the managed list of byte arrays into a Java List local reference before
				// the call.
				IntPtr native_initializationData = global::Android.Runtime.JavaList<byte[]>.ToLocalJniHandle (initializationData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_initializationData);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setInitializationData_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the temporary Java list; the builder keeps its own reference to
					// anything it stores.
					JNIEnv.DeleteLocalRef (native_initializationData);
					// Keeps the managed list reachable until the conversion and the call are
					// finished.
					global::System.GC.KeepAlive (initializationData);
				}
			}

			static IntPtr id_setLabel_Ljava_lang_String_;
			[global::Android.Runtime.Register ("setLabel", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetLabel (string? label)
			{
				if (id_setLabel_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;");
				IntPtr native_label = JNIEnv.NewString (label);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_label);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

			static IntPtr id_setLanguage_Ljava_lang_String_;
			[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetLanguage (string? language)
			{
				if (id_setLanguage_Ljava_lang_String_ == IntPtr.Zero)
					id_setLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLanguage", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;");
				IntPtr native_language = JNIEnv.NewString (language);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_language);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLanguage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_language);
				}
			}

			static IntPtr id_setMaxInputSize_I;
			[global::Android.Runtime.Register ("setMaxInputSize", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetMaxInputSize (int maxInputSize)
			{
				if (id_setMaxInputSize_I == IntPtr.Zero)
					id_setMaxInputSize_I = JNIEnv.GetMethodID (class_ref, "setMaxInputSize", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (maxInputSize);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxInputSize_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_;
			[global::Android.Runtime.Register ("setMetadata", "(Lcom/google/android/exoplayer2/metadata/Metadata;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetMetadata (global::Com.Google.Android.Exoplayer2.Metadata.Metadata? metadata)
			{
				if (id_setMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_ == IntPtr.Zero)
					id_setMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Lcom/google/android/exoplayer2/metadata/Metadata;)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMetadata_Lcom_google_android_exoplayer2_metadata_Metadata_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (metadata);
				}
			}

			static IntPtr id_setPcmEncoding_I;
			[global::Android.Runtime.Register ("setPcmEncoding", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetPcmEncoding (int pcmEncoding)
			{
				if (id_setPcmEncoding_I == IntPtr.Zero)
					id_setPcmEncoding_I = JNIEnv.GetMethodID (class_ref, "setPcmEncoding", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pcmEncoding);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPcmEncoding_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setPeakBitrate_I;
			[global::Android.Runtime.Register ("setPeakBitrate", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetPeakBitrate (int peakBitrate)
			{
				if (id_setPeakBitrate_I == IntPtr.Zero)
					id_setPeakBitrate_I = JNIEnv.GetMethodID (class_ref, "setPeakBitrate", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (peakBitrate);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPeakBitrate_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setPixelWidthHeightRatio_F;
			[global::Android.Runtime.Register ("setPixelWidthHeightRatio", "(F)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetPixelWidthHeightRatio (float pixelWidthHeightRatio)
			{
				if (id_setPixelWidthHeightRatio_F == IntPtr.Zero)
					id_setPixelWidthHeightRatio_F = JNIEnv.GetMethodID (class_ref, "setPixelWidthHeightRatio", "(F)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pixelWidthHeightRatio);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPixelWidthHeightRatio_F, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for setProjectionData, which takes a Java byte[].
			/// </summary>
			static IntPtr id_setProjectionData_arrayB;
			[global::Android.Runtime.Register ("setProjectionData", "([B)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetProjectionData (byte[]? projectionData)
			{
				if (id_setProjectionData_arrayB == IntPtr.Zero)
					id_setProjectionData_arrayB = JNIEnv.GetMethodID (class_ref, "setProjectionData", "([B)Lcom/google/android/exoplayer2/Format$Builder;");
				// Copies the managed bytes into a new Java byte array local reference.
				IntPtr native_projectionData = JNIEnv.NewArray (projectionData);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_projectionData);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setProjectionData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// When the argument is null there is no Java array to copy back or release, so
					// both steps are skipped.
					if (projectionData != null) {
						// Copies the Java array's contents back into the managed array, so any
						// change Java made during the call shows up in the caller's array.
						JNIEnv.CopyArray (native_projectionData, projectionData);
						JNIEnv.DeleteLocalRef (native_projectionData);
					}
					// Holds the managed array alive until the copy-back is done.
					global::System.GC.KeepAlive (projectionData);
				}
			}

			/// <summary>
			/// setRoleFlags takes a bit set; OR the role constants together before calling.
			/// </summary>
			static IntPtr id_setRoleFlags_I;
			[global::Android.Runtime.Register ("setRoleFlags", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetRoleFlags (int roleFlags)
			{
				if (id_setRoleFlags_I == IntPtr.Zero)
					id_setRoleFlags_I = JNIEnv.GetMethodID (class_ref, "setRoleFlags", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (roleFlags);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRoleFlags_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// setRotationDegrees passes the int unchecked.
			/// </summary>
			static IntPtr id_setRotationDegrees_I;
			[global::Android.Runtime.Register ("setRotationDegrees", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetRotationDegrees (int rotationDegrees)
			{
				if (id_setRotationDegrees_I == IntPtr.Zero)
					id_setRotationDegrees_I = JNIEnv.GetMethodID (class_ref, "setRotationDegrees", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (rotationDegrees);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRotationDegrees_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setSampleMimeType_Ljava_lang_String_;
			[global::Android.Runtime.Register ("setSampleMimeType", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetSampleMimeType (string? sampleMimeType)
			{
				if (id_setSampleMimeType_Ljava_lang_String_ == IntPtr.Zero)
					id_setSampleMimeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSampleMimeType", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;");
				IntPtr native_sampleMimeType = JNIEnv.NewString (sampleMimeType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sampleMimeType);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSampleMimeType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_sampleMimeType);
				}
			}

			static IntPtr id_setSampleRate_I;
			[global::Android.Runtime.Register ("setSampleRate", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetSampleRate (int sampleRate)
			{
				if (id_setSampleRate_I == IntPtr.Zero)
					id_setSampleRate_I = JNIEnv.GetMethodID (class_ref, "setSampleRate", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (sampleRate);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSampleRate_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setSelectionFlags_I;
			[global::Android.Runtime.Register ("setSelectionFlags", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetSelectionFlags (int selectionFlags)
			{
				if (id_setSelectionFlags_I == IntPtr.Zero)
					id_setSelectionFlags_I = JNIEnv.GetMethodID (class_ref, "setSelectionFlags", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (selectionFlags);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionFlags_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_setStereoMode_I;
			[global::Android.Runtime.Register ("setStereoMode", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetStereoMode (int stereoMode)
			{
				if (id_setStereoMode_I == IntPtr.Zero)
					id_setStereoMode_I = JNIEnv.GetMethodID (class_ref, "setStereoMode", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (stereoMode);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setStereoMode_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The long setter uses the "(J)" signature so the full 64-bit offset reaches Java.
			/// </summary>
			static IntPtr id_setSubsampleOffsetUs_J;
			[global::Android.Runtime.Register ("setSubsampleOffsetUs", "(J)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetSubsampleOffsetUs (long subsampleOffsetUs)
			{
				if (id_setSubsampleOffsetUs_J == IntPtr.Zero)
					id_setSubsampleOffsetUs_J = JNIEnv.GetMethodID (class_ref, "setSubsampleOffsetUs", "(J)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (subsampleOffsetUs);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSubsampleOffsetUs_J, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// setWidth is the last setter; like the others, it returns a Builder so it can be
			/// followed by more setters or by Build.
			/// </summary>
			static IntPtr id_setWidth_I;
			[global::Android.Runtime.Register ("setWidth", "(I)Lcom/google/android/exoplayer2/Format$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Format.Builder? SetWidth (int width)
			{
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)Lcom/google/android/exoplayer2/Format$Builder;");
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (width);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Format.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setWidth_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
