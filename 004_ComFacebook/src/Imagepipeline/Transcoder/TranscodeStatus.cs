/*
 * Exposes the three integer codes of the Java TranscodeStatus class as managed constants, on an
 * abstract type whose internal constructor stops other assemblies from creating or subclassing it.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transcoder {

	[Register ("com/facebook/imagepipeline/transcoder/TranscodeStatus", DoNotGenerateAcw=true)]
	public abstract class TranscodeStatus : global::Java.Lang.Object {

		[Register ("TRANSCODING_ERROR")]
		public const int TranscodingError = 2;

		[Register ("TRANSCODING_NO_RESIZING")]
		public const int TranscodingNoResizing = 1;

		[Register ("TRANSCODING_SUCCESS")]
		public const int TranscodingSuccess = 0;

		internal TranscodeStatus ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with error set, so any use fails to compile; its private constructor blocks
	/// instances and subclasses.
	/// </summary>
	[Register ("com/facebook/imagepipeline/transcoder/TranscodeStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TranscodeStatus' type. This type will be removed in a future release.", error: true)]
	public abstract class TranscodeStatusConsts : TranscodeStatus {

		private TranscodeStatusConsts ()
		{
		}
	}
}
