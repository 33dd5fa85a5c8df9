/*
 * Holds a table of MIME-type and codec-related string constants, plus static helpers that forward
 * to the Java class com/google/android/exoplayer2/util/MimeTypes through JNI. Each helper follows
 * the same path. String arguments become JNI local references and are packed into stack-allocated
 * argument slots in Java parameter order. The call goes to a static Java method chosen by a
 * name-plus-descriptor id through the shared _members lookup. The result comes back as a bool, an
 * int, a Java string copied into a managed string, or nothing, and any string argument references
 * are deleted in a finally block. The constants are C# const values, so callers get them compiled
 * in and never cross JNI to read them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Google.Android.Exoplayer2.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']"
	[global::Android.Runtime.Register("com/google/android/exoplayer2/util/MimeTypes", DoNotGenerateAcw=true)]
	public sealed class MimeTypes : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_AIT']"
		[Register ("APPLICATION_AIT")]
		public const string ApplicationAit = (string) "application/vnd.dvb.ait";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_CAMERA_MOTION']"
		[Register ("APPLICATION_CAMERA_MOTION")]
		public const string ApplicationCameraMotion = (string) "application/x-camera-motion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_CEA608']"
		[Register ("APPLICATION_CEA608")]
		public const string ApplicationCea608 = (string) "application/cea-608";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_CEA708']"
		[Register ("APPLICATION_CEA708")]
		public const string ApplicationCea708 = (string) "application/cea-708";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_DVBSUBS']"
		[Register ("APPLICATION_DVBSUBS")]
		public const string ApplicationDvbsubs = (string) "application/dvbsubs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_EMSG']"
		[Register ("APPLICATION_EMSG")]
		public const string ApplicationEmsg = (string) "application/x-emsg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_EXIF']"
		[Register ("APPLICATION_EXIF")]
		public const string ApplicationExif = (string) "application/x-exif";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_ICY']"
		[Register ("APPLICATION_ICY")]
		public const string ApplicationIcy = (string) "application/x-icy";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_ID3']"
		[Register ("APPLICATION_ID3")]
		public const string ApplicationId3 = (string) "application/id3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_M3U8']"
		[Register ("APPLICATION_M3U8")]
		public const string ApplicationM3u8 = (string) "application/x-mpegURL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_MATROSKA']"
		[Register ("APPLICATION_MATROSKA")]
		public const string ApplicationMatroska = (string) "application/x-matroska";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_MP4']"
		[Register ("APPLICATION_MP4")]
		public const string ApplicationMp4 = (string) "application/mp4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_MP4CEA608']"
		[Register ("APPLICATION_MP4CEA608")]
		public const string ApplicationMp4cea608 = (string) "application/x-mp4-cea-608";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_MP4VTT']"
		[Register ("APPLICATION_MP4VTT")]
		public const string ApplicationMp4vtt = (string) "application/x-mp4-vtt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_MPD']"
		[Register ("APPLICATION_MPD")]
		public const string ApplicationMpd = (string) "application/dash+xml";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_PGS']"
		[Register ("APPLICATION_PGS")]
		public const string ApplicationPgs = (string) "application/pgs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_RAWCC']"
		[Register ("APPLICATION_RAWCC")]
		public const string ApplicationRawcc = (string) "application/x-rawcc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_RTSP']"
		[Register ("APPLICATION_RTSP")]
		public const string ApplicationRtsp = (string) "application/x-rtsp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_SCTE35']"
		[Register ("APPLICATION_SCTE35")]
		public const string ApplicationScte35 = (string) "application/x-scte35";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_SS']"
		[Register ("APPLICATION_SS")]
		public const string ApplicationSs = (string) "application/vnd.ms-sstr+xml";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_SUBRIP']"
		[Register ("APPLICATION_SUBRIP")]
		public const string ApplicationSubrip = (string) "application/x-subrip";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_TTML']"
		[Register ("APPLICATION_TTML")]
		public const string ApplicationTtml = (string) "application/ttml+xml";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_TX3G']"
		[Register ("APPLICATION_TX3G")]
		public const string ApplicationTx3g = (string) "application/x-quicktime-tx3g";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_VOBSUB']"
		[Register ("APPLICATION_VOBSUB")]
		public const string ApplicationVobsub = (string) "application/vobsub";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='APPLICATION_WEBM']"
		[Register ("APPLICATION_WEBM")]
		public const string ApplicationWebm = (string) "application/webm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_AAC']"
		[Register ("AUDIO_AAC")]
		public const string AudioAac = (string) "audio/mp4a-latm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_AC3']"
		[Register ("AUDIO_AC3")]
		public const string AudioAc3 = (string) "audio/ac3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_AC4']"
		[Register ("AUDIO_AC4")]
		public const string AudioAc4 = (string) "audio/ac4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_ALAC']"
		[Register ("AUDIO_ALAC")]
		public const string AudioAlac = (string) "audio/alac";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_ALAW']"
		[Register ("AUDIO_ALAW")]
		public const string AudioAlaw = (string) "audio/g711-alaw";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_AMR']"
		[Register ("AUDIO_AMR")]
		public const string AudioAmr = (string) "audio/amr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_AMR_NB']"
		[Register ("AUDIO_AMR_NB")]
		public const string AudioAmrNb = (string) "audio/3gpp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_AMR_WB']"
		[Register ("AUDIO_AMR_WB")]
		public const string AudioAmrWb = (string) "audio/amr-wb";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_DTS']"
		[Register ("AUDIO_DTS")]
		public const string AudioDts = (string) "audio/vnd.dts";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_DTS_EXPRESS']"
		[Register ("AUDIO_DTS_EXPRESS")]
		public const string AudioDtsExpress = (string) "audio/vnd.dts.hd;profile=lbr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_DTS_HD']"
		[Register ("AUDIO_DTS_HD")]
		public const string AudioDtsHd = (string) "audio/vnd.dts.hd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_DTS_X']"
		[Register ("AUDIO_DTS_X")]
		public const string AudioDtsX = (string) "audio/vnd.dts.uhd;profile=p2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_E_AC3']"
		[Register ("AUDIO_E_AC3")]
		public const string AudioEAc3 = (string) "audio/eac3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_E_AC3_JOC']"
		[Register ("AUDIO_E_AC3_JOC")]
		public const string AudioEAc3Joc = (string) "audio/eac3-joc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_FLAC']"
		[Register ("AUDIO_FLAC")]
		public const string AudioFlac = (string) "audio/flac";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MATROSKA']"
		[Register ("AUDIO_MATROSKA")]
		public const string AudioMatroska = (string) "audio/x-matroska";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MIDI']"
		[Register ("AUDIO_MIDI")]
		public const string AudioMidi = (string) "audio/midi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MLAW']"
		[Register ("AUDIO_MLAW")]
		public const string AudioMlaw = (string) "audio/g711-mlaw";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MP4']"
		[Register ("AUDIO_MP4")]
		public const string AudioMp4 = (string) "audio/mp4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MPEG']"
		[Register ("AUDIO_MPEG")]
		public const string AudioMpeg = (string) "audio/mpeg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MPEGH_MHA1']"
		[Register ("AUDIO_MPEGH_MHA1")]
		public const string AudioMpeghMha1 = (string) "audio/mha1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MPEGH_MHM1']"
		[Register ("AUDIO_MPEGH_MHM1")]
		public const string AudioMpeghMhm1 = (string) "audio/mhm1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MPEG_L1']"
		[Register ("AUDIO_MPEG_L1")]
		public const string AudioMpegL1 = (string) "audio/mpeg-L1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MPEG_L2']"
		[Register ("AUDIO_MPEG_L2")]
		public const string AudioMpegL2 = (string) "audio/mpeg-L2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_MSGSM']"
		[Register ("AUDIO_MSGSM")]
		public const string AudioMsgsm = (string) "audio/gsm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_OGG']"
		[Register ("AUDIO_OGG")]
		public const string AudioOgg = (string) "audio/ogg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_OPUS']"
		[Register ("AUDIO_OPUS")]
		public const string AudioOpus = (string) "audio/opus";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_RAW']"
		[Register ("AUDIO_RAW")]
		public const string AudioRaw = (string) "audio/raw";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_TRUEHD']"
		[Register ("AUDIO_TRUEHD")]
		public const string AudioTruehd = (string) "audio/true-hd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_UNKNOWN']"
		[Register ("AUDIO_UNKNOWN")]
		public const string AudioUnknown = (string) "audio/x-unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_VORBIS']"
		[Register ("AUDIO_VORBIS")]
		public const string AudioVorbis = (string) "audio/vorbis";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_WAV']"
		[Register ("AUDIO_WAV")]
		public const string AudioWav = (string) "audio/wav";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='AUDIO_WEBM']"
		[Register ("AUDIO_WEBM")]
		public const string AudioWebm = (string) "audio/webm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='BASE_TYPE_APPLICATION']"
		[Register ("BASE_TYPE_APPLICATION")]
		public const string BaseTypeApplication = (string) "application";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='BASE_TYPE_AUDIO']"
		[Register ("BASE_TYPE_AUDIO")]
		public const string BaseTypeAudio = (string) "audio";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='BASE_TYPE_IMAGE']"
		[Register ("BASE_TYPE_IMAGE")]
		public const string BaseTypeImage = (string) "image";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='BASE_TYPE_TEXT']"
		[Register ("BASE_TYPE_TEXT")]
		public const string BaseTypeText = (string) "text";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='BASE_TYPE_VIDEO']"
		[Register ("BASE_TYPE_VIDEO")]
		public const string BaseTypeVideo = (string) "video";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='CODEC_E_AC3_JOC']"
		[Register ("CODEC_E_AC3_JOC")]
		public const string CodecEAc3Joc = (string) "ec+3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='IMAGE_JPEG']"
		[Register ("IMAGE_JPEG")]
		public const string ImageJpeg = (string) "image/jpeg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='TEXT_EXOPLAYER_CUES']"
		[Register ("TEXT_EXOPLAYER_CUES")]
		public const string TextExoplayerCues = (string) "text/x-exoplayer-cues";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='TEXT_SSA']"
		[Register ("TEXT_SSA")]
		public const string TextSsa = (string) "text/x-ssa";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='TEXT_UNKNOWN']"
		[Register ("TEXT_UNKNOWN")]
		public const string TextUnknown = (string) "text/x-unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='TEXT_VTT']"
		[Register ("TEXT_VTT")]
		public const string TextVtt = (string) "text/vtt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_AV1']"
		[Register ("VIDEO_AV1")]
		public const string VideoAv1 = (string) "video/av01";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_AVI']"
		[Register ("VIDEO_AVI")]
		public const string VideoAvi = (string) "video/x-msvideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_DIVX']"
		[Register ("VIDEO_DIVX")]
		public const string VideoDivx = (string) "video/divx";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_DOLBY_VISION']"
		[Register ("VIDEO_DOLBY_VISION")]
		public const string VideoDolbyVision = (string) "video/dolby-vision";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_FLV']"
		[Register ("VIDEO_FLV")]
		public const string VideoFlv = (string) "video/x-flv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_H263']"
		[Register ("VIDEO_H263")]
		public const string VideoH263 = (string) "video/3gpp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_H264']"
		[Register ("VIDEO_H264")]
		public const string VideoH264 = (string) "video/avc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_H265']"
		[Register ("VIDEO_H265")]
		public const string VideoH265 = (string) "video/hevc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MATROSKA']"
		[Register ("VIDEO_MATROSKA")]
		public const string VideoMatroska = (string) "video/x-matroska";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MJPEG']"
		[Register ("VIDEO_MJPEG")]
		public const string VideoMjpeg = (string) "video/mjpeg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MP2T']"
		[Register ("VIDEO_MP2T")]
		public const string VideoMp2t = (string) "video/mp2t";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MP4']"
		[Register ("VIDEO_MP4")]
		public const string VideoMp4 = (string) "video/mp4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MP42']"
		[Register ("VIDEO_MP42")]
		public const string VideoMp42 = (string) "video/mp42";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MP43']"
		[Register ("VIDEO_MP43")]
		public const string VideoMp43 = (string) "video/mp43";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MP4V']"
		[Register ("VIDEO_MP4V")]
		public const string VideoMp4v = (string) "video/mp4v-es";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MPEG']"
		[Register ("VIDEO_MPEG")]
		public const string VideoMpeg = (string) "video/mpeg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_MPEG2']"
		[Register ("VIDEO_MPEG2")]
		public const string VideoMpeg2 = (string) "video/mpeg2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_OGG']"
		[Register ("VIDEO_OGG")]
		public const string VideoOgg = (string) "video/ogg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_PS']"
		[Register ("VIDEO_PS")]
		public const string VideoPs = (string) "video/mp2p";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_UNKNOWN']"
		[Register ("VIDEO_UNKNOWN")]
		public const string VideoUnknown = (string) "video/x-unknown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_VC1']"
		[Register ("VIDEO_VC1")]
		public const string VideoVc1 = (string) "video/wvc1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_VP8']"
		[Register ("VIDEO_VP8")]
		public const string VideoVp8 = (string) "video/x-vnd.on2.vp8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_VP9']"
		[Register ("VIDEO_VP9")]
		public const string VideoVp9 = (string) "video/x-vnd.on2.vp9";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/field[@name='VIDEO_WEBM']"
		[Register ("VIDEO_WEBM")]
		public const string VideoWebm = (string) "video/webm";

		/// <summary>
		/// Single lookup object for the whole type. It pairs the JNI class name with
		/// typeof(MimeTypes), and every helper below reaches its Java static method through its
		/// StaticMethods member. The class name here must match the Java class exactly, or no
		/// helper can resolve its method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/util/MimeTypes", typeof (MimeTypes));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The reference belongs to _members,
		/// so code in this assembly that uses it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			// Same expression as ThresholdClass below, so both always report the same Java class
			// handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it serves the
		/// Java.Lang.Object base class, not the MIME helper surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members, so the base class and the static helpers work through
			// one binding to the same Java class.
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base reads to know which Java type this peer
		/// is declared as.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from _members, so ThresholdClass, class_ref and JniPeerMembers all name the
			// same Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, reported to the base class together with it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(MimeTypes) given when _members was built, so it cannot
			// differ from this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MimeTypes object from its JNI handle, and transfer tells the base
		/// class how to treat that reference. The class is sealed and this internal constructor is
		/// its only one, so instances come only from wrapping Java objects, while every helper here
		/// is static and needs no instance.
		/// </summary>
		internal MimeTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='allSamplesAreSyncSamples' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("allSamplesAreSyncSamples", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool AllSamplesAreSyncSamples (string? mimeType, string? codec)
		{
			// Method key in the form name.(parameters)return. Here that means two java/lang/String
			// parameters and Z, a Java boolean. The descriptor must match the Java method exactly,
			// or the lookup finds no method to call.
			const string __id = "allSamplesAreSyncSamples.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Creates a JNI local reference holding a Java copy of the string. A null mimeType is
			// passed on as a null reference, not as an empty string.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			// Second local reference. Like the first, it stays alive until the finally block
			// deletes it.
			IntPtr native_codec = JNIEnv.NewString (codec);
			// The try covers the call, so both local references are released even if the Java
			// method throws and the exception surfaces in managed code.
			try {
				// Two argument slots on the stack, one per Java parameter. stackalloc memory ends
				// with this method, which is why the method is unsafe and why the slots are never
				// kept past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must be the mime type and slot 1 the codec, matching the descriptor
				// order. Both are strings, so a swap would not fail at the JNI level; Java would
				// simply read each value as the other parameter.
				__args [0] = new JniArgumentValue (native_mimeType);
				__args [1] = new JniArgumentValue (native_codec);
				// Invokes the static Java method with the packed slots and turns its Z result into
				// a managed bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				// A bool is a plain value, so nothing in the result needs releasing.
				return __rm;
			} finally {
				// Local references otherwise stay alive until the current JNI frame ends, so
				// deleting them here stops them from piling up when the helper is called in a
				// loop.
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Also reached when codec was null. Its handle is then zero and there is nothing
				// to free.
				JNIEnv.DeleteLocalRef (native_codec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='containsCodecsCorrespondingToMimeType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("containsCodecsCorrespondingToMimeType", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsCodecsCorrespondingToMimeType (string? codecs, string? mimeType)
		{
			// Same two-string, boolean descriptor as AllSamplesAreSyncSamples, so only the method
			// name before the dot tells the two calls apart.
			const string __id = "containsCodecsCorrespondingToMimeType.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Here codecs comes first, the reverse of the mimeType-first order in
			// AllSamplesAreSyncSamples and GetEncoding. Call sites must not assume one order
			// across these helpers.
			IntPtr native_codecs = JNIEnv.NewString (codecs);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Codecs goes in slot 0 because it is the first String in this descriptor.
				__args [0] = new JniArgumentValue (native_codecs);
				// The mime type fills the second slot, mirroring the parameter order of this
				// method.
				__args [1] = new JniArgumentValue (native_mimeType);
				// Boolean call, as in AllSamplesAreSyncSamples. For example, a true result from
				// Java arrives here as true with no further conversion.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Both references are freed in the same order they were created. The order does
				// not matter to JNI; what matters is that each one is deleted exactly once.
				JNIEnv.DeleteLocalRef (native_codecs);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getAudioMediaMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAudioMediaMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetAudioMediaMimeType (string? codecs)
		{
			// One String in, one String out: (Ljava/lang/String;)Ljava/lang/String;. The return
			// part after the closing parenthesis is what selects InvokeObjectMethod below instead
			// of a boolean or int call.
			const string __id = "getAudioMediaMimeType.(Ljava/lang/String;)Ljava/lang/String;";
			// The only local reference this method creates for its argument. A null codecs still
			// goes through as a null Java reference.
			IntPtr native_codecs = JNIEnv.NewString (codecs);
			try {
				// A single slot is enough because the descriptor lists exactly one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codecs);
				// InvokeObjectMethod returns a reference to the Java result, which may be null. At
				// this point that reference is still a live local reference owned by this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, deletes the result reference itself. That is why the finally
				// block frees only the argument. A null Java result becomes a null managed string,
				// which the string? return type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetString has already released the result reference, so only the
				// argument reference is left to free.
				JNIEnv.DeleteLocalRef (native_codecs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getCodecsCorrespondingToMimeType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getCodecsCorrespondingToMimeType", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetCodecsCorrespondingToMimeType (string? codecs, string? mimeType)
		{
			// Two strings in, one string out. The descriptor combines the two-argument shape of
			// ContainsCodecsCorrespondingToMimeType with the string return of
			// GetAudioMediaMimeType.
			const string __id = "getCodecsCorrespondingToMimeType.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Converted first because codecs is the first Java parameter, matching slot 0 below.
			IntPtr native_codecs = JNIEnv.NewString (codecs);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				// Two slots, filled codecs then mimeType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_codecs);
				__args [1] = new JniArgumentValue (native_mimeType);
				// Object result, so ownership of the returned reference passes to the GetString
				// call on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns null, the handle is zero and GetString returns null without
				// copying anything.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the codecs argument. The result reference was already handed off through
				// TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_codecs);
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getEncoding' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getEncoding", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetEncoding (string? mimeType, string? codec)
		{
			const string __id = "getEncoding.(Ljava/lang/String;Ljava/lang/String;)I";
			// Mime type first, codec second, the same order as AllSamplesAreSyncSamples.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_codec = JNIEnv.NewString (codec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mimeType);
				__args [1] = new JniArgumentValue (native_codec);
				// The int is returned as-is. Its values are defined by the Java method, and no
				// mapping happens on the managed side.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// An int needs no cleanup, so the finally block handles only the two argument
				// references.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_codec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getMediaMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMediaMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetMediaMimeType (string? codec)
		{
			// Single-string lookup with a string result, keyed by the Java method name
			// getMediaMimeType.
			const string __id = "getMediaMimeType.(Ljava/lang/String;)Ljava/lang/String;";
			// Unlike GetAudioMediaMimeType and its siblings, this parameter is named codec,
			// singular, and is passed through unchanged.
			IntPtr native_codec = JNIEnv.NewString (codec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codec);
				// The result reference stays owned by this method until GetString takes it on the
				// next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result comes back as a null string. Callers must handle that case,
				// since the return type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument reference. The result reference was released inside
				// GetString.
				JNIEnv.DeleteLocalRef (native_codec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getMimeTypeFromMp4ObjectType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMimeTypeFromMp4ObjectType", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetMimeTypeFromMp4ObjectType (int objectType)
		{
			// (I) means a primitive Java int parameter, so no JNI string or object is created for
			// the input.
			const string __id = "getMimeTypeFromMp4ObjectType.(I)Ljava/lang/String;";
			// No try/finally is needed here: an int argument needs no JNI reference, so there is
			// nothing to release on the input side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the slot by value. For example, passing 64 puts 64 directly
			// into the call, with no allocation.
			__args [0] = new JniArgumentValue (objectType);
			// The returned reference is the only JNI reference this method ever holds.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString's TransferLocalRef releases that single reference, so this method leaves
			// no local references behind, even when the result is null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getTextMediaMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTextMediaMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetTextMediaMimeType (string? codecs)
		{
			// Same one-string-in, string-out shape as GetAudioMediaMimeType and
			// GetVideoMediaMimeType, selected by the name getTextMediaMimeType.
			const string __id = "getTextMediaMimeType.(Ljava/lang/String;)Ljava/lang/String;";
			// The codecs string is copied into a new Java string, and the managed string itself is
			// left unchanged.
			IntPtr native_codecs = JNIEnv.NewString (codecs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codecs);
				// Returns an object reference that may be null and must be handed off, which the
				// next line does.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the result and releases its reference in one step through
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference, whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_codecs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getTrackType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTrackType", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetTrackType (string? mimeType)
		{
			const string __id = "getTrackType.(Ljava/lang/String;)I";
			// A null mimeType is passed on as a null reference. How Java maps it to an int is
			// decided by the Java method.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The only reference to free, since an int result has none.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getTrackTypeOfCodec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTrackTypeOfCodec", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetTrackTypeOfCodec (string? codec)
		{
			// Same descriptor as GetTrackType. Only the method name differs, and this one takes a
			// codec string, not a MIME type.
			const string __id = "getTrackTypeOfCodec.(Ljava/lang/String;)I";
			// One local reference, created for the codec argument.
			IntPtr native_codec = JNIEnv.NewString (codec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codec);
				// Returns the Java int unchanged. Compare it with the same track type values that
				// RegisterCustomMimeType accepts.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Releases the codec argument after the int has been read.
				JNIEnv.DeleteLocalRef (native_codec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='getVideoMediaMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVideoMediaMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetVideoMediaMimeType (string? codecs)
		{
			// String to string, like GetAudioMediaMimeType. The video variant is picked only by
			// the method name in this key.
			const string __id = "getVideoMediaMimeType.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates the local reference for codecs before the try, so the finally can always
			// delete it.
			IntPtr native_codecs = JNIEnv.NewString (codecs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codecs);
				// Object call, whose result reference is passed to GetString next.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// As with the other string-returning helpers, null from Java stays null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the codecs reference once GetString has finished copying the result.
				JNIEnv.DeleteLocalRef (native_codecs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='isAudio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAudio", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsAudio (string? mimeType)
		{
			// One String in, Z out. The Java boolean maps directly to the managed bool.
			const string __id = "isAudio.(Ljava/lang/String;)Z";
			// A null mimeType is passed on as a null reference, not as an empty string.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// Boolean invoke, chosen by the trailing Z.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The argument reference is the only one to release, since a bool result creates
				// none.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='isImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isImage", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsImage (string? mimeType)
		{
			// Same (Ljava/lang/String;)Z shape as IsAudio, differing only in the Java method name.
			const string __id = "isImage.(Ljava/lang/String;)Z";
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// Returns whatever the Java isImage method returns for the given string.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Released in finally, so a Java exception does not leave the reference behind.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='isMatroska' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isMatroska", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMatroska (string? mimeType)
		{
			// Single-string boolean query keyed by isMatroska.
			const string __id = "isMatroska.(Ljava/lang/String;)Z";
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// The managed side adds no checks of its own. The answer comes entirely from the
				// Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the argument reference once the answer is back.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='isText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isText", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsText (string? mimeType)
		{
			// Single-string boolean query keyed by isText, with the same shape as IsAudio and
			// IsVideo.
			const string __id = "isText.(Ljava/lang/String;)Z";
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// The Java boolean is copied out. Nothing about the string is cached on the
				// managed side.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Releases the mimeType reference after the call.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='isVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isVideo", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsVideo (string? mimeType)
		{
			// Single-string boolean query keyed by isVideo.
			const string __id = "isVideo.(Ljava/lang/String;)Z";
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// Same boolean invoke as the other Is helpers. Only the id string above changes
				// which Java method runs.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Frees the only local reference this method creates.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='normalizeMimeType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normalizeMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? NormalizeMimeType (string? mimeType)
		{
			// String in, string out, keyed by normalizeMimeType.
			const string __id = "normalizeMimeType.(Ljava/lang/String;)Ljava/lang/String;";
			// The input is copied to Java, so the managed mimeType is never modified. Any
			// normalized form comes back as a new string.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// The returned reference may name a different Java string from the one passed in,
				// or null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the result into a fresh managed string and releases the Java result
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference. The result reference was released by GetString.
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='MimeTypes']/method[@name='registerCustomMimeType' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("registerCustomMimeType", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void RegisterCustomMimeType (string? mimeType, string? codecPrefix, [global::Android.Runtime.IntDefAttribute (Type="Com.Google.Android.Exoplayer2.C", Fields=new string[] { "TrackTypeUnknown", "TrackTypeDefault", "TrackTypeAudio", "TrackTypeVideo", "TrackTypeText", "TrackTypeImage", "TrackTypeMetadata", "TrackTypeCameraMotion", "TrackTypeNone" })] int trackType)
		{
			// Two strings and an int in, V out: the Java method returns nothing, so the call is
			// made only for its effect on the Java side.
			const string __id = "registerCustomMimeType.(Ljava/lang/String;Ljava/lang/String;I)V";
			// The mime type comes first in the descriptor and in the slots.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			// Second string argument, the codec prefix. Like the mime type, it is passed on as
			// null if null.
			IntPtr native_codecPrefix = JNIEnv.NewString (codecPrefix);
			try {
				// Three slots in descriptor order: two string references, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mimeType);
				__args [1] = new JniArgumentValue (native_codecPrefix);
				// trackType is passed as a raw Java int. The IntDef attribute on the parameter
				// names the C track type fields the value should come from, but nothing in this
				// method checks the value against them.
				__args [2] = new JniArgumentValue (trackType);
				// InvokeVoidMethod yields no result, so no result reference exists and GetString
				// is not needed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the mimeType reference, whether the registration call returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Frees the codecPrefix reference. The int argument needs no release.
				JNIEnv.DeleteLocalRef (native_codecPrefix);
			}
		}
	}
}
