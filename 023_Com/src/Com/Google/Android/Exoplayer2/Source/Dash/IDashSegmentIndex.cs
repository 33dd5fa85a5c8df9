/*
 * Declares the managed face of the Java DashSegmentIndex interface, which has no members here, and
 * a minimal invoker that wraps Java objects implementing it. The Register attribute on the
 * interface names the invoker type. The runtime uses that type when it must wrap such an object.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Dash {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source.dash']/interface[@name='DashSegmentIndex']"
	[Register ("com/google/android/exoplayer2/source/dash/DashSegmentIndex", "", "Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndexInvoker")]
	public partial interface IDashSegmentIndex : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/dash/DashSegmentIndex", DoNotGenerateAcw=true)]
	internal partial class IDashSegmentIndexInvoker : global::Java.Lang.Object, IDashSegmentIndex {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/DashSegmentIndex", typeof (IDashSegmentIndexInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle straight to the base with no Java type check, unlike invokers that
		/// validate first.
		/// </summary>
		public IDashSegmentIndexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
