/*
 * Wraps a Java enum class so managed code can hold its values. One static peer-member table, built
 * from the JNI class name and this managed type, supplies the peer members, the threshold class
 * handle and the threshold type. Instances are built from an existing Java reference through the
 * internal constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Amplitude.Api {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='AmplitudeServerZone']"
	[global::Android.Runtime.Register ("com/amplitude/api/AmplitudeServerZone", DoNotGenerateAcw=true)]
	public sealed partial class AmplitudeServerZone : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/AmplitudeServerZone", typeof (AmplitudeServerZone));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the handle of the Java class registered in _members, not of any one enum
			// value.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether the wrapper takes ownership of javaReference or
		/// leaves it with the caller.
		/// </summary>
		internal AmplitudeServerZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
