/*
 * Lets C# code create and control Java video player adapters and initialize Java video caches
 * through JNI. Each wrapper keeps one static table of peer members keyed by its Java class name.
 * Each call looks up its Java method by a "name.signature" string and passes its arguments in a
 * small stack buffer, with reference arguments sent as handles, or as zero for null. The invoker
 * classes wrap Java objects that C# knows only by an abstract class or an interface, while the
 * sealed classes wrap concrete Java classes. A player adapter is built from a player view and two
 * flags; after that, playback, seeking and volume calls go straight to the Java object, and no
 * player state is kept in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk.Videoplayeradapter {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']"
	[Register("com/giphyreactnativesdk/videoplayeradapter/AbstractVideoPlayerAdapter", DoNotGenerateAcw=true)]
	internal class AbstractVideoPlayerAdapterInvoker : global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter {

		/// <summary>
		/// Wraps a Java object that is seen only as the abstract adapter type, and sends each
		/// member it overrides to the Java implementation. The handle and ownership pass to the
		/// base unchanged; transfer decides whether this wrapper takes over the JNI reference.
		/// </summary>
		public AbstractVideoPlayerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One table shared by all instances; it resolves method IDs from the "name.signature"
		/// strings below and caches them, so the Java class name here must match the Java side
		/// exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/videoplayeradapter/AbstractVideoPlayerAdapter", typeof (AbstractVideoPlayerAdapterInvoker));

		/// <summary>
		/// Gives the base wrapper this class's table whenever it needs JNI member lookups for an
		/// instance of this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="AbstractVideoPlayerAdapterInvoker.RuntimeType is guaranteed to never be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base wrapper uses this to tell whether an instance is exactly this bound type or a
		/// managed subclass of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="AbstractVideoPlayerAdapterInvoker.RuntimeType is guaranteed to never be trimmed.")]
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='runInPlayerApplicationLooper' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runInPlayerApplicationLooper", "(Ljava/lang/Runnable;)V", "GetRunInPlayerApplicationLooper_Ljava_lang_Runnable_Handler")]
		public override unsafe void RunInPlayerApplicationLooper (global::Java.Lang.IRunnable? runnable)
		{
			try {
				// One-slot argument buffer on the stack; it lives only for this call, so nothing
				// may keep the pointer after the invoke returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null runnable goes to Java as a zero handle, which Java sees as null.
				// Otherwise the cast to Java.Lang.Object reads the existing handle, so the
				// runnable must be a Java-backed object; a C# class that only implements IRunnable
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Dispatches virtually on the Java object, so the Java class of this handle
				// supplies the body and decides where and when the runnable runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("runInPlayerApplicationLooper.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				// Keeps the runnable's wrapper reachable until Java has returned, so a collection
				// cannot release its Java reference while the call still uses it.
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Read from Java on every access with no managed caching, so two reads can differ while
		/// playback moves; the 64-bit value is returned exactly as Java gives it.
		/// </summary>
		public override unsafe long CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")]
			get {
				// The key joins the Java method name and its JNI signature; ()J means no arguments
				// and a Java long result, which matches the C# long.
				const string __id = "getCurrentPosition.()J";

				// No argument is passed, so there is no wrapper to keep alive after the call.
				try {
					// A null argument pointer is how a call with no parameters is made.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The value comes straight from the Java getter; no range check or conversion happens in
		/// C#.
		/// </summary>
		public override unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// Same key format as CurrentPosition; a change to either part breaks the lookup at
				// run time, not at build time.
				const string __id = "getDuration.()J";

				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java boolean result (Z) maps onto C# bool through the boolean invoke helper.
		/// </summary>
		public override unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")]
			get {
				const string __id = "isPlaying.()Z";

				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Both accessors go to Java on each use; a value set here is not stored in managed code,
		/// so reading it back returns whatever the Java setter kept.
		/// </summary>
		public override unsafe float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()F", "GetGetVolumeHandler")]
			get {
				// ()F is a Java float, matched to the C# float.
				const string __id = "getVolume.()F";

				try {
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")]
			set {
				// (F)V means one float in and no result.
				const string __id = "setVolume.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as given; C# does no clamping, so only the Java setter
					// decides what happens to out-of-range numbers.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='destroyPlayer' and count(parameter)=0]"
		[Register ("destroyPlayer", "()V", "GetDestroyPlayerHandler")]
		public override unsafe void DestroyPlayer ()
		{
			// Forwards to the Java destroyPlayer. The managed wrapper keeps its handle, so later
			// calls still reach the same Java object, and the Java side decides how they behave.
			const string __id = "destroyPlayer.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "GetPlayHandler")]
		public override unsafe void Play ()
		{
			// Starts playback through the Java object; C# records nothing, so read IsPlaying to
			// learn the result.
			const string __id = "play.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public override unsafe void SeekTo (long position)
		{
			// (J)V takes one Java long; position crosses unchanged, so 1500 arrives as 1500 with
			// no rounding or bounds check.
			const string __id = "seekTo.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='setVideoSurfaceView' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceView']]"
		[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler")]
		public override unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView)
		{
			const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle so that Java receives null for the surface;
				// a non-null view sends its existing handle.
				__args [0] = new JniArgumentValue ((surfaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceView).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view's wrapper alive until Java has finished with the argument.
				global::System.GC.KeepAlive (surfaceView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='setupExoPlayer' and count(parameter)=2 and parameter[1][@type='com.calviren.sdk.ui.views.GPHVideoPlayerView'] and parameter[2][@type='boolean']]"
		[Register ("setupExoPlayer", "(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;Z)V", "GetSetupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_ZHandler")]
		public override unsafe void SetupExoPlayer (global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView? playerView, bool autoPlay)
		{
			const string __id = "setupExoPlayer.(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;Z)V";

			try {
				// Two slots, in the order of the signature: the view handle first, then the
				// boolean named by the Z after the view type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a zero handle, so Java receives null for the view.
				__args [0] = new JniArgumentValue ((playerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerView).Handle);
				__args [1] = new JniArgumentValue (autoPlay);
				// Both arguments reach the Java method in one virtual call; whether playback
				// starts at once depends on autoPlay and on the Java code.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the view is a reference argument, so only it needs to stay alive until the
				// call returns.
				global::System.GC.KeepAlive (playerView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/interface[@name='AbstractVideoPlayerAdapter']/method[@name='updateRepeatMode' and count(parameter)=0]"
		[Register ("updateRepeatMode", "()V", "GetUpdateRepeatModeHandler")]
		protected override unsafe void UpdateRepeatMode ()
		{
			// Protected in C#, so only the adapter class hierarchy can trigger it; the call still
			// dispatches virtually to the Java method.
			const string __id = "updateRepeatMode.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

  /// <summary>
  /// Wraps a Java object known only through the FakeVideoCache interface, and holds a global
  /// reference to that object's actual class so method IDs resolve against the implementing class.
  /// It is declared to implement IVideoCache as well, so the same wrapper can be handed out as
  /// either interface.
  /// </summary>
  [Register ("com/giphyreactnativesdk/videoplayeradapter/FakeVideoCache", DoNotGenerateAcw=true)]
  internal class IFakeVideoCacheInvoker : global::Java.Lang.Object, global::Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCache, global::Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCache {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/videoplayeradapter/FakeVideoCache", typeof (IFakeVideoCacheInvoker));

	/// <summary>
	/// Handle of the interface's own Java class, used only by Validate for the instance check; it
	/// is not class_ref, which is the concrete class of the wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="IFakeVideoCacheInvoker.RuntimeType is guaranteed to never be trimmed.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class; the constructor creates it and
	/// Dispose frees it, and zero means it has been released.
	/// </summary>
	IntPtr class_ref;

		/// <summary>
		/// Returns the concrete class reference rather than the interface class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="IFakeVideoCacheInvoker.RuntimeType is guaranteed to never be trimmed.")]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed peer for a Java handle, reusing one that is already registered or else
	/// creating one; transfer decides who owns the incoming reference.
	/// </summary>
	public static global::Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCache? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCache> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
	/// InvalidCastException before any wrapper state exists; the message names both the actual and
	/// the expected Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.giphyreactnativesdk.videoplayeradapter.FakeVideoCache"));
		return handle;
	}

	/// <summary>
	/// Frees the class reference first, then lets the base release the instance handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after the delete makes a second Dispose skip the delete instead of releasing the
		// same global reference twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IFakeVideoCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference to the object's concrete class, valid only in
		// the current JNI frame.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoted to a global reference so it stays valid across later calls and threads for the
		// whole life of the wrapper.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is dropped right away so that wrapping many objects does not fill
		// the local reference table.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Holds the callback delegate once it is built; keeping it in a static field stops it from
	/// being collected while Java can still call through it.
	/// </summary>
	static Delegate? cb_initialize_Landroid_content_Context_J;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by name when Java needs the managed implementation of initialize; no code in this
	/// file calls it directly.
	/// </summary>
	static Delegate GetInitialize_Landroid_content_Context_JHandler ()
	{
		// Built on first request and reused afterwards; the wrapper delegate marshals the JNI
		// arguments and any exception raised during the call.
		if (cb_initialize_Landroid_content_Context_J == null)
			cb_initialize_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Initialize_Landroid_content_Context_J);
		return cb_initialize_Landroid_content_Context_J;
	}

	/// <summary>
	/// Java calls this entry point. It turns the receiver and context handles into managed objects
	/// without taking ownership, because JNI owns those references for the call, then calls the
	/// managed Initialize.
	/// </summary>
	static void n_Initialize_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long maxBytes)
	{
		global::Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCache __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		__this.Initialize (context, maxBytes);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the method ID; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_initialize_Landroid_content_Context_J;
	// Metadata.xml XPath method reference: path="/interface[@name='FakeVideoCache']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
	public unsafe void Initialize (global::Android.Content.Context? context, long maxBytes)
	{
		// Resolved against class_ref, the concrete class, so the lookup finds the implementing
		// method; the name and signature must match the Java declaration exactly.
		if (id_initialize_Landroid_content_Context_J == IntPtr.Zero)
			id_initialize_Landroid_content_Context_J = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;J)V");
		JValue* __args = stackalloc JValue [2];
		// JValue built from the context wrapper carries its Java handle into the call.
		__args [0] = new JValue (context);
		__args [1] = new JValue (maxBytes);
		// Calls the method virtually on the wrapped instance, so the implementing class's body
		// runs.
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_initialize_Landroid_content_Context_J, __args);
	}

}

  /// <summary>
  /// Same structure as the FakeVideoCache invoker, but for the VideoCache interface alone; Validate
  /// here checks against VideoCache, so only objects that implement that interface can be wrapped.
  /// </summary>
  [Register ("com/giphyreactnativesdk/videoplayeradapter/VideoCache", DoNotGenerateAcw=true)]
  internal class IVideoCacheInvoker : global::Java.Lang.Object, global::Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCache {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/videoplayeradapter/VideoCache", typeof (IVideoCacheInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="IVideoCacheInvoker.RuntimeType is guaranteed to never be trimmed.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	IntPtr class_ref;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="IVideoCacheInvoker.RuntimeType is guaranteed to never be trimmed.")]
		get { return _members.ManagedPeerType; }
	}

	public static global::Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCache? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCache> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// The instance check uses the VideoCache class handle; a handle to any other Java type is
		// rejected before the base constructor runs.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.giphyreactnativesdk.videoplayeradapter.VideoCache"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Only a live class reference is deleted; the field is then zeroed so a repeated Dispose
		// is a no-op for it.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Same construction order as the other invoker: validate, take the object's class as a global
	/// reference, and drop the local one.
	/// </summary>
	public IVideoCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_initialize_Landroid_content_Context_J;
#pragma warning disable 0169
	static Delegate GetInitialize_Landroid_content_Context_JHandler ()
	{
		if (cb_initialize_Landroid_content_Context_J == null)
			cb_initialize_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Initialize_Landroid_content_Context_J);
		return cb_initialize_Landroid_content_Context_J;
	}

	static void n_Initialize_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long maxBytes)
	{
		global::Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCache __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		__this.Initialize (context, maxBytes);
	}
#pragma warning restore 0169

	IntPtr id_initialize_Landroid_content_Context_J;
	// Metadata.xml XPath method reference: path="/interface[@name='VideoCache']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
	public unsafe void Initialize (global::Android.Content.Context? context, long maxBytes)
	{
		// The ID is looked up lazily on the first call and then reused by each later call on this
		// instance.
		if (id_initialize_Landroid_content_Context_J == IntPtr.Zero)
			id_initialize_Landroid_content_Context_J = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/content/Context;J)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (context);
		__args [1] = new JValue (maxBytes);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_initialize_Landroid_content_Context_J, __args);
	}

}

	/// <summary>
	/// Wraps a concrete Java class that is reached through one shared instance; its single
	/// operation initializes the cache with a context and a long named maxBytes.
	/// </summary>
	[global::Android.Runtime.Register ("com/giphyreactnativesdk/videoplayeradapter/VideoCacheImpl", DoNotGenerateAcw=true)]
	public sealed class VideoCacheImpl : global::Java.Lang.Object, global::Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCache {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/videoplayeradapter/VideoCacheImpl", typeof (VideoCacheImpl));

		/// <summary>
		/// Static handle of the Java class itself, not the per-instance class reference that the
		/// invokers hold.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="VideoCacheImpl.RuntimeType is guaranteed to never be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="VideoCacheImpl.RuntimeType is guaranteed to never be trimmed.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; there is no public constructor,
		/// so Instance is the way to get one.
		/// </summary>
		internal VideoCacheImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoCacheImpl']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Giphyreactnativesdk.Videoplayeradapter.VideoCacheImpl Instance {
			get {
				// Reads the Java static INSTANCE field on every access. TransferLocalRef hands the
				// returned local reference to GetObject, so the wrapper owns it and callers must
				// not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.VideoCacheImpl> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/giphyreactnativesdk/videoplayeradapter/VideoCacheImpl;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoCacheImpl']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("initialize", "(Landroid/content/Context;J)V", "")]
		public unsafe void Initialize (global::Android.Content.Context? context, long maxBytes)
		{
			// The Register entry has an empty connector: the class is sealed, so Java never calls
			// back into a managed override.
			try {
				const string __id = "initialize.(Landroid/content/Context;J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle; a non-null one sends its existing
				// handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (maxBytes);
				// Dispatches virtually on the shared Java instance with the context and maxBytes
				// in signature order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until Java has returned.
				global::System.GC.KeepAlive (context);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']"
	[global::Android.Runtime.Register ("com/giphyreactnativesdk/videoplayeradapter/VideoPlayerAdapterImpl", DoNotGenerateAcw=true)]
	public sealed class VideoPlayerAdapterImpl : global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter {

		/// <summary>
		/// Table keyed to the concrete Java adapter class, so every lookup below resolves against
		/// that class and not the abstract one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/videoplayeradapter/VideoPlayerAdapterImpl", typeof (VideoPlayerAdapterImpl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="VideoPlayerAdapterImpl.RuntimeType is guaranteed to never be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the static class handle, since every instance of this sealed class has the same
		/// Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="VideoPlayerAdapterImpl.RuntimeType is guaranteed to never be trimmed.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java adapter without running a Java constructor.
		/// </summary>
		internal VideoPlayerAdapterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/constructor[@name='VideoPlayerAdapterImpl' and count(parameter)=3 and parameter[1][@type='com.calviren.sdk.ui.views.GPHVideoPlayerView'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;ZZ)V", "")]
		public unsafe VideoPlayerAdapterImpl (global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView? playerView, bool repeatable, bool showCaptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper; creating
			// another would leave it unowned, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order of the signature: view handle, then the repeatable and
				// showCaptions booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((playerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerView).Handle);
				__args [1] = new JniArgumentValue (repeatable);
				__args [2] = new JniArgumentValue (showCaptions);
				// Creates the Java object for GetType() with the three-argument constructor
				// signature; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;ZZ)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance means the managed peer is
				// registered while Java finishes construction; TransferLocalRef makes the wrapper
				// own the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature string and argument buffer as StartCreateInstance so
				// the matching Java constructor completes.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;ZZ)V", this, __args);
			} finally {
				// Keeps the view's wrapper alive through both creation steps.
				global::System.GC.KeepAlive (playerView);
			}
		}

		public override unsafe long CurrentPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='getCurrentPosition' and count(parameter)=0]"
			[Register ("getCurrentPosition", "()J", "")]
			get {
				const string __id = "getCurrentPosition.()J";

				try {
					// Same getter as the invoker's but looked up in this class's own table; the
					// empty connector in Register means Java gets no path into a C# override.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		public override unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "")]
			get {
				const string __id = "getDuration.()J";

				try {
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		public override unsafe bool IsPlaying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='isPlaying' and count(parameter)=0]"
			[Register ("isPlaying", "()Z", "")]
			get {
				const string __id = "isPlaying.()Z";

				try {
					// The boolean comes back from Java on each read; nothing is cached between
					// calls.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public override unsafe float Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()F", "")]
			get {
				const string __id = "getVolume.()F";

				try {
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='setVolume' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVolume", "(F)V", "")]
			set {
				const string __id = "setVolume.(F)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The float reaches Java unchanged; any limits belong to the Java setter.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='destroyPlayer' and count(parameter)=0]"
		[Register ("destroyPlayer", "()V", "")]
		public override unsafe void DestroyPlayer ()
		{
			const string __id = "destroyPlayer.()V";

			try {
				// After this call the wrapper still holds its handle, so disposing it remains a
				// separate step.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "")]
		public override unsafe void Play ()
		{
			const string __id = "play.()V";

			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='runInPlayerApplicationLooper' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runInPlayerApplicationLooper", "(Ljava/lang/Runnable;)V", "")]
		public override unsafe void RunInPlayerApplicationLooper (global::Java.Lang.IRunnable? runnable)
		{
			const string __id = "runInPlayerApplicationLooper.(Ljava/lang/Runnable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Virtual dispatch on the concrete adapter; Java decides on which thread or looper
				// the runnable runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (runnable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seekTo", "(J)V", "")]
		public override unsafe void SeekTo (long position)
		{
			const string __id = "seekTo.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				// The position is passed as a Java long with no change.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='setVideoSurfaceView' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceView']]"
		[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "")]
		public override unsafe void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView)
		{
			const string __id = "setVideoSurfaceView.(Landroid/view/SurfaceView;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surfaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceView).Handle);
				// Null is forwarded as a zero handle, so Java receives null for the surface.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (surfaceView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='setupExoPlayer' and count(parameter)=2 and parameter[1][@type='com.calviren.sdk.ui.views.GPHVideoPlayerView'] and parameter[2][@type='boolean']]"
		[Register ("setupExoPlayer", "(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;Z)V", "")]
		public override unsafe void SetupExoPlayer (global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView? playerView, bool autoPlay)
		{
			const string __id = "setupExoPlayer.(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((playerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerView).Handle);
				__args [1] = new JniArgumentValue (autoPlay);
				// The view handle and autoPlay flag go to Java in one call, in signature order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (playerView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImpl']/method[@name='updateRepeatMode' and count(parameter)=0]"
		[Register ("updateRepeatMode", "()V", "")]
		protected override unsafe void UpdateRepeatMode ()
		{
			const string __id = "updateRepeatMode.()V";

			try {
				// Protected here as in the abstract type, so only code inside the class hierarchy
				// can call it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImplKt']"
	[global::Android.Runtime.Register ("com/giphyreactnativesdk/videoplayeradapter/VideoPlayerAdapterImplKt", DoNotGenerateAcw=true)]
	public sealed class VideoPlayerAdapterImplKt : global::Java.Lang.Object {

		/// <summary>
		/// Table for a Java class that holds top-level declarations. The only value it exposes is a
		/// constant true, which C# copies into each caller at build time, so a change on the Java
		/// side is seen only after the callers are rebuilt.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/videoplayeradapter/VideoPlayerAdapterImplKt", typeof (VideoPlayerAdapterImplKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="VideoPlayerAdapterImplKt.RuntimeType is guaranteed to never be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="VideoPlayerAdapterImplKt.RuntimeType is guaranteed to never be trimmed.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; this class has no public constructor.
		/// </summary>
		internal VideoPlayerAdapterImplKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='VideoPlayerAdapterImplKt']/field[@name='VIDEO_PLAYER_ADAPTER_STUB_IMPL']"
		[Register ("VIDEO_PLAYER_ADAPTER_STUB_IMPL")]
		public const bool VideoPlayerAdapterStubImpl = (bool) true;
	}
}

namespace Com.Giphyreactnativesdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.giphyreactnativesdk.utils']/class[@name='JsonElementConverterKt']"
	[global::Android.Runtime.Register ("com/giphyreactnativesdk/utils/JsonElementConverterKt", DoNotGenerateAcw=true)]
	public sealed class JsonElementConverterKt : global::Java.Lang.Object {

		/// <summary>
		/// Table for a Java class in the utils namespace; this wrapper declares no callable members
		/// beyond the base plumbing and its internal constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/utils/JsonElementConverterKt", typeof (JsonElementConverterKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="JsonElementConverterKt.RuntimeType is guaranteed to never be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the static class handle, the same for every instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification="JsonElementConverterKt.RuntimeType is guaranteed to never be trimmed.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; there is no public way to create one from C#.
		/// </summary>
		internal JsonElementConverterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
