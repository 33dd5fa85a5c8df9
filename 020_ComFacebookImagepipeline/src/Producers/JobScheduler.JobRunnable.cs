/*
 * Lets managed code and Java call each other through the scheduler's job callback, a run method
 * that takes an encoded image and an int status. IJobRunnable is the managed view of that
 * callback. IJobRunnableInvoker wraps a Java object that implements it, so managed callers reach
 * Java through JNI, while its static n_ handler lets Java call into a managed implementation. The
 * invoker holds a global reference to the instance's Java class from construction until Dispose,
 * and looks up the run method ID once per instance on first use.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	public partial class JobScheduler {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']/interface[@name='JobScheduler.JobRunnable']"
		[Register ("com/facebook/imagepipeline/producers/JobScheduler$JobRunnable", "", "Com.Facebook.Imagepipeline.Producers.JobScheduler/IJobRunnableInvoker")]
		public interface IJobRunnable : IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']/interface[@name='JobScheduler.JobRunnable']/method[@name='run' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("run", "(Lcom/facebook/imagepipeline/image/EncodedImage;I)V", "GetRun_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler:Com.Facebook.Imagepipeline.Producers.JobScheduler/IJobRunnableInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
			void Run (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, int status);

		}

		[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/JobScheduler$JobRunnable", DoNotGenerateAcw=true)]
		internal class IJobRunnableInvoker : global::Java.Lang.Object, IJobRunnable {
			/// <summary>
			/// Binds this invoker to the Java interface name; java_class_ref resolves through it
			/// and is what Validate checks instances against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/JobScheduler$JobRunnable", typeof (IJobRunnableInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Maps a raw handle to an IJobRunnable, reusing the managed peer already bound to that
			/// Java object when one exists; transfer says whether the caller's reference is handed
			/// over.
			/// </summary>
			public static IJobRunnable GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IJobRunnable> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any wrapper exists. A handle to an
			/// object that does not implement the interface is rejected with an
			/// InvalidCastException naming its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.JobScheduler.JobRunnable"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor. The zero check
			/// together with the reset keeps a second Dispose from deleting the same reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IJobRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes from the concrete object rather than the interface, so later
				// method lookups resolve against the implementing class. Local references end with
				// the current JNI frame, so a global one is kept and the local one is freed at
				// once.
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Created once and held in a static field, so the delegate given to Java stays
			/// reachable and every later registration reuses it.
			/// </summary>
			static Delegate cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I;
#pragma warning disable 0169
			static Delegate GetRun_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler ()
			{
				if (cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I == null)
					cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Run_Lcom_facebook_imagepipeline_image_EncodedImage_I);
				return cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I;
			}

			/// <summary>
			/// Entry point when Java calls run on an object implemented in managed code. Both
			/// handles are borrowed from the JNI frame, so DoNotTransfer leaves their release to
			/// Java.
			/// </summary>
			static void n_Run_Lcom_facebook_imagepipeline_image_EncodedImage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int status)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.JobScheduler.IJobRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
				__this.Run (encodedImage, status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance because the ID is resolved on this instance's class_ref; zero
			/// means it has not been looked up yet.
			/// </summary>
			IntPtr id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I;
			public unsafe void Run (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, int status)
			{
				if (id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I == IntPtr.Zero)
					id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/facebook/imagepipeline/image/EncodedImage;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null image becomes a null Java reference; status is passed through unchanged.
				__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JValue (status);
				JNIEnv.CallVoidMethod (Handle, id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I, __args);
			}
		}
	}
}
