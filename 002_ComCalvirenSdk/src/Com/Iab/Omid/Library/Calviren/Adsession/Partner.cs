/*
 * Holds an existing Java Partner object for managed code. _members, created once per type,
 * supplies the Java class handle and managed type that the overridden properties hand to
 * Java.Lang.Object. The internal constructor is the only way in: it takes a JNI handle and says
 * who owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Calviren.Adsession {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='Partner']"
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/adsession/Partner", DoNotGenerateAcw=true)]
	public sealed class Partner : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/adsession/Partner", typeof (Partner));

		/// <summary>
		/// new replaces the inherited class_ref so callers of Partner.class_ref get Partner's class
		/// handle.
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
		/// Nothing beyond the base constructor runs; the JNI reference is stored as passed.
		/// </summary>
		internal Partner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
