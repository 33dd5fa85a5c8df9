/*
 * Binds the Java MediaSourceEventListener interface as IMediaSourceEventListener, with no members
 * declared here. IMediaSourceEventListenerInvoker gives the concrete wrapper for Java objects that
 * implement it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='MediaSourceEventListener']"
	[Register ("com/google/android/exoplayer2/source/MediaSourceEventListener", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListenerInvoker")]
	public partial interface IMediaSourceEventListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSourceEventListener", DoNotGenerateAcw=true)]
	internal partial class IMediaSourceEventListenerInvoker : global::Java.Lang.Object, IMediaSourceEventListener {
		/// <summary>
		/// Peer table binding the invoker to the MediaSourceEventListener Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaSourceEventListener", typeof (IMediaSourceEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener handle; ownership follows transfer.
		/// </summary>
		public IMediaSourceEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
