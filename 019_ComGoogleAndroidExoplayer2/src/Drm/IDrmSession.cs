/*
 * Declares the managed IDrmSession interface, mirroring Java's DrmSession. Each property getter
 * and method carries a Register attribute with three parts. These are the Java method name, its
 * JNI signature, and the handler in IDrmSessionInvoker that routes calls from Java to a managed
 * implementation. Every reference-typed result and parameter is nullable.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.drm']/interface[@name='DrmSession']"
	[Register ("com/google/android/exoplayer2/drm/DrmSession", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker")]
	public partial interface IDrmSession : IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns the CryptoConfig wrapper declared in ICryptoConfig.cs.
		/// </summary>
		global::Com.Google.Android.Exoplayer2.Decoder.ICryptoConfig? CryptoConfig {
			[Register ("getCryptoConfig", "()Lcom/google/android/exoplayer2/decoder/CryptoConfig;", "GetGetCryptoConfigHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")] get;
		}

		global::Com.Google.Android.Exoplayer2.Drm.DrmSessionDrmSessionException? Error {
			[Register ("getError", "()Lcom/google/android/exoplayer2/drm/DrmSession$DrmSessionException;", "GetGetErrorHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")] get;
		}

		global::Java.Util.UUID? SchemeUuid {
			[Register ("getSchemeUuid", "()Ljava/util/UUID;", "GetGetSchemeUuidHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")] get;
		}

		/// <summary>
		/// "()I" maps State to a Java int, so managed callers receive the raw number.
		/// </summary>
		int State {
			[Register ("getState", "()I", "GetGetStateHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")] get;
		}

		/// <summary>
		/// Acquire and Release both take the EventDispatcher declared in
		/// DrmSessionEventListenerEventDispatcher.cs. Both return nothing, as their "(...)V"
		/// signatures show.
		/// </summary>
		[Register ("acquire", "(Lcom/google/android/exoplayer2/drm/DrmSessionEventListener$EventDispatcher;)V", "GetAcquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_Handler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")]
		void Acquire (global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher? p0);

		/// <summary>
		/// "()[B" is a Java byte array, exposed here as a nullable managed byte[].
		/// </summary>
		[Register ("getOfflineLicenseKeySetId", "()[B", "GetGetOfflineLicenseKeySetIdHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")]
		byte[]? GetOfflineLicenseKeySetId ();

		/// <summary>
		/// The Java Map that queryKeyStatus returns is exposed as an IDictionary&lt;string,
		/// string&gt;.
		/// </summary>
		[Register ("queryKeyStatus", "()Ljava/util/Map;", "GetQueryKeyStatusHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")]
		global::System.Collections.Generic.IDictionary<string, string>? QueryKeyStatus ();

		[Register ("release", "(Lcom/google/android/exoplayer2/drm/DrmSessionEventListener$EventDispatcher;)V", "GetRelease_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_Handler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")]
		void Release (global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher? p0);

		/// <summary>
		/// Takes one Java String and returns a boolean, per "(Ljava/lang/String;)Z".
		/// </summary>
		[Register ("requiresSecureDecoder", "(Ljava/lang/String;)Z", "GetRequiresSecureDecoder_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionInvoker, ExoPlayer.Core.Droid")]
		bool RequiresSecureDecoder (string? p0);

	}
}
