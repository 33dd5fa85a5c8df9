/*
 * Exposes a Java enum to C#: the GifRecent property reads the matching Java static field through
 * JNI, and the static ValueOf and Values methods call the Java enum's own valueOf and values. All
 * access goes through the shared _members table, which looks up fields and methods by key strings
 * that join a member name to its JNI signature. Each returned Java handle is wrapped with
 * TransferLocalRef, so the managed wrapper takes over that local reference and the caller frees
 * nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Analytics.Models.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.analytics.models.enums']/class[@name='EventType']"
	[global::Android.Runtime.Register ("com/calviren/sdk/analytics/models/enums/EventType", DoNotGenerateAcw=true)]
	public sealed class EventType : global::Java.Lang.Enum {

		[Register ("GIF_RECENT")]
		public static global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType GifRecent {
			get {
				// The key is the field name, a dot, then the field's JNI type, which here is this
				// same enum class.
				const string __id = "GIF_RECENT.Lcom/calviren/sdk/analytics/models/enums/EventType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The null-forgiving operator asserts that the enum constant is always present.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This constructor is how the runtime wraps an existing Java instance, so GetObject in
		/// this class ends up here when it creates a wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "'JniEnvironment.Runtime.MarkFinalization' is not supported on this platform - this is a false positive since 'JniRuntime.get_CurrentRuntime()' will return null.")]
		internal EventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the same class handle as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/analytics/models/enums/EventType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "'JniEnvironment.Runtime.MarkFinalization' is not supported on this platform - this is a false positive since 'JniRuntime.get_CurrentRuntime()' will return null.")]
		public static unsafe global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType? ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/analytics/models/enums/EventType;";
			// NewString creates a Java string as a local reference, which the finally block
			// deletes whether or not the call throws.
			var native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// An unknown name makes Java's enum valueOf throw IllegalArgumentException, which
				// surfaces here as a Java exception rather than a null return.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lcom/calviren/sdk/analytics/models/enums/EventType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "'JniEnvironment.Runtime.MarkFinalization' is not supported on this platform - this is a false positive since 'JniRuntime.get_CurrentRuntime()' will return null.")]
		public static unsafe global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType?[] Values ()
		{
			// Values takes no arguments, so InvokeObjectMethod receives null in place of an
			// argument buffer.
			const string __id = "values.()[Lcom/calviren/sdk/analytics/models/enums/EventType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and, given
				// TransferLocalRef, takes over the array's local reference.
				return (global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calviren.Sdk.Analytics.Models.Enums.EventType));
			} finally {
			}
		}

		/// <summary>
		/// Every field, method and class lookup in this type goes through this one static table,
		/// which is built once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/analytics/models/enums/EventType", typeof (EventType));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "'JniEnvironment.Runtime.MarkFinalization' is not supported on this platform - this is a false positive since 'JniRuntime.get_CurrentRuntime()' will return null.")]
			get {
				return _members;
			}
		}

		/// <summary>
		/// This handle and ThresholdType identify the binding's own Java class and managed type to
		/// the binding base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "'JniEnvironment.Runtime.MarkFinalization' is not supported on this platform - this is a false positive since 'JniRuntime.get_CurrentRuntime()' will return null.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "'JniEnvironment.Runtime.MarkFinalization' is not supported on this platform - this is a false positive since 'JniRuntime.get_CurrentRuntime()' will return null.")]
			get { return _members.ManagedPeerType; }
		}
	}

}
