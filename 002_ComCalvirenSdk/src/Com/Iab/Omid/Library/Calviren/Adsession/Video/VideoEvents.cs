/*
 * Wraps instances of a Java class as a sealed managed peer that exposes no members of its own. The
 * static peer-members table ties the managed type to the Java class name. The overrides pass that
 * table, the class handle and the managed type to the Java.Lang.Object base, which uses them to
 * decide which class and type the peer belongs to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Calviren.Adsession.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession.video']/class[@name='VideoEvents']"
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/adsession/video/VideoEvents", DoNotGenerateAcw=true)]
	public sealed class VideoEvents : global::Java.Lang.Object {
		/// <summary>
		/// One table is shared by every instance, and the Java class is resolved through it by
		/// name, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/adsession/video/VideoEvents", typeof (VideoEvents));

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
			// Returns this class's own handle, so lookups made through the base stop at this Java
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only code in this assembly can call it. It wraps an existing Java reference, and
		/// transfer decides whether the wrapper takes that reference over and later releases it.
		/// </summary>
		internal VideoEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
