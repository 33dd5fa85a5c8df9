/*
 * Exposes the Java LoadErrorHandlingPolicy type as an empty managed interface, with an Invoker
 * that wraps Java objects implementing it. Since no methods are bound, managed code can hold such
 * an object and hand it back to Java but not call into it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='LoadErrorHandlingPolicy']"
	[Register ("com/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy", "", "Com.Google.Android.Exoplayer2.Upstream.ILoadErrorHandlingPolicyInvoker")]
	public partial interface ILoadErrorHandlingPolicy : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy", DoNotGenerateAcw=true)]
	internal partial class ILoadErrorHandlingPolicyInvoker : global::Java.Lang.Object, ILoadErrorHandlingPolicy {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy", typeof (ILoadErrorHandlingPolicyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No type check runs here, so the handle's Java type is not verified before wrapping.
		/// </summary>
		public ILoadErrorHandlingPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
