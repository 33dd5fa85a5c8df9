/*
 * Wraps the Java JobScheduler so managed code can build one from an executor, a job callback and a
 * minimum interval in milliseconds, then drive it through UpdateJob, ScheduleJob, ClearJob and
 * QueuedTime. Each public member forwards to the Java method of the same name through JNI and adds
 * no logic of its own, so results and timing are decided on the Java side. A matching static n_
 * method and a cached delegate let Java invoke a managed subclass's override of each member. The
 * callback passed to the constructor is the nested IJobRunnable.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/JobScheduler", DoNotGenerateAcw=true)]
	public partial class JobScheduler : global::Java.Lang.Object {
		/// <summary>
		/// Member lookups use this Java class name; the managed type tells the runtime which
		/// wrapper class these members belong to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/JobScheduler", typeof (JobScheduler));

		/// <summary>
		/// Handle of the JobScheduler Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected JobScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']/constructor[@name='JobScheduler' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.imagepipeline.producers.JobScheduler.JobRunnable'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/JobScheduler$JobRunnable;I)V", "")]
		public unsafe JobScheduler (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Imagepipeline.Producers.JobScheduler.IJobRunnable jobRunnable, int minimumJobIntervalMs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when the runtime is
			// activating a managed peer for an object Java created, so a second Java object is not
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in the order of the constructor signature. A null
				// executor or callback becomes a null Java reference, and minimumJobIntervalMs is
				// passed unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((jobRunnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jobRunnable).Handle);
				__args [2] = new JniArgumentValue (minimumJobIntervalMs);
				// StartCreateInstance creates the Java object for the runtime type, so a managed
				// subclass gets its own Java class. SetHandle takes over the returned local
				// reference before FinishCreateInstance completes construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/JobScheduler$JobRunnable;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/JobScheduler$JobRunnable;I)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return, so their Java
				// references are not released by finalization while Java still reads them.
				GC.KeepAlive (executor);
				GC.KeepAlive (jobRunnable);
			}
		}

		/// <summary>
		/// Cached so Java is handed a single delegate and it stays reachable for as long as the
		/// native method is registered.
		/// </summary>
		static Delegate cb_getQueuedTime;
		static Delegate GetGetQueuedTimeHandler ()
		{
			if (cb_getQueuedTime == null)
				cb_getQueuedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetQueuedTime);
			return cb_getQueuedTime;
		}

		/// <summary>
		/// Reached when Java calls getQueuedTime on an instance backed by a managed subclass; the
		/// call lands on the managed property, which that subclass may override.
		/// </summary>
		static long n_GetQueuedTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QueuedTime;
		}

		public virtual unsafe long QueuedTime {
			[global::Android.Runtime.Register ("getQueuedTime", "()J", "GetGetQueuedTimeHandler")]
			get {
				// The key joins the Java name with its JNI signature, where J means a 64-bit long.
				// For a managed subclass the call is made non-virtually to the Java
				// implementation, so a base call from an override does not loop back through
				// n_GetQueuedTime.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getQueuedTime.()J", this, null);
			}
		}

		static Delegate cb_clearJob;
		static Delegate GetClearJobHandler ()
		{
			if (cb_clearJob == null)
				cb_clearJob = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearJob);
			return cb_clearJob;
		}

		static void n_ClearJob (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ClearJob, so a managed override runs in place of the Java
			// method.
			__this.ClearJob ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']/method[@name='clearJob' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearJob", "()V", "GetClearJobHandler")]
		public virtual unsafe void ClearJob ()
		{
			// The method takes no arguments, so null is passed as the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearJob.()V", this, null);
		}

		static Delegate cb_scheduleJob;
		static Delegate GetScheduleJobHandler ()
		{
			if (cb_scheduleJob == null)
				cb_scheduleJob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScheduleJob);
			return cb_scheduleJob;
		}

		static bool n_ScheduleJob (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed ScheduleJob is handed back to Java as the boolean result.
			return __this.ScheduleJob ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']/method[@name='scheduleJob' and count(parameter)=0]"
		[global::Android.Runtime.Register ("scheduleJob", "()Z", "GetScheduleJobHandler")]
		public virtual unsafe bool ScheduleJob ()
		{
			// The Z in the signature means Java returns a boolean, which becomes this method's
			// result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("scheduleJob.()Z", this, null);
		}

		static Delegate cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I;
		static Delegate GetUpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler ()
		{
			if (cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I == null)
				cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_UpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I);
			return cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I;
		}

		/// <summary>
		/// Both references belong to the Java caller, so they are wrapped without taking ownership
		/// before the call reaches the possibly overridden UpdateJob.
		/// </summary>
		static bool n_UpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateJob (encodedImage, status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']/method[@name='updateJob' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("updateJob", "(Lcom/facebook/imagepipeline/image/EncodedImage;I)Z", "GetUpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler")]
		public virtual unsafe bool UpdateJob (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, [global::Android.Runtime.IntDef (Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new string [] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" }, Flag = true)] int status)
		{
			// status is a bit set over the IConsumer flags named in the attribute, so values such
			// as IsLast and IsPartialResult may be combined; it goes to Java unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (status);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateJob.(Lcom/facebook/imagepipeline/image/EncodedImage;I)Z", this, __args);
			} finally {
				// Holds encodedImage until updateJob returns, because only its raw handle was
				// copied into the argument block.
				GC.KeepAlive (encodedImage);
			}
		}

	}
}
