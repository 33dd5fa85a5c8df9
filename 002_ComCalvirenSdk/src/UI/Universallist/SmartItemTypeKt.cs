/*
 * Binds a Java class to managed code without exposing any of its fields or methods: only the JNI
 * plumbing every peer type needs is present, so managed code can hold and pass instances but
 * cannot call into them.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Universallist {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartItemTypeKt']"
	[Register ("com/calviren/sdk/ui/universallist/SmartItemTypeKt", DoNotGenerateAcw=true)]
	public sealed class SmartItemTypeKt : global::Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the base class_ref, so code that names this type gets this
		/// class's handle rather than the one for java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The shared table routes the base class's JNI calls to this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only way to get an instance: it wraps a reference the runtime already holds,
		/// because no constructor here creates a Java object.
		/// </summary>
		internal SmartItemTypeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first use of the type from the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/universallist/SmartItemTypeKt", typeof (SmartItemTypeKt));
		
	}
}
