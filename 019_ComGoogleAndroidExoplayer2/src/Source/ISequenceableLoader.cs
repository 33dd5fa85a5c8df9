/*
 * Binds the Java SequenceableLoader interface as ISequenceableLoader, with no members declared
 * here. The internal invoker gives a concrete managed wrapper for Java objects that implement it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='SequenceableLoader']"
	[Register ("com/google/android/exoplayer2/source/SequenceableLoader", "", "Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderInvoker")]
	public partial interface ISequenceableLoader : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/SequenceableLoader", DoNotGenerateAcw=true)]
	internal partial class ISequenceableLoaderInvoker : global::Java.Lang.Object, ISequenceableLoader {
		/// <summary>
		/// Peer table binding the invoker to the SequenceableLoader Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/SequenceableLoader", typeof (ISequenceableLoaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; ownership follows transfer.
		/// </summary>
		public ISequenceableLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
