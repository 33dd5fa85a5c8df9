/*
 * Binds the Java enum SafeAreaViewEdgeModes and exposes its three constants Additive, Maximum and
 * Off as static properties. Each getter reads the Java static field through the peer members on
 * every call, with no managed caching. It wraps the returned local reference with
 * TransferLocalRef, so the wrapper takes that reference over. The internal constructor wraps
 * values obtained from these properties or from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdgeModes']"
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/SafeAreaViewEdgeModes", DoNotGenerateAcw=true)]
	public sealed class SafeAreaViewEdgeModes : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdgeModes']/field[@name='ADDITIVE']"
		[Register ("ADDITIVE")]
		public static global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes Additive {
			get {
				// The key is the Java field name, a dot, then the field's JNI type signature; both
				// parts must match the Java declaration or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.StaticFields.GetObjectValue ("ADDITIVE.Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdgeModes']/field[@name='MAXIMUM']"
		[Register ("MAXIMUM")]
		public static global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes Maximum {
			get {
				// Same lookup as Additive, for the MAXIMUM constant.
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.StaticFields.GetObjectValue ("MAXIMUM.Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdgeModes']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes Off {
			get {
				// Same lookup again, for OFF.
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.StaticFields.GetObjectValue ("OFF.Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the enum class, resolved through _members.
		/// </summary>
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
		/// Wraps a Java enum value already obtained through JNI.
		/// </summary>
		internal SafeAreaViewEdgeModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static initializers run before any static member is used, so placing this after the
		/// getters does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/SafeAreaViewEdgeModes", typeof (SafeAreaViewEdgeModes));
	}
}
