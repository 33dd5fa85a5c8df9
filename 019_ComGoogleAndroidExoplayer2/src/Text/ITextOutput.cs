/*
 * Declares a managed interface for the Java TextOutput type with no members of its own, and an
 * internal invoker that the Register attribute names, so the runtime has a concrete class to wrap
 * a Java implementation in when no managed type implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Text {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.text']/interface[@name='TextOutput']"
	[Register ("com/google/android/exoplayer2/text/TextOutput", "", "Com.Google.Android.Exoplayer2.Text.ITextOutputInvoker")]
	public partial interface ITextOutput : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/text/TextOutput", DoNotGenerateAcw=true)]
	internal partial class ITextOutputInvoker : global::Java.Lang.Object, ITextOutput {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/text/TextOutput", typeof (ITextOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can build it from a raw handle.
		/// </summary>
		public ITextOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
