/*
 * Lets managed code read, write and construct a Java SmoothStreaming manifest object and its
 * nested protection and stream element objects through JNI, holding no state of its own beyond the
 * Java peer handle. Every property forwards to a Java instance field by a "name.signature" id
 * resolved through the class's static _members table. Arrays and strings are converted into fresh
 * local references that are released once the field is set. The public constructor creates the
 * Java object only when no peer is attached yet. StreamElement's four methods run in both
 * directions: managed calls go out through InvokeVirtual*, and Java calls come back through static
 * n_ callbacks whose delegates are created on first use by the Get*Handler methods named in each
 * Register attribute.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest", DoNotGenerateAcw=true)]
	public class SsManifest : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Offline.IFilterableManifest {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='UNSET_LOOKAHEAD']"
		[Register ("UNSET_LOOKAHEAD")]
		public const int UnsetLookahead = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='durationUs']"
		[Register ("durationUs")]
		public long DurationUs {
			get {
				// The ".J" suffix is the JNI signature for long; name and signature must both
				// match the Java field exactly or the lookup fails at runtime, so renaming or
				// retyping the Java field needs this id changed too.
				return _members.InstanceFields.GetInt64Value ("durationUs.J", this);
			}
			set {
				// Nothing is cached on the managed side: the value goes straight into the Java
				// field and every get reads it back from Java, so a change made on either side is
				// seen at once.
				_members.InstanceFields.SetValue ("durationUs.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='dvrWindowLengthUs']"
		[Register ("dvrWindowLengthUs")]
		public long DvrWindowLengthUs {
			get {
				// Same pattern as DurationUs; the value crosses JNI as a 64-bit long with no unit
				// conversion, so whatever the Java field holds is returned unchanged.
				return _members.InstanceFields.GetInt64Value ("dvrWindowLengthUs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("dvrWindowLengthUs.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='isLive']"
		[Register ("isLive")]
		public bool IsLive {
			get {
				// ".Z" is the JNI signature for boolean; GetBooleanValue turns the JNI jboolean
				// into a managed bool.
				return _members.InstanceFields.GetBooleanValue ("isLive.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("isLive.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='lookAheadCount']"
		[Register ("lookAheadCount")]
		public int LookAheadCount {
			get {
				// ".I" is the JNI signature for a 32-bit int.
				return _members.InstanceFields.GetInt32Value ("lookAheadCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("lookAheadCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='majorVersion']"
		[Register ("majorVersion")]
		public int MajorVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("majorVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("majorVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='minorVersion']"
		[Register ("minorVersion")]
		public int MinorVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("minorVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minorVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/field[@name='streamElements']"
		[Register ("streamElements")]
		public IList<global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement> StreamElements {
			get {
				// "[L...;" denotes an array of StreamElement, and "$" separates the nested class
				// from SsManifest in JNI naming.
				const string __id = "streamElements.[Lcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement;";
				// GetObjectValue returns a new local reference to the Java array currently held in
				// the field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to FromJniHandle, which releases it
				// after building the managed list; without the transfer each read would leak one
				// local reference.
				return global::Android.Runtime.JavaArray<global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "streamElements.[Lcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement;";
				// ToLocalJniHandle builds a new Java array holding the Java peers of the given
				// elements, returned as a local reference this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees this call's local reference even if SetValue
					// throws; the Java field keeps its own reference, so the stored array stays
					// alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the shared _members table instead of being
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this level binds, letting it detect when the runtime type is a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object to a new wrapper instead of creating one; transfer states
		/// whether the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected SsManifest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest']/constructor[@name='SsManifest' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='com.google.android.exoplayer2.source.smoothstreaming.manifest.SsManifest.ProtectionElement'] and parameter[9][@type='com.google.android.exoplayer2.source.smoothstreaming.manifest.SsManifest.StreamElement[]']]"
		[Register (".ctor", "(IIJJJIZLcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$ProtectionElement;[Lcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement;)V", "")]
		public unsafe SsManifest (int majorVersion, int minorVersion, long timescale, long duration, long dvrWindowLength, int lookAheadCount, bool isLive, global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.ProtectionElement protectionElement, global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement[] streamElements) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so
			// creating another would replace it; return without marshalling any argument.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed element array into a new Java array, which becomes the
			// constructor's last argument.
			IntPtr native_streamElements = global::Android.Runtime.JNIEnv.NewArray (streamElements);
			try {
				// The nine slots must follow the order and types of the signature below: int, int,
				// long, long, long, int, boolean, ProtectionElement reference, StreamElement
				// array; reordering them passes values to the wrong Java parameters.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (majorVersion);
				__args [1] = new JniArgumentValue (minorVersion);
				// timescale, duration and dvrWindowLength are passed exactly as given; this
				// wrapper does no scaling between them.
				__args [2] = new JniArgumentValue (timescale);
				__args [3] = new JniArgumentValue (duration);
				__args [4] = new JniArgumentValue (dvrWindowLength);
				__args [5] = new JniArgumentValue (lookAheadCount);
				__args [6] = new JniArgumentValue (isLive);
				// A null protectionElement is sent as a Java null (IntPtr.Zero) rather than being
				// dereferenced for its Handle.
				__args [7] = new JniArgumentValue ((protectionElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protectionElement).Handle);
				__args [8] = new JniArgumentValue (native_streamElements);
				// Creation is split in two: StartCreateInstance makes the Java object for
				// GetType(), SetHandle binds it to this wrapper, and FinishCreateInstance
				// completes construction, so the wrapper already owns its handle before that last
				// step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIJJJIZLcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$ProtectionElement;[Lcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement;)V", GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance and keep a lasting reference of its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIJJJIZLcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$ProtectionElement;[Lcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement;)V", this, __args);
			} finally {
				// The copy-back and delete run only when the caller passed an array, since only
				// then is there a managed array to copy into.
				if (streamElements != null) {
					// CopyArray writes the Java array's elements back into the caller's array, so
					// any element the Java constructor replaced is visible afterwards; the local
					// reference is freed right after.
					global::Android.Runtime.JNIEnv.CopyArray (native_streamElements, streamElements);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_streamElements);
				}
				// Raw handles stored in __args don't keep their wrappers reachable; KeepAlive
				// stops the collector from finalizing protectionElement or the elements and
				// releasing their Java references before the call returns.
				GC.KeepAlive (protectionElement);
				GC.KeepAlive (streamElements);
			}
		}

		/// <summary>
		/// One static table per class: it maps the Java class name to this managed type and
		/// resolves the string field and method ids used above, shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest", typeof (global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.ProtectionElement']"
		[Register ("com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$ProtectionElement", DoNotGenerateAcw=true)]
		public class ProtectionElement : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.ProtectionElement']/field[@name='data']"
			[Register ("data")]
			public IList<byte> Data {
				// "[B" is the JNI signature for byte[].
				get {
					const string __id = "data.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Builds a managed list from the Java byte array and releases the local
					// reference that GetObjectValue returned.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "data.[B";
					// Copies the managed bytes into a new Java byte[] held as a local reference,
					// freed below once the field holds the array.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.ProtectionElement']/field[@name='uuid']"
			[Register ("uuid")]
			public global::Java.Util.UUID Uuid {
				get {
					const string __id = "uuid.Ljava/util/UUID;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject wraps the Java UUID in a managed peer and takes over the local
					// reference; a null field yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "uuid.Ljava/util/UUID;";
					// Produces a local reference to the same Java UUID object, not a copy, so the
					// field and the managed wrapper share one object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same as SsManifest.class_ref, but for the nested Java ProtectionElement class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java ProtectionElement; this class has no public constructor, so
			/// managed code gets instances from Java.
			/// </summary>
			protected ProtectionElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class, named with "$" as JNI requires.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$ProtectionElement", typeof (global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.ProtectionElement));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']"
		[Register ("com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement", DoNotGenerateAcw=true)]
		public class StreamElement : global::Java.Lang.Object {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='chunkCount']"
			[Register ("chunkCount")]
			public int ChunkCount {
				get {
					// Every int field of StreamElement uses the ".I" signature; a wrong suffix
					// fails the field lookup at runtime.
					return _members.InstanceFields.GetInt32Value ("chunkCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("chunkCount.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='displayHeight']"
			[Register ("displayHeight")]
			public int DisplayHeight {
				get {
					return _members.InstanceFields.GetInt32Value ("displayHeight.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("displayHeight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='displayWidth']"
			[Register ("displayWidth")]
			public int DisplayWidth {
				get {
					return _members.InstanceFields.GetInt32Value ("displayWidth.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("displayWidth.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='language']"
			[Register ("language")]
			public string Language {
				get {
					const string __id = "language.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString copies the Java string into a managed string and releases the
					// local reference; a null field gives null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "language.Ljava/lang/String;";
					// NewString creates a Java string from value as a local reference, released in
					// the finally block after the field takes its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='maxHeight']"
			[Register ("maxHeight")]
			public int MaxHeight {
				get {
					return _members.InstanceFields.GetInt32Value ("maxHeight.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxHeight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='maxWidth']"
			[Register ("maxWidth")]
			public int MaxWidth {
				get {
					return _members.InstanceFields.GetInt32Value ("maxWidth.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("maxWidth.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='name']"
			[Register ("name")]
			public string Name {
				get {
					const string __id = "name.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "name.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='subType']"
			[Register ("subType")]
			public string SubType {
				get {
					const string __id = "subType.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "subType.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='timescale']"
			[Register ("timescale")]
			public long Timescale {
				get {
					// Timescale is a 64-bit long (".J"), read and written without conversion.
					return _members.InstanceFields.GetInt64Value ("timescale.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("timescale.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/field[@name='type']"
			[Register ("type")]
			public int Type {
				get {
					// Type is exposed as the raw Java int; nothing here maps its values to a
					// managed enum.
					return _members.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java StreamElement; as with ProtectionElement, no public
			/// constructor is offered.
			/// </summary>
			protected StreamElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate; it stays null until the runtime first asks for the handler
			/// and is reused after that.
			/// </summary>
			static global::System.Delegate cb_buildRequestUri_II;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in BuildRequestUri's Register attribute; the runtime calls it
			/// when a managed subclass overrides BuildRequestUri, so Java calls to buildRequestUri
			/// reach the override.
			/// </summary>
			static global::System.Delegate GetBuildRequestUri_IIHandler ()
			{
				if (cb_buildRequestUri_II == null)
					cb_buildRequestUri_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_BuildRequestUri_II);
				return cb_buildRequestUri_II;
			}

			/// <summary>
			/// Entry point from Java: finds the managed wrapper for native__this without taking
			/// ownership, since JNI owns that reference, then dispatches through the virtual method
			/// so an override runs.
			/// </summary>
			static IntPtr n_BuildRequestUri_II (IntPtr jnienv, IntPtr native__this, int track, int chunkIndex)
			{
				global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the Uri, or zero for null, which Java takes
				// over on return.
				return JNIEnv.ToLocalJniHandle (__this.BuildRequestUri (track, chunkIndex));
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/method[@name='buildRequestUri' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("buildRequestUri", "(II)Landroid/net/Uri;", "GetBuildRequestUri_IIHandler")]
			public virtual unsafe global::Android.Net.Uri? BuildRequestUri (int track, int chunkIndex)
			{
				// The id encodes two int parameters and an android.net.Uri return, and must match
				// the Java method exactly.
				const string __id = "buildRequestUri.(II)Landroid/net/Uri;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (track);
					__args [1] = new JniArgumentValue (chunkIndex);
					// For a managed subclass the call goes non-virtually to the Java
					// implementation, so a base call from an override doesn't loop back through
					// n_BuildRequestUri_II.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned local reference as a Uri and takes it over; a Java null
					// becomes a managed null, hence the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy-handler pattern as buildRequestUri, here for getChunkDurationUs with an
			/// int argument and a long result.
			/// </summary>
			static global::System.Delegate cb_getChunkDurationUs_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetChunkDurationUs_IHandler ()
			{
				if (cb_getChunkDurationUs_I == null)
					cb_getChunkDurationUs_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetChunkDurationUs_I);
				return cb_getChunkDurationUs_I;
			}

			static long n_GetChunkDurationUs_I (IntPtr jnienv, IntPtr native__this, int chunkIndex)
			{
				global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Primitive in and out, so this callback creates and frees no references.
				return __this.GetChunkDurationUs (chunkIndex);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/method[@name='getChunkDurationUs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getChunkDurationUs", "(I)J", "GetGetChunkDurationUs_IHandler")]
			public virtual unsafe long GetChunkDurationUs (int chunkIndex)
			{
				const string __id = "getChunkDurationUs.(I)J";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (chunkIndex);
					// The long result comes back directly from JNI with no reference handling.
					var __result = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Same pattern for getChunkIndex, whose shape is the reverse of GetChunkDurationUs: a
			/// long time in and an int index out.
			/// </summary>
			static global::System.Delegate cb_getChunkIndex_J;
#pragma warning disable 0169
			static global::System.Delegate GetGetChunkIndex_JHandler ()
			{
				if (cb_getChunkIndex_J == null)
					cb_getChunkIndex_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetChunkIndex_J);
				return cb_getChunkIndex_J;
			}

			static int n_GetChunkIndex_J (IntPtr jnienv, IntPtr native__this, long timeUs)
			{
				global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetChunkIndex (timeUs);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/method[@name='getChunkIndex' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("getChunkIndex", "(J)I", "GetGetChunkIndex_JHandler")]
			public virtual unsafe int GetChunkIndex (long timeUs)
			{
				// "(J)I" means one long parameter and an int return.
				const string __id = "getChunkIndex.(J)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (timeUs);
					var __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Same pattern for getStartTimeUs, which shares GetChunkDurationUs's (I)J shape and
			/// its delegate type.
			/// </summary>
			static global::System.Delegate cb_getStartTimeUs_I;
#pragma warning disable 0169
			static global::System.Delegate GetGetStartTimeUs_IHandler ()
			{
				if (cb_getStartTimeUs_I == null)
					cb_getStartTimeUs_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetStartTimeUs_I);
				return cb_getStartTimeUs_I;
			}

			static long n_GetStartTimeUs_I (IntPtr jnienv, IntPtr native__this, int chunkIndex)
			{
				global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetStartTimeUs (chunkIndex);
			}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.smoothstreaming.manifest']/class[@name='SsManifest.StreamElement']/method[@name='getStartTimeUs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getStartTimeUs", "(I)J", "GetGetStartTimeUs_IHandler")]
			public virtual unsafe long GetStartTimeUs (int chunkIndex)
			{
				const string __id = "getStartTimeUs.(I)J";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (chunkIndex);
					var __result = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Member table for StreamElement; the field ids and the four method ids above all
			/// resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement", typeof (global::Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest.SsManifest.StreamElement));
		}
	}
}
