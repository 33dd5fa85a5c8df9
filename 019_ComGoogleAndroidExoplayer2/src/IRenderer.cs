/*
 * Gives the Java Renderer interface an empty managed counterpart and an invoker that wraps a Java
 * instance, so Renderer objects, such as the elements of an IRenderer[] array, can be held in
 * managed code.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Renderer']"
	[Register ("com/google/android/exoplayer2/Renderer", "", "Com.Google.Android.Exoplayer2.IRendererInvoker")]
	public partial interface IRenderer : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/Renderer", DoNotGenerateAcw=true)]
	internal partial class IRendererInvoker : global::Java.Lang.Object, IRenderer {
		/// <summary>
		/// A static table, shared by all wrappers, is keyed to the Java Renderer class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/Renderer", typeof (IRendererInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
