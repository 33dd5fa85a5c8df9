/*
 * Declares the managed form of the Java MediaSource interface. Members fall into a few groups: a
 * MediaItem getter, listener add and remove calls for source and DRM events, enable and disable
 * calls, prepare and release calls taking a MediaSourceCaller, and period creation and release.
 * Each Register attribute gives the Java name, the JNI descriptor and a handler on
 * IMediaSourceInvoker. That handler is the bridge when Java calls an implementation.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='MediaSource']"
	[Register ("com/google/android/exoplayer2/source/MediaSource", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker")]
	public partial interface IMediaSource : IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only; the descriptor returns a MediaItem with no arguments.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.MediaItem MediaItem {
			[Register ("getMediaItem", "()Lcom/google/android/exoplayer2/MediaItem;", "GetGetMediaItemHandler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")] get;
		}

		/// <summary>
		/// Takes an Android Handler alongside the listener; the descriptor returns void.
		/// </summary>
		[Register ("addDrmEventListener", "(Landroid/os/Handler;Lcom/google/android/exoplayer2/drm/DrmSessionEventListener;)V", "GetAddDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void AddDrmEventListener (global::Android.OS.Handler p0, global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener p1);

		/// <summary>
		/// Takes an Android Handler and a MediaSourceEventListener.
		/// </summary>
		[Register ("addEventListener", "(Landroid/os/Handler;Lcom/google/android/exoplayer2/source/MediaSourceEventListener;)V", "GetAddEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void AddEventListener (global::Android.OS.Handler p0, global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener p1);

		/// <summary>
		/// The trailing J in the descriptor is a Java long, mapped to p2; p0 is a
		/// MediaSource$MediaPeriodId and p1 an Allocator, and the result is a MediaPeriod.
		/// </summary>
		[Register ("createPeriod", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;Lcom/google/android/exoplayer2/upstream/Allocator;J)Lcom/google/android/exoplayer2/source/MediaPeriod;", "GetCreatePeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_JHandler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod CreatePeriod (global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId p0, global::Com.Google.Android.Exoplayer2.Upstream.IAllocator p1, long p2);

		/// <summary>
		/// Takes the same MediaSourceCaller type that Enable, PrepareSource and ReleaseSource take.
		/// </summary>
		[Register ("disable", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;)V", "GetDisable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void Disable (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0);

		/// <summary>
		/// Takes a MediaSourceCaller and returns nothing.
		/// </summary>
		[Register ("enable", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;)V", "GetEnable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void Enable (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0);

		/// <summary>
		/// No arguments and a void result, so any failure can only surface as a thrown exception.
		/// </summary>
		[Register ("maybeThrowSourceInfoRefreshError", "()V", "GetMaybeThrowSourceInfoRefreshErrorHandler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void MaybeThrowSourceInfoRefreshError ();

		/// <summary>
		/// Takes three arguments: a MediaSourceCaller, a TransferListener and a PlayerId from the
		/// analytics package.
		/// </summary>
		[Register ("prepareSource", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;Lcom/google/android/exoplayer2/upstream/TransferListener;Lcom/google/android/exoplayer2/analytics/PlayerId;)V", "GetPrepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void PrepareSource (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0, global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener p1, global::Com.Google.Android.Exoplayer2.Analytics.PlayerId p2);

		/// <summary>
		/// Takes a MediaPeriod of the kind CreatePeriod returns.
		/// </summary>
		[Register ("releasePeriod", "(Lcom/google/android/exoplayer2/source/MediaPeriod;)V", "GetReleasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void ReleasePeriod (global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod p0);

		/// <summary>
		/// Takes a MediaSourceCaller, like PrepareSource.
		/// </summary>
		[Register ("releaseSource", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;)V", "GetReleaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void ReleaseSource (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0);

		/// <summary>
		/// Takes only the DRM listener, not the Handler that AddDrmEventListener received.
		/// </summary>
		[Register ("removeDrmEventListener", "(Lcom/google/android/exoplayer2/drm/DrmSessionEventListener;)V", "GetRemoveDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void RemoveDrmEventListener (global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener p0);

		/// <summary>
		/// Takes only the listener; the Handler passed to AddEventListener is not repeated here.
		/// </summary>
		[Register ("removeEventListener", "(Lcom/google/android/exoplayer2/source/MediaSourceEventListener;)V", "GetRemoveEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceInvoker, ExoPlayer.Core.Droid")]
		void RemoveEventListener (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener p0);

	}
}
