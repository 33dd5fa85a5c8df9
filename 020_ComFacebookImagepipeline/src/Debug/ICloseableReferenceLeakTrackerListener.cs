/*
 * Declares a method-less Java-bound listener interface and a sealed managed implementor that
 * creates its own Java peer. The interface's Register attribute names the invoker used to wrap
 * existing Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Debug {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker$Listener']"
	[Register ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener", "", "Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListenerInvoker")]
	public partial interface ICloseableReferenceLeakTrackerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker_ListenerImplementor")]
	internal sealed class ICloseableReferenceLeakTrackerListenerImplementor : global::Java.Lang.Object, ICloseableReferenceLeakTrackerListener {
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object, and the base takes over its local
		/// reference. FinishCreateInstance must then follow on that handle to run the no-argument
		/// Java constructor.
		/// </summary>
		public ICloseableReferenceLeakTrackerListenerImplementor (object sender)
			: base (
				  global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker_ListenerImplementor", "()V"),
				  JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
	}
}
