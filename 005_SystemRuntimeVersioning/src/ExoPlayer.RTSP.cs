/*
 * Exposes Java RTP and RTSP classes to C# as thin JNI wrappers. The wrapper classes keep no
 * per-instance managed state. Each property, constructor and method reads or writes a Java field,
 * or calls a Java method, and converts the result back. Each wrapped class owns one static
 * JniPeerMembers table keyed by its JNI class name, and each accessor looks up its Java member by
 * an id of the form name plus JNI descriptor. Strings and byte arrays cross as local references
 * that are created before the call and released in a finally block, and byte-array method
 * arguments are copied back afterward. RtpPacket carries a nested Builder whose setters return a
 * Builder for chaining and which ends in Build.
 */
namespace System.Runtime.Versioning
{
	/// <summary>
	/// Because of Conditional("NEVER"), the compiler drops each application of this attribute
	/// unless a NEVER symbol is defined where it is applied, so it normally leaves no metadata
	/// behind; AllowMultiple lets one target carry several platform names.
	/// </summary>
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field | global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is accepted and then discarded; no field stores it, so nothing can
		/// read it back at run time.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Registers Java package lookups with TypeManager; the package-name array and the
		/// converter array are paired by index, so any entry added to one needs a matching entry at
		/// the same index in the other.
		/// </summary>
		public static void RegisterPackages()
		{
			// Both arrays are passed empty, so this call adds no package mapping.
			global::Java.Interop.TypeManager.RegisterPackages(
				new string[] {
						},
				new global::System.Converter<string, global::System.Type> [] {
						}
			);
		}

		/// <summary>
		/// Resolves a Java type name to a managed Type in two steps: TypeManager.LookupTypeMapping
		/// finds the managed type name in mappings, then Type.GetType loads that type.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// When no mapping is found there is no managed name to load, so null is returned
			// without calling Type.GetType.
			if (t == null)
				return null;
			// Type.GetType(string) returns null rather than throwing when the name cannot be
			// resolved, so callers must handle null from either step.
			return global::System.Type.GetType (t);
		}
	}
}
namespace Com.Google.Android.Exoplayer2.Source.Rtsp
{
	/// <summary>
	/// Binds this class to the Java class named in Register; DoNotGenerateAcw means no Android
	/// callable wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/rtsp/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup and member ids for this type; being static readonly, it is
		/// initialized before any accessor can use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/rtsp/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets this Java class's own
		/// JNI handle rather than the base class's.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table lets the base Java.Lang.Object route field and method
			// access for each instance through this class's members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				// ThresholdClass and ThresholdType tell the base class which Java class and
				// managed type this binding stands for; because the class is sealed, an instance's
				// runtime type always equals ThresholdType.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java reference, and transfer decides whether
		/// this wrapper takes over and frees that reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java peer is already attached, so the early return keeps a
			// second Java object from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation runs in two phases. StartCreateInstance allocates the Java object for
			// GetType() with the no-argument descriptor ()V. SetHandle binds it to this wrapper
			// and takes over the local reference. FinishCreateInstance then runs the Java
			// constructor. SetHandle must come between the other two calls, because
			// FinishCreateInstance is passed this and needs it to already hold the handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.google.android.exoplayer2.source.rtsp";
	}
}
namespace Com.Google.Android.Exoplayer2.Source.Rtsp
{
	/// <summary>
	/// Wraps a Java RTP packet whose properties read and write the Java object's fields directly,
	/// so a value set here is seen by Java code holding the same object, and the reverse.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/rtsp/RtpPacket", DoNotGenerateAcw=true)]
	public sealed class RtpPacket : global::Java.Lang.Object {
		/// <summary>
		/// Member table for RtpPacket, used by each field accessor and method below; the Builder
		/// nested inside keeps its own separate table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/rtsp/RtpPacket", typeof (RtpPacket));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Same routing role as in BuildConfig: the base class reaches fields and methods
			// through this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// With the class sealed, this always matches the instance's type.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// RtpPacket has no public constructor; instances come from Parse, from Builder.Build, or
		/// from this activation path when Java hands a reference over.
		/// </summary>
		internal RtpPacket (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='csrc']"
		[global::Android.Runtime.Register ("csrc")]
		public global::System.Collections.Generic.IList<byte> Csrc {
			get {
				// The id pairs the Java field name with its JNI descriptor, where [B means byte[];
				// a mismatch in either half fails only at run time, when the field is looked up.
				const string __id = "csrc.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle with TransferLocalRef takes over the local reference from
				// GetObjectValue, so the returned list owns it and no explicit delete is needed
				// here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "csrc.[B";
				// ToLocalJniHandle turns the managed list into a Java array reference that this
				// setter must release.
				nint native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference whether or not SetValue
					// throws; the Java field holds its own reference to the array, so the array is
					// not lost on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='csrcCount']"
		[global::Android.Runtime.Register ("csrcCount")]
		public sbyte CsrcCount {
			get {
				// B is the JNI descriptor for Java byte, which is signed, hence sbyte; values
				// above 127 cannot be stored and come back negative.
				const string __id = "csrcCount.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "csrcCount.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='extension']"
		[global::Android.Runtime.Register ("extension")]
		public bool Extension {
			get {
				// Z is the JNI descriptor for boolean; nothing is cached, so each get and set
				// crosses JNI to the live Java field.
				const string __id = "extension.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "extension.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='marker']"
		[global::Android.Runtime.Register ("marker")]
		public bool Marker {
			get {
				// Same direct field access as Extension, so the getter always reflects the current
				// Java value.
				const string __id = "marker.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "marker.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='padding']"
		[global::Android.Runtime.Register ("padding")]
		public bool Padding {
			get {
				// Reads the Java boolean as it stands; the setter writes through without any
				// check.
				const string __id = "padding.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "padding.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='payloadData']"
		[global::Android.Runtime.Register ("payloadData")]
		public global::System.Collections.Generic.IList<byte> PayloadData {
			get {
				// Like Csrc, each get wraps the current Java array in a new list object, and the
				// setter points the Java field at the array reference made from value.
				const string __id = "payloadData.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "payloadData.[B";
				nint native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='payloadType']"
		[global::Android.Runtime.Register ("payloadType")]
		public sbyte PayloadType {
			get {
				// sbyte again, because the Java field is a signed byte.
				const string __id = "payloadType.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "payloadType.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='sequenceNumber']"
		[global::Android.Runtime.Register ("sequenceNumber")]
		public int SequenceNumber {
			get {
				const string __id = "sequenceNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "sequenceNumber.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='ssrc']"
		[global::Android.Runtime.Register ("ssrc")]
		public int Ssrc {
			get {
				// Stored as a signed int with no conversion, so an identifier with the top bit set
				// reads back as a negative number.
				const string __id = "ssrc.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "ssrc.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='timestamp']"
		[global::Android.Runtime.Register ("timestamp")]
		public long Timestamp {
			get {
				// J is the JNI descriptor for long, so the full 64-bit Java value passes through
				// unchanged.
				const string __id = "timestamp.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "timestamp.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='version']"
		[global::Android.Runtime.Register ("version")]
		public sbyte Version {
			get {
				// The setter writes any sbyte; it does not compare the value with RtpVersion.
				const string __id = "version.B";
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "version.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='CSRC_SIZE']"
		[global::Android.Runtime.Register ("CSRC_SIZE")]
		public const int CsrcSize = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='MAX_SEQUENCE_NUMBER']"
		[global::Android.Runtime.Register ("MAX_SEQUENCE_NUMBER")]
		public const int MaxSequenceNumber = (int) 65535;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='MAX_SIZE']"
		[global::Android.Runtime.Register ("MAX_SIZE")]
		public const int MaxSize = (int) 65507;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='MIN_HEADER_SIZE']"
		[global::Android.Runtime.Register ("MIN_HEADER_SIZE")]
		public const int MinHeaderSize = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='MIN_SEQUENCE_NUMBER']"
		[global::Android.Runtime.Register ("MIN_SEQUENCE_NUMBER")]
		public const int MinSequenceNumber = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/field[@name='RTP_VERSION']"
		[global::Android.Runtime.Register ("RTP_VERSION")]
		public const int RtpVersion = (int) 2;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/method[@name='getNextSequenceNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextSequenceNumber", "(I)I", "")]
		public static unsafe int GetNextSequenceNumber (int sequenceNumber)
		{
			// Forwards one int to the Java static method and returns its int result. The
			// stackalloc buffer lives only for this call, and the finally block is empty because
			// an int argument needs no release.
			const string __id = "getNextSequenceNumber.(I)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (sequenceNumber);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/method[@name='getPreviousSequenceNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPreviousSequenceNumber", "(I)I", "")]
		public static unsafe int GetPreviousSequenceNumber (int sequenceNumber)
		{
			// Same one-int static call shape as GetNextSequenceNumber, differing only in the
			// method id; this wrapper does no arithmetic, so any wraparound at the sequence limits
			// comes from the Java method.
			const string __id = "getPreviousSequenceNumber.(I)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (sequenceNumber);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("parse", "([BI)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket;", "")]
		public static unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket? Parse (byte[]? buffer, int length)
		{
			const string __id = "parse.([BI)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket;";
			// NewArray copies buffer into a fresh Java byte array, held as a local reference that
			// this method must delete.
			nint native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_buffer);
				// length is passed through unchecked; it is not compared with buffer.Length here.
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject with TransferLocalRef takes ownership of the returned reference and
				// yields null when Java returns null, which is why the result is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run only for a non-null buffer; CopyArray writes the
				// Java array's contents over buffer, so any change Java made to the bytes is
				// visible to the caller.
				if (buffer != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				// KeepAlive keeps buffer reachable until this point, so the GC cannot collect it
				// before the copy-back finishes.
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket']/method[@name='writeToBuffer' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("writeToBuffer", "([BII)I", "")]
		public unsafe int WriteToBuffer (byte[]? target, int offset, int length)
		{
			const string __id = "writeToBuffer.([BII)I";
			// target is copied into a Java array first, so bytes outside the range Java writes
			// keep their old values; after the call the whole Java array is copied back over
			// target.
			nint native_target = global::Android.Runtime.JNIEnv.NewArray (target);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_target);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (length);
				// InvokeAbstractInt32Method dispatches virtually on the Java instance, and its int
				// result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (target != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_target, target);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_target);
				}
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Wraps a Java builder: each setter forwards one value and returns the Builder that Java
		/// hands back, so calls chain, for example new
		/// Builder().SetSsrc(x).SetSequenceNumber(n).Build().
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/rtsp/RtpPacket$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The JNI name separates the outer class from the nested class with $, as JNI requires
			/// for nested classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/rtsp/RtpPacket$Builder", typeof (RtpPacket.Builder));

			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/constructor[@name='RtpPacket.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (
					global::System.IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
				// As in BuildConfig, a handle that is already set skips creating a second Java
				// object.
				if (Handle != global::System.IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound before FinishCreateInstance runs the Java constructor
				// on this.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/exoplayer2/source/rtsp/RtpPacket;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket? Build ()
			{
				const string __id = "build.()Lcom/google/android/exoplayer2/source/rtsp/RtpPacket;";
				try {
					// Build takes no arguments, so null is passed for the argument pointer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java result is wrapped as RtpPacket with ownership of the local
					// reference, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setCsrc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("setCsrc", "([B)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetCsrc (byte[]? csrc)
			{
				const string __id = "setCsrc.([B)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				// As in Parse, csrc is copied into a separate Java array; only that copy reaches
				// the builder, so changes to the managed array after this call returns are not
				// seen by Java.
				nint native_csrc = global::Android.Runtime.JNIEnv.NewArray (csrc);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_csrc);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned reference is wrapped as a Builder that owns the local
					// reference, so the next chained call operates on whatever builder Java
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					if (csrc != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_csrc, csrc);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_csrc);
					}
					global::System.GC.KeepAlive (csrc);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setMarker' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setMarker", "(Z)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetMarker (bool marker)
			{
				const string __id = "setMarker.(Z)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A boolean passes by value inside JniArgumentValue, so there is nothing to
					// release and the finally block stays empty.
					__args [0] = new global::Java.Interop.JniArgumentValue (marker);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPadding", "(Z)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetPadding (bool padding)
			{
				const string __id = "setPadding.(Z)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (padding);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setPayloadData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("setPayloadData", "([B)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetPayloadData (byte[]? payloadData)
			{
				const string __id = "setPayloadData.([B)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				// Same copy-in and copy-back path as SetCsrc; when payloadData is null, neither
				// the copy-back nor the delete runs.
				nint native_payloadData = global::Android.Runtime.JNIEnv.NewArray (payloadData);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_payloadData);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					if (payloadData != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_payloadData, payloadData);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payloadData);
					}
					global::System.GC.KeepAlive (payloadData);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setPayloadType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("setPayloadType", "(B)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetPayloadType (sbyte payloadType)
			{
				const string __id = "setPayloadType.(B)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The sbyte parameter maps to Java byte, so only values from -128 to 127 can
					// be passed.
					__args [0] = new global::Java.Interop.JniArgumentValue (payloadType);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setSequenceNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSequenceNumber", "(I)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetSequenceNumber (int sequenceNumber)
			{
				const string __id = "setSequenceNumber.(I)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// No range check against MinSequenceNumber or MaxSequenceNumber happens before
					// the value is forwarded.
					__args [0] = new global::Java.Interop.JniArgumentValue (sequenceNumber);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setSsrc' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSsrc", "(I)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetSsrc (int ssrc)
			{
				const string __id = "setSsrc.(I)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is forwarded as is; a negative value reaches Java unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (ssrc);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPacket.Builder']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setTimestamp", "(J)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder? SetTimestamp (long timestamp)
			{
				const string __id = "setTimestamp.(J)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The full 64-bit value is passed without narrowing.
					__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Rtsp.RtpPacket.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Com.Google.Android.Exoplayer2.Source.Rtsp
{
	/// <summary>
	/// Wraps a Java payload format that has two int fields, exposed as properties, and two static
	/// lookups keyed by media strings; like RtpPacket, it has no public constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/rtsp/RtpPayloadFormat", DoNotGenerateAcw=true)]
	public sealed class RtpPayloadFormat : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/rtsp/RtpPayloadFormat", typeof (RtpPayloadFormat));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPayloadFormat']/field[@name='clockRate']"
		[global::Android.Runtime.Register ("clockRate")]
		public int ClockRate {
			// Reads and writes go straight to the Java field each time, with no validation here.
			get {
				const string __id = "clockRate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "clockRate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPayloadFormat']/field[@name='rtpPayloadType']"
		[global::Android.Runtime.Register ("rtpPayloadType")]
		public int RtpPayloadType {
			// Distinct from RtpPacket.PayloadType: this field is a full int, not a signed byte.
			get {
				const string __id = "rtpPayloadType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "rtpPayloadType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor is this activation one, so managed code obtains instances only from
		/// Java references.
		/// </summary>
		internal RtpPayloadFormat (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPayloadFormat']/method[@name='getMimeTypeFromRtpMediaType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMimeTypeFromRtpMediaType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetMimeTypeFromRtpMediaType (string? mediaType)
		{
			const string __id = "getMimeTypeFromRtpMediaType.(Ljava/lang/String;)Ljava/lang/String;";
			// NewString creates a Java string local reference from mediaType, and the finally
			// block deletes it whether or not the call throws.
			nint native_mediaType = global::Android.Runtime.JNIEnv.NewString (mediaType);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_mediaType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the Java result to a managed string and frees the returned
				// reference; a null Java result comes back as null, hence string?.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.rtsp']/class[@name='RtpPayloadFormat']/method[@name='getRawPcmEncodingType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRawPcmEncodingType", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetRawPcmEncodingType (string? mediaEncoding)
		{
			const string __id = "getRawPcmEncodingType.(Ljava/lang/String;)I";
			// Same string marshalling as GetMimeTypeFromRtpMediaType, but the result is a plain
			// int, so nothing returned needs freeing.
			nint native_mediaEncoding = global::Android.Runtime.JNIEnv.NewString (mediaEncoding);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_mediaEncoding);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The int comes back unchanged; how an unknown encoding is reported is decided by
				// the Java method.
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaEncoding);
			}
		}
	}
}
namespace Com.Google.Android.Exoplayer2.Source.Rtsp
{
	/// <summary>
	/// Only binding infrastructure is present: the JNI class handle, the member table and the
	/// activation constructor, with no public members to call.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/rtsp/RtpUtils", DoNotGenerateAcw=true)]
	public sealed class RtpUtils : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/rtsp/RtpUtils", typeof (RtpUtils));

		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor, used when Java hands over an existing reference.
		/// </summary>
		internal RtpUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
