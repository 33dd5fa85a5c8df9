/*
 * Pairs an empty managed interface for a Java allocator type with the internal Invoker class that
 * wraps Java objects implementing it. The interface's Register attribute names that Invoker, and
 * the Invoker holds only the JNI member table and its constructor.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='Allocator']"
	[Register ("com/google/android/exoplayer2/upstream/Allocator", "", "Com.Google.Android.Exoplayer2.Upstream.IAllocatorInvoker")]
	public partial interface IAllocator : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/Allocator", DoNotGenerateAcw=true)]
	internal partial class IAllocatorInvoker : global::Java.Lang.Object, IAllocator {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/Allocator", typeof (IAllocatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes the handle as given and runs no Java type check before wrapping it.
		/// </summary>
		public IAllocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
