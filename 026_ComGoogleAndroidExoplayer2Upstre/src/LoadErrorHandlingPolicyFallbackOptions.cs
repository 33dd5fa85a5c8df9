/*
 * Binds a nested Java class as a sealed managed peer with no callable members of its own. It only
 * maps an existing Java reference to a managed object, through its internal constructor and the
 * shared peer table.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='LoadErrorHandlingPolicy.FallbackOptions']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$FallbackOptions", DoNotGenerateAcw=true)]
	public sealed partial class LoadErrorHandlingPolicyFallbackOptions : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$FallbackOptions", typeof (LoadErrorHandlingPolicyFallbackOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap a handle; transfer tells the base
		/// whether the peer takes over the given JNI reference.
		/// </summary>
		internal LoadErrorHandlingPolicyFallbackOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
