/*
 * Declares the managed form of MediaSource$Factory. It has one creation method that builds an
 * IMediaSource from a MediaItem, a query for supported types, and two setters that each return a
 * factory. Each member's handler lives on IMediaSourceFactoryInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='MediaSource.Factory']"
	[Register ("com/google/android/exoplayer2/source/MediaSource$Factory", "", "Com.Google.Android.Exoplayer2.Source.IMediaSourceFactoryInvoker")]
	public partial interface IMediaSourceFactory : IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The parameter is nullable on the managed side, but the return is declared non-null.
		/// </summary>
		[Register ("createMediaSource", "(Lcom/google/android/exoplayer2/MediaItem;)Lcom/google/android/exoplayer2/source/MediaSource;", "GetCreateMediaSource_Lcom_google_android_exoplayer2_MediaItem_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceFactoryInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.IMediaSource CreateMediaSource (global::Com.Google.Android.Exoplayer2.MediaItem? p0);

		[Register ("getSupportedTypes", "()[I", "GetGetSupportedTypesHandler:Com.Google.Android.Exoplayer2.Source.IMediaSourceFactoryInvoker, ExoPlayer.Core.Droid")]
		int[] GetSupportedTypes ();

		/// <summary>
		/// Accepts null and returns a MediaSource$Factory, per the descriptor.
		/// </summary>
		[Register ("setDrmSessionManagerProvider", "(Lcom/google/android/exoplayer2/drm/DrmSessionManagerProvider;)Lcom/google/android/exoplayer2/source/MediaSource$Factory;", "GetSetDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceFactoryInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory SetDrmSessionManagerProvider (global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProvider? p0);

		/// <summary>
		/// Accepts null and returns a factory, as SetDrmSessionManagerProvider does.
		/// </summary>
		[Register ("setLoadErrorHandlingPolicy", "(Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy;)Lcom/google/android/exoplayer2/source/MediaSource$Factory;", "GetSetLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_Handler:Com.Google.Android.Exoplayer2.Source.IMediaSourceFactoryInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory SetLoadErrorHandlingPolicy (global::Com.Google.Android.Exoplayer2.Upstream.ILoadErrorHandlingPolicy? p0);

	}
}
