/*
 * Declares the managed form of MediaSource$MediaSourceCaller, which has one callback. That
 * callback receives a media source and a Timeline.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='MediaSource.MediaSourceCaller']"
	[Register ("com/google/android/exoplayer2/source/MediaSource$MediaSourceCaller", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCallerInvoker")]
	public partial interface IMediaSourceMediaSourceCaller : IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Both arguments are nullable, so an implementation must handle a null source or a null
		/// timeline.
		/// </summary>
		[Register ("onSourceInfoRefreshed", "(Lcom/google/android/exoplayer2/source/MediaSource;Lcom/google/android/exoplayer2/Timeline;)V", "GetOnSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCallerInvoker, ExoPlayer.Core.Droid")]
		void OnSourceInfoRefreshed (global::Com.Google.Android.Exoplayer2.Source.IMediaSource? p0, global::Com.Google.Android.Exoplayer2.Timeline? p1);

	}
}
