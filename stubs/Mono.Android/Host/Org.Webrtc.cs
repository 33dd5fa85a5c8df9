// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: org.webrtc types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc
{
	[Register ("org/webrtc/Logging", DoNotGenerateAcw=true)]
	public partial class Logging : global::Java.Lang.Object
	{
		protected Logging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("org/webrtc/Logging$Severity", DoNotGenerateAcw=true)]
		public sealed partial class Severity : global::Java.Lang.Enum
		{
			internal Severity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("org/webrtc/MediaStream", DoNotGenerateAcw=true)]
	public partial class MediaStream : global::Java.Lang.Object
	{
		protected MediaStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/MediaStreamTrack", DoNotGenerateAcw=true)]
	public partial class MediaStreamTrack : global::Java.Lang.Object
	{
		protected MediaStreamTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("org/webrtc/MediaStreamTrack$MediaType", DoNotGenerateAcw=true)]
		public sealed partial class MediaType : global::Java.Lang.Enum
		{
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("org/webrtc/RTCStatsReport", DoNotGenerateAcw=true)]
	public partial class RTCStatsReport : global::Java.Lang.Object
	{
		protected RTCStatsReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/RtpParameters", DoNotGenerateAcw=true)]
	public partial class RtpParameters : global::Java.Lang.Object
	{
		protected RtpParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/RtpReceiver", DoNotGenerateAcw=true)]
	public partial class RtpReceiver : global::Java.Lang.Object
	{
		protected RtpReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/RtpSender", DoNotGenerateAcw=true)]
	public partial class RtpSender : global::Java.Lang.Object
	{
		protected RtpSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/RtpTransceiver", DoNotGenerateAcw=true)]
	public partial class RtpTransceiver : global::Java.Lang.Object
	{
		protected RtpTransceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("org/webrtc/RtpTransceiver$RtpTransceiverDirection", DoNotGenerateAcw=true)]
		public sealed partial class RtpTransceiverDirection : global::Java.Lang.Enum
		{
			internal RtpTransceiverDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("org/webrtc/RtpTransceiver$RtpTransceiverInit", DoNotGenerateAcw=true)]
		public partial class RtpTransceiverInit : global::Java.Lang.Object
		{
			protected RtpTransceiverInit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("org/webrtc/SurfaceTextureHelper", DoNotGenerateAcw=true)]
	public partial class SurfaceTextureHelper : global::Java.Lang.Object
	{
		protected SurfaceTextureHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/VideoCodecInfo", DoNotGenerateAcw=true)]
	public partial class VideoCodecInfo : global::Java.Lang.Object
	{
		protected VideoCodecInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/VideoFrame", DoNotGenerateAcw=true)]
	public partial class VideoFrame : global::Java.Lang.Object
	{
		protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/VideoTrack", DoNotGenerateAcw=true)]
	public partial class VideoTrack : global::Org.Webrtc.MediaStreamTrack
	{
		protected VideoTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/webrtc/CameraEnumerator", "", "Org.Webrtc.ICameraEnumeratorInvoker")]
	public partial interface ICameraEnumerator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/CapturerObserver", "", "Org.Webrtc.ICapturerObserverInvoker")]
	public partial interface ICapturerObserver : IJavaObject, IJavaPeerable
	{
		void OnCapturerStarted (bool success);
		void OnCapturerStopped ();
		void OnFrameCaptured (global::Org.Webrtc.VideoFrame? frame);
	}

	[Register ("org/webrtc/EglBase", "", "Org.Webrtc.IEglBaseInvoker")]
	public partial interface IEglBase : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/EglBase$Context", "", "Org.Webrtc.IEglBaseContextInvoker")]
	public partial interface IEglBaseContext : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/Loggable", "", "Org.Webrtc.ILoggableInvoker")]
	public partial interface ILoggable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/NativeLibraryLoader", "", "Org.Webrtc.INativeLibraryLoaderInvoker")]
	public partial interface INativeLibraryLoader : IJavaObject, IJavaPeerable
	{
		bool Load (string? name);
	}

	[Register ("org/webrtc/VideoCapturer", "", "Org.Webrtc.IVideoCapturerInvoker")]
	public partial interface IVideoCapturer : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/VideoDecoderFactory", "", "Org.Webrtc.IVideoDecoderFactoryInvoker")]
	public partial interface IVideoDecoderFactory : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/VideoEncoderFactory", "", "Org.Webrtc.IVideoEncoderFactoryInvoker")]
	public partial interface IVideoEncoderFactory : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/VideoProcessor", "", "Org.Webrtc.IVideoProcessorInvoker")]
	public partial interface IVideoProcessor : global::Org.Webrtc.ICapturerObserver, IJavaObject, IJavaPeerable
	{
		void SetSink (global::Org.Webrtc.IVideoSink? sink);
	}

	[Register ("org/webrtc/VideoSink", "", "Org.Webrtc.IVideoSinkInvoker")]
	public partial interface IVideoSink : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/CameraEnumerator", DoNotGenerateAcw=true)]
	internal sealed class ICameraEnumeratorInvoker : global::Java.Lang.Object, global::Org.Webrtc.ICameraEnumerator
	{
		public ICameraEnumeratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/webrtc/CapturerObserver", DoNotGenerateAcw=true)]
	internal sealed class ICapturerObserverInvoker : global::Java.Lang.Object, global::Org.Webrtc.ICapturerObserver
	{
		public ICapturerObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the observer callbacks are empty, so start, stop and frame notifications
		/// never reach the Java CapturerObserver as they do through the bound invoker.
		/// </summary>
		public void OnCapturerStarted (bool success) {}

		public void OnCapturerStopped () {}

		public void OnFrameCaptured (global::Org.Webrtc.VideoFrame? frame) {}
	}

	[Register ("org/webrtc/EglBase", DoNotGenerateAcw=true)]
	internal sealed class IEglBaseInvoker : global::Java.Lang.Object, global::Org.Webrtc.IEglBase
	{
		public IEglBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/webrtc/EglBase$Context", DoNotGenerateAcw=true)]
	internal sealed class IEglBaseContextInvoker : global::Java.Lang.Object, global::Org.Webrtc.IEglBaseContext
	{
		public IEglBaseContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/webrtc/Loggable", DoNotGenerateAcw=true)]
	internal sealed class ILoggableInvoker : global::Java.Lang.Object, global::Org.Webrtc.ILoggable
	{
		public ILoggableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/webrtc/NativeLibraryLoader", DoNotGenerateAcw=true)]
	internal sealed class INativeLibraryLoaderInvoker : global::Java.Lang.Object, global::Org.Webrtc.INativeLibraryLoader
	{
		public INativeLibraryLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the result is always false; the bound invoker returns whether the Java
		/// loader loaded the named library.
		/// </summary>
		public bool Load (string? name) { return false; }
	}

	[Register ("org/webrtc/VideoCapturer", DoNotGenerateAcw=true)]
	internal sealed class IVideoCapturerInvoker : global::Java.Lang.Object, global::Org.Webrtc.IVideoCapturer
	{
		public IVideoCapturerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/webrtc/VideoDecoderFactory", DoNotGenerateAcw=true)]
	internal sealed class IVideoDecoderFactoryInvoker : global::Java.Lang.Object, global::Org.Webrtc.IVideoDecoderFactory
	{
		public IVideoDecoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/webrtc/VideoEncoderFactory", DoNotGenerateAcw=true)]
	internal sealed class IVideoEncoderFactoryInvoker : global::Java.Lang.Object, global::Org.Webrtc.IVideoEncoderFactory
	{
		public IVideoEncoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("org/webrtc/VideoProcessor", DoNotGenerateAcw=true)]
	internal sealed class IVideoProcessorInvoker : global::Java.Lang.Object, global::Org.Webrtc.IVideoProcessor
	{
		public IVideoProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub SetSink and the observer callbacks below do nothing; the bound invoker
		/// forwards each of them to the Java VideoProcessor.
		/// </summary>
		public void SetSink (global::Org.Webrtc.IVideoSink? sink) {}

		public void OnCapturerStarted (bool success) {}

		public void OnCapturerStopped () {}

		public void OnFrameCaptured (global::Org.Webrtc.VideoFrame? frame) {}
	}

	[Register ("org/webrtc/VideoSink", DoNotGenerateAcw=true)]
	internal sealed class IVideoSinkInvoker : global::Java.Lang.Object, global::Org.Webrtc.IVideoSink
	{
		public IVideoSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
