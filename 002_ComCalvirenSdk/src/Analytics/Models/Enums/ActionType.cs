/*
 * Managed peer for a Java enum class. It derives from Java.Lang.Enum and, as shown, adds only the
 * members that tie the type to its Java class and report it to the base class. The internal
 * constructor means outside code gets instances only by wrapping Java enum values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Analytics.Models.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.analytics.models.enums']/class[@name='ActionType']"
	[global::Android.Runtime.Register ("com/calviren/sdk/analytics/models/enums/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/analytics/models/enums/ActionType", typeof (ActionType));

		/// <summary>
		/// new hides the class_ref inherited from the base type, so ActionType.class_ref gives this
		/// enum's class handle rather than the base class's.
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
		/// transfer states whether the wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
