/*
 * Declares the managed form of MediaPeriod$Callback, which extends ISequenceableLoaderCallback and
 * adds one notification that receives a media period.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='MediaPeriod.Callback']"
	[Register ("com/google/android/exoplayer2/source/MediaPeriod$Callback", "", "Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallbackInvoker")]
	public partial interface IMediaPeriodCallback : global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallback {

		/// <summary>
		/// Java descriptor takes a MediaPeriod and returns void; the handler lives on
		/// IMediaPeriodCallbackInvoker.
		/// </summary>
		[Register ("onPrepared", "(Lcom/google/android/exoplayer2/source/MediaPeriod;)V", "GetOnPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_Handler:Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallbackInvoker, ExoPlayer.Core.Droid")]
		void OnPrepared (global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod p0);

	}
}
