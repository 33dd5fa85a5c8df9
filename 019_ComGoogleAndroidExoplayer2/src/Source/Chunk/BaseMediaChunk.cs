using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Chunk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.chunk']/class[@name='BaseMediaChunk']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/chunk/BaseMediaChunk", DoNotGenerateAcw=true)]
	public abstract partial class BaseMediaChunk : global::Com.Google.Android.Exoplayer2.Source.Chunk.Chunk {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/chunk/BaseMediaChunk", typeof (BaseMediaChunk));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseMediaChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract bool IsLoadCompleted {
			[Register ("isLoadCompleted", "()Z", "GetIsLoadCompletedHandler")] get;
		}

		[Register ("cancelLoad", "()V", "GetCancelLoadHandler")]
		public abstract void CancelLoad ();

		[Register ("load", "()V", "GetLoadHandler")]
		public abstract void Load ();
	}
}
