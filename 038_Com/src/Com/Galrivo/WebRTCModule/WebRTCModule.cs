/*
 * Exposes a Java React Native module class to .NET as a managed peer, with calls running in both
 * directions. Each public virtual member packs its arguments into a stack-allocated
 * JniArgumentValue array, calls the same-named Java method through the shared _members table, and
 * converts any returned value back to .NET. In the other direction, each static n_ method receives
 * raw JNI handles from Java, finds the managed peer for the Java object, turns handles into
 * strings or wrappers, and calls the matching virtual member so a managed subclass override runs.
 * The Register attribute on each virtual member names a Get...Handler method that builds the
 * delegate for its n_ method on first use and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModule']"
	[global::Android.Runtime.Register ("com/galrivo/WebRTCModule/WebRTCModule", DoNotGenerateAcw=true)]
	public class WebRTCModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Pairs the Java class name with the managed type; class_ref, the threshold properties and
		/// each managed-to-Java call below resolve the JNI class and method IDs through this one
		/// static instance, so all instances and subclasses share its lookups. The class name
		/// string must match both the Java class and the name in the Register attribute on the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/WebRTCModule", typeof (WebRTCModule));

		/// <summary>
		/// This is the JNI class reference of com/galrivo/WebRTCModule/WebRTCModule. The "new"
		/// modifier hides the base class's class_ref, so code in this type gets this class and not
		/// the parent React module.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle from the class reference already held by _members instead of
				// looking the class up again through JNI.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposing _members as the peer members makes runtime code that works through this
		/// property issue its JNI calls against this Java class rather than the parent module's
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this bound class and any
		/// managed subclass; the runtime compares an instance's type with them when deciding
		/// whether a call into Java should be virtual or non-virtual.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is WebRTCModule itself, so an
		/// instance of a managed subclass has a runtime type that differs from this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from a Java call;
		/// transfer tells the base class whether this wrapper takes over the given reference or
		/// must leave it for its owner. No Java constructor runs on this path.
		/// </summary>
		protected WebRTCModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModule']/constructor[@name='WebRTCModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe WebRTCModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: one ReactApplicationContext parameter, V for
			// a void return. It must match the Java declaration exactly or the constructor lookup
			// fails when the object is created.
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A non-zero handle means a Java object is already bound to this peer, as when Java
			// created the object first and the runtime is building its managed side, so a second
			// Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot argument array lives on the stack only until the constructor
				// returns, which covers the JNI call that reads it and avoids a heap allocation.
				var __args = stackalloc JniArgumentValue [1];
				// The argument slot takes the JNI handle held by the reactContext wrapper; no new
				// reference is created here, which is why the finally only keeps the wrapper alive
				// and deletes nothing.
				__args [0] = new JniArgumentValue (reactContext);
				// Passing the runtime type lets a managed subclass get a Java instance of its own
				// registered Java class, and not always the base com/galrivo class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be bound between the start and finish steps: once SetHandle
				// registers this peer, a Java constructor that calls back into an overridden
				// method can find this managed object. TransferLocalRef lets the peer take over
				// the local reference returned by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation by running the Java constructor with the same descriptor and
				// arguments, now that the Java object has a managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the context wrapper reachable until the Java constructor has finished, so
				// its finalizer cannot release the handle that the argument array still points at.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Java reaches this static method in place of getName once it has been registered for a
		/// managed subclass; it receives the JNI environment pointer and a reference to the Java
		/// object, both owned by the calling frame.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, since JNI releases it when this
			// native frame returns; the trailing ! only silences the nullable warning and performs
			// no check.
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading Name goes back through the virtual property, so a subclass override supplies
			// the value; NewString gives Java a new local reference that becomes getName's return
			// value.
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Receives addListener from Java, turns the event-name handle into a .NET string and
		/// forwards it to the virtual AddListener so a subclass can handle the event.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new .NET string; with DoNotTransfer the
			// handle stays owned by the Java caller's frame and is not deleted here.
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (eventName);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_CreateDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int peerConnectionId, IntPtr native_label, IntPtr native_config)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer)!;
			// The config handle is wrapped through the IReadableMap interface rather than a
			// concrete class; unlike the label, the result is not asserted non-null, matching the
			// nullable parameter of CreateDataChannel.
			global::Com.Facebook.React.Bridge.IReadableMap? config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			// The IWritableMap from the virtual call is handed back as a new local reference, so
			// Java gets a reference it owns while the managed wrapper keeps its own.
			return JNIEnv.ToLocalJniHandle (__this.CreateDataChannel (peerConnectionId, label, config));
		}

		/// <summary>
		/// Receives createVideoTrack from Java: the controller handle becomes an
		/// AbstractVideoCaptureController wrapper, and the VideoTrack the virtual method returns
		/// goes back to Java as a fresh local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_CreateVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoCaptureController)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController? videoCaptureController = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController> (native_videoCaptureController, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateVideoTrack (videoCaptureController));
		}

		/// <summary>
		/// Receives dataChannelClose and forwards the (peerConnectionId, reactTag) pair in the same
		/// order as the Java descriptor (ILjava/lang/String;)V.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_DataChannelClose_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int peerConnectionId, IntPtr native_reactTag)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string reactTag = JNIEnv.GetString (native_reactTag, JniHandleOwnership.DoNotTransfer)!;
			__this.DataChannelClose (peerConnectionId, reactTag);
		}

		/// <summary>
		/// Same shape as the close bridge above but forwards to DataChannelDispose; the two differ
		/// only in method name, so their handler delegates have identical types and must not be
		/// swapped.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_DataChannelDispose_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int peerConnectionId, IntPtr native_reactTag)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string reactTag = JNIEnv.GetString (native_reactTag, JniHandleOwnership.DoNotTransfer)!;
			__this.DataChannelDispose (peerConnectionId, reactTag);
		}

		/// <summary>
		/// Receives dataChannelSend with four arguments in Java order: the int id, then the
		/// reactTag, data and type strings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_DataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int peerConnectionId, IntPtr native_reactTag, IntPtr native_data, IntPtr native_type)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string reactTag = JNIEnv.GetString (native_reactTag, JniHandleOwnership.DoNotTransfer)!;
			// data is the only string here read without the ! assertion, matching its nullable
			// type in DataChannelSend; the assertion on reactTag and type does not stop a null
			// from Java reaching them.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.DataChannelSend (peerConnectionId, reactTag, data, type);
		}

		/// <summary>
		/// Receives enumerateDevices: the React Callback handle is wrapped as ICallback and passed
		/// on; nothing is returned to Java, so results can only travel through that callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_EnumerateDevices_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ICallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.EnumerateDevices (callback);
		}

		/// <summary>
		/// Receives getDisplayMedia: the single argument is a React Promise wrapped as IPromise, so
		/// the outcome is reported by resolving or rejecting it rather than through a return value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_GetDisplayMedia_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetDisplayMedia (promise);
		}

		/// <summary>
		/// Receives getTrack: pcId and the track id string pick a track, and the MediaStreamTrack
		/// the virtual method returns goes back to Java as a new local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_GetTrack_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int pcId, IntPtr native_trackId)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string trackId = JNIEnv.GetString (native_trackId, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTrack (pcId, trackId));
		}

		/// <summary>
		/// Receives getUserMedia with three object handles in descriptor order: constraints map,
		/// success callback, error callback. The two callbacks share a type, so swapping them would
		/// still compile; the order must follow the descriptor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_GetUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_constraints, IntPtr native_successCallback, IntPtr native_errorCallback)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? constraints = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_constraints, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			__this.GetUserMedia (constraints, successCallback, errorCallback);
		}

		/// <summary>
		/// Receives mediaStreamAddTrack; here the int sits in the middle, as (streamId, pcId,
		/// trackId), unlike most peer-connection methods in this class, which put the int first.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamId, int pcId, IntPtr native_trackId)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string streamId = JNIEnv.GetString (native_streamId, JniHandleOwnership.DoNotTransfer)!;
			string trackId = JNIEnv.GetString (native_trackId, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamAddTrack (streamId, pcId, trackId);
		}

		/// <summary>
		/// Receives mediaStreamCreate and forwards the stream id string alone; the call returns
		/// nothing to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamCreate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamCreate (id);
		}

		/// <summary>
		/// Receives mediaStreamRelease, which like mediaStreamCreate takes a single id string and
		/// returns void.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamRelease_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamRelease (id);
		}

		/// <summary>
		/// Receives mediaStreamRemoveTrack with the same (streamId, pcId, trackId) order as the add
		/// bridge; both strings are converted before the virtual call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamId, int pcId, IntPtr native_trackId)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string streamId = JNIEnv.GetString (native_streamId, JniHandleOwnership.DoNotTransfer)!;
			string trackId = JNIEnv.GetString (native_trackId, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamRemoveTrack (streamId, pcId, trackId);
		}

		/// <summary>
		/// Receives mediaStreamTrackRelease, which takes only a track id, with no peer-connection
		/// id, unlike the set-enabled and set-volume bridges below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamTrackRelease_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamTrackRelease (id);
		}

		/// <summary>
		/// Receives mediaStreamTrackSetEnabled; the Java boolean, Z in the descriptor, arrives as a
		/// .NET bool and is passed straight through with pcId and the id string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamTrackSetEnabled_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int pcId, IntPtr native_id, bool enabled)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamTrackSetEnabled (pcId, id, enabled);
		}

		/// <summary>
		/// Receives mediaStreamTrackSetVideoEffect; name is read without assertion, matching the
		/// nullable parameter, while id is asserted non-null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_name)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.MediaStreamTrackSetVideoEffect (id, name);
		}

		/// <summary>
		/// Receives mediaStreamTrackSetVolume; the Java double, D in the descriptor, arrives as a
		/// .NET double and is forwarded without any range check, leaving range rules to the method
		/// that receives it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamTrackSetVolume_ILjava_lang_String_D (IntPtr jnienv, IntPtr native__this, int pcId, IntPtr native_id, double volume)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamTrackSetVolume (pcId, id, volume);
		}

		/// <summary>
		/// Receives mediaStreamTrackSwitchCamera, converting the single id handle to a string
		/// before the virtual call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_MediaStreamTrackSwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.MediaStreamTrackSwitchCamera (id);
		}

		/// <summary>
		/// Receives peerConnectionAddICECandidate: the int pcId, the candidate map and a promise,
		/// with the map and promise wrapped through their React bridge interfaces.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int pcId, IntPtr native_candidateMap, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? candidateMap = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_candidateMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PeerConnectionAddICECandidate (pcId, candidateMap, promise);
		}

		/// <summary>
		/// Receives peerConnectionAddTrack: int id, track id string and an options map; the
		/// WritableMap the virtual method returns goes back to Java as a new local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_PeerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_trackId, IntPtr native_options)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string trackId = JNIEnv.GetString (native_trackId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeerConnectionAddTrack (id, trackId, options));
		}

		/// <summary>
		/// Receives peerConnectionAddTransceiver: int id plus an options map, returning the
		/// resulting WritableMap to Java as a new local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_PeerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_options)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeerConnectionAddTransceiver (id, options));
		}

		/// <summary>
		/// With only an int to forward, the peer lookup and the call fit in one expression; there
		/// is no handle to convert.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionClose_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PeerConnectionClose (id);
		}

		/// <summary>
		/// Receives peerConnectionCreateAnswer: int id, options map and promise, in descriptor
		/// order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PeerConnectionCreateAnswer (id, options, promise);
		}

		/// <summary>
		/// Receives peerConnectionCreateOffer with the same (id, options, promise) shape as the
		/// answer bridge above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PeerConnectionCreateOffer (id, options, promise);
		}

		/// <summary>
		/// Receives peerConnectionDispose; like the close bridge, only the int id is forwarded.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionDispose_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PeerConnectionDispose (id);
		}

		/// <summary>
		/// Receives peerConnectionGetStats: the int id and a promise through which the results are
		/// delivered.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionGetStats_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int peerConnectionId, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PeerConnectionGetStats (peerConnectionId, promise);
		}

		/// <summary>
		/// Receives peerConnectionInit, which takes the configuration map first and the int id
		/// second, the reverse of most methods here; its bool result goes back to Java directly,
		/// with no reference to manage.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static bool n_PeerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, int id)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? configuration = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_configuration, JniHandleOwnership.DoNotTransfer);
			return __this.PeerConnectionInit (configuration, id);
		}

		/// <summary>
		/// Receives peerConnectionRemoveTrack and returns the bool from the virtual call as Java's
		/// boolean result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static bool n_PeerConnectionRemoveTrack_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_senderId)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer)!;
			return __this.PeerConnectionRemoveTrack (id, senderId);
		}

		/// <summary>
		/// Receives peerConnectionRestartIce, forwarding only the int pcId.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionRestartIce_I (IntPtr jnienv, IntPtr native__this, int pcId)
		{
			global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PeerConnectionRestartIce (pcId);
		}

		/// <summary>
		/// Receives peerConnectionSetConfiguration; like init, the map comes first and the int id
		/// second, so both bridges follow the (configuration, id) order of their descriptors.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, int id)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? configuration = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.PeerConnectionSetConfiguration (configuration, id);
		}

		/// <summary>
		/// Receives peerConnectionSetLocalDescription: int pcId, the description map and a promise.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int pcId, IntPtr native_desc, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? desc = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_desc, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PeerConnectionSetLocalDescription (pcId, desc, promise);
		}

		/// <summary>
		/// Receives peerConnectionSetRemoteDescription with the same (id, desc, promise) shape as
		/// the local-description bridge.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_PeerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_desc, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? desc = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_desc, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.PeerConnectionSetRemoteDescription (id, desc, promise);
		}

		/// <summary>
		/// Receives receiverGetCapabilities, which has no arguments beyond the object itself, and
		/// returns the WritableMap as a new local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_ReceiverGetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReceiverGetCapabilities ());
		}

		/// <summary>
		/// Receives receiverGetStats: int pcId, receiver id string and promise.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_ReceiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int pcId, IntPtr native_receiverId, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string receiverId = JNIEnv.GetString (native_receiverId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.ReceiverGetStats (pcId, receiverId, promise);
		}

		/// <summary>
		/// Receives removeListeners; count arrives as a boxed java.lang.Integer, not an int, so it
		/// is wrapped as a Java.Lang.Integer object and may be null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_RemoveListeners_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_count)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? count = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_count, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListeners (count);
		}

		/// <summary>
		/// Receives senderGetCapabilities, mirroring the receiver bridge: no arguments, a
		/// WritableMap returned as a new local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static IntPtr n_SenderGetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SenderGetCapabilities ());
		}

		/// <summary>
		/// Receives senderGetStats: int pcId, sender id string and promise.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_SenderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int pcId, IntPtr native_senderId, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SenderGetStats (pcId, senderId, promise);
		}

		/// <summary>
		/// Receives senderReplaceTrack: int id, then the sender id and track id strings, then the
		/// promise, in descriptor order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_SenderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_senderId, IntPtr native_trackId, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer)!;
			string trackId = JNIEnv.GetString (native_trackId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SenderReplaceTrack (id, senderId, trackId, promise);
		}

		/// <summary>
		/// Receives senderSetParameters: int id, sender id string, options map and promise.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_SenderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_senderId, IntPtr native_options, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SenderSetParameters (id, senderId, options, promise);
		}

		/// <summary>
		/// Receives transceiverSetDirection: int id, the senderId and direction strings, and a
		/// promise.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_TransceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_senderId, IntPtr native_direction, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer)!;
			string direction = JNIEnv.GetString (native_direction, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.TransceiverSetDirection (id, senderId, direction, promise);
		}

		/// <summary>
		/// Receives transceiverStop: int id, senderId string and promise; this is the last bridge
		/// in the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUnusedParameters", MessageId="native__this", Justification="JniMarshal instance functions includes (but don't use)\u000d\u000aparameter for type safety / correctness checks.")]
		static void n_TransceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_senderId, IntPtr native_promise)
		{
			global::Com.Galrivo.WebRTCModule.WebRTCModule __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string senderId = JNIEnv.GetString (native_senderId, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.TransceiverStop (id, senderId, promise);
		}

		/// <summary>
		/// Cache for the delegate that native registration binds to n_GetName; it stays null until
		/// GetGetNameHandler first runs.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// The runtime finds this method by the exact name given as the third argument of Name's
		/// Register attribute when it registers native methods for a managed subclass; renaming one
		/// without the other breaks that registration. The null check has no lock, so two threads
		/// may each build a delegate, but both wrap the same method and either works.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// The Func<IntPtr, IntPtr, IntPtr> cast fixes the callback shape to environment and
			// object in, string handle out, matching ()Ljava/lang/String;; CreateDelegate wraps
			// n_GetName so it can serve as a native callback.
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the module name from Java on each access; nothing is cached on the managed side.
		/// </summary>
		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI descriptor: () for no
				// arguments and Ljava/lang/String; for a String result. _members resolves the
				// method ID from this text, so it must match the Java declaration exactly.
				const string __id = "getName.()Ljava/lang/String;";
			
				// null stands in for the argument array because getName takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the characters, so repeated reads do not build up references in the
				// current JNI frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addListener callback, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_addListener_Ljava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, IntPtr&gt; delegate for
		/// n_AddListener_Ljava_lang_String_: environment, object, event-name handle, with the void
		/// return matching V in the descriptor.
		/// </summary>
		static Delegate GetAddListener_Ljava_lang_String_Handler ()
		{
			if (cb_addListener_Ljava_lang_String_ is null)
				cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Ljava_lang_String_);
			return cb_addListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls Java addListener with the event name as a single String argument.
		/// </summary>
		[Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
		public virtual unsafe void AddListener (string? eventName)
		{
			const string __id = "addListener.(Ljava/lang/String;)V";
			// NewString creates a local reference before the try; the finally is the only place it
			// is released, so any new exit path must stay inside the try.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in finally frees it even when the Java call throws; local
				// references otherwise live until the native frame returns, and a long-running
				// thread can exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Delegate cache for the createDataChannel callback.
		/// </summary>
		static Delegate? cb_createDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr&gt; stands for environment, object,
		/// the int id, label handle, config handle and the returned map handle.
		/// </summary>
		static Delegate GetCreateDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_createDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_CreateDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_createDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Calls Java createDataChannel and wraps the WritableMap it returns; the int, String and
		/// ReadableMap parameters take argument slots 0 to 2 in that order.
		/// </summary>
		[Register ("createDataChannel", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)Lcom/facebook/react/bridge/WritableMap;", "GetCreateDataChannel_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap? CreateDataChannel (int peerConnectionId, string? label, global::Com.Facebook.React.Bridge.IReadableMap? config)
		{
			const string __id = "createDataChannel.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)Lcom/facebook/react/bridge/WritableMap;";
			// Only the label needs a new JNI string; config already wraps a Java object.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (peerConnectionId);
				__args [1] = new JniArgumentValue (native_label);
				// config is passed as a peer: the slot takes its existing handle and no new
				// reference is made, so it gets GC.KeepAlive below and no DeleteLocalRef.
				__args [2] = new JniArgumentValue (config);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanup steps sit in finally: the label reference is freed, and config is
				// held reachable until the Java call returns so its wrapper cannot be finalized
				// and release its handle mid-call.
				JNIEnv.DeleteLocalRef (native_label);
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Delegate cache for the createVideoTrack callback.
		/// </summary>
		static Delegate? cb_createVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; stands for environment, object, controller
		/// handle and the returned track handle.
		/// </summary>
		static Delegate GetCreateVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_Handler ()
		{
			if (cb_createVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_ is null)
				cb_createVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_);
			return cb_createVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_;
		}

		/// <summary>
		/// Calls Java createVideoTrack with a capture controller and wraps the Java VideoTrack it
		/// returns.
		/// </summary>
		[Register ("createVideoTrack", "(Lcom/galrivo/WebRTCModule/AbstractVideoCaptureController;)Lorg/webrtc/VideoTrack;", "GetCreateVideoTrack_Lcom_galrivo_WebRTCModule_AbstractVideoCaptureController_Handler")]
		public virtual unsafe global::Org.Webrtc.VideoTrack? CreateVideoTrack (global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController? videoCaptureController)
		{
			const string __id = "createVideoTrack.(Lcom/galrivo/WebRTCModule/AbstractVideoCaptureController;)Lorg/webrtc/VideoTrack;";
			// There are no strings here, so nothing is allocated that needs freeing; the finally
			// exists only to keep the controller wrapper alive through the call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (videoCaptureController);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to a new Org.Webrtc.VideoTrack wrapper,
				// which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (videoCaptureController);
			}
		}

		/// <summary>
		/// Delegate cache for the dataChannelClose callback.
		/// </summary>
		static Delegate? cb_dataChannelClose_ILjava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr&gt; stands for environment, object, the int id and
		/// the reactTag handle.
		/// </summary>
		static Delegate GetDataChannelClose_ILjava_lang_String_Handler ()
		{
			if (cb_dataChannelClose_ILjava_lang_String_ is null)
				cb_dataChannelClose_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DataChannelClose_ILjava_lang_String_);
			return cb_dataChannelClose_ILjava_lang_String_;
		}

		/// <summary>
		/// Calls Java dataChannelClose with the peer-connection id and the data channel's reactTag.
		/// </summary>
		[Register ("dataChannelClose", "(ILjava/lang/String;)V", "GetDataChannelClose_ILjava_lang_String_Handler")]
		public virtual unsafe void DataChannelClose (int peerConnectionId, string? reactTag)
		{
			const string __id = "dataChannelClose.(ILjava/lang/String;)V";
			// The reactTag string becomes a local reference, released in the finally below.
			IntPtr native_reactTag = JNIEnv.NewString (reactTag);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (peerConnectionId);
				__args [1] = new JniArgumentValue (native_reactTag);
				// The int slot goes first and the string second, matching (ILjava/lang/String;)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reactTag);
			}
		}

		/// <summary>
		/// Delegate cache for the dataChannelDispose callback.
		/// </summary>
		static Delegate? cb_dataChannelDispose_ILjava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same delegate shape as the close handler, bound to
		/// n_DataChannelDispose_ILjava_lang_String_.
		/// </summary>
		static Delegate GetDataChannelDispose_ILjava_lang_String_Handler ()
		{
			if (cb_dataChannelDispose_ILjava_lang_String_ is null)
				cb_dataChannelDispose_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DataChannelDispose_ILjava_lang_String_);
			return cb_dataChannelDispose_ILjava_lang_String_;
		}

		/// <summary>
		/// Calls Java dataChannelDispose with the same arguments as DataChannelClose; only the Java
		/// method named in __id differs.
		/// </summary>
		[Register ("dataChannelDispose", "(ILjava/lang/String;)V", "GetDataChannelDispose_ILjava_lang_String_Handler")]
		public virtual unsafe void DataChannelDispose (int peerConnectionId, string? reactTag)
		{
			const string __id = "dataChannelDispose.(ILjava/lang/String;)V";
			IntPtr native_reactTag = JNIEnv.NewString (reactTag);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (peerConnectionId);
				__args [1] = new JniArgumentValue (native_reactTag);
				// The void result means nothing comes back; any failure raised on the Java side
				// surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reactTag);
			}
		}

		/// <summary>
		/// Delegate cache for the dataChannelSend callback.
		/// </summary>
		static Delegate? cb_dataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr&gt; stands for environment,
		/// object, the int id and the three string handles.
		/// </summary>
		static Delegate GetDataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_dataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_dataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_DataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_dataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls Java dataChannelSend: peer-connection id, reactTag, data and type, each string
		/// passed as its own Java String.
		/// </summary>
		[Register ("dataChannelSend", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDataChannelSend_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DataChannelSend (int peerConnectionId, string? reactTag, string? data, string? type)
		{
			const string __id = "dataChannelSend.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string gets its own local reference; all three are released together in the
			// finally.
			IntPtr native_reactTag = JNIEnv.NewString (reactTag);
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (peerConnectionId);
				__args [1] = new JniArgumentValue (native_reactTag);
				__args [2] = new JniArgumentValue (native_data);
				__args [3] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The three references are freed in the same order they were created.
				JNIEnv.DeleteLocalRef (native_reactTag);
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Delegate cache for the enumerateDevices callback.
		/// </summary>
		static Delegate? cb_enumerateDevices_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; stands for environment, object and callback handle.
		/// </summary>
		static Delegate GetEnumerateDevices_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_enumerateDevices_Lcom_facebook_react_bridge_Callback_ is null)
				cb_enumerateDevices_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnumerateDevices_Lcom_facebook_react_bridge_Callback_);
			return cb_enumerateDevices_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Calls Java enumerateDevices with a React callback; the method returns void, so its
		/// results can only arrive through that callback.
		/// </summary>
		[Register ("enumerateDevices", "(Lcom/facebook/react/bridge/Callback;)V", "GetEnumerateDevices_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void EnumerateDevices (global::Com.Facebook.React.Bridge.ICallback? callback)
		{
			const string __id = "enumerateDevices.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call returns; any later use of
				// the callback by Java relies on references held on the Java side.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the getDisplayMedia callback.
		/// </summary>
		static Delegate? cb_getDisplayMedia_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same three-handle Action shape as the enumerateDevices handler, bound to
		/// n_GetDisplayMedia_Lcom_facebook_react_bridge_Promise_.
		/// </summary>
		static Delegate GetGetDisplayMedia_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getDisplayMedia_Lcom_facebook_react_bridge_Promise_ is null)
				cb_getDisplayMedia_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetDisplayMedia_Lcom_facebook_react_bridge_Promise_);
			return cb_getDisplayMedia_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java getDisplayMedia with a React promise that receives the outcome.
		/// </summary>
		[Register ("getDisplayMedia", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetDisplayMedia_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetDisplayMedia (global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "getDisplayMedia.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the promise wrapper needs protecting, since no string references were
				// created.
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the getTrack callback.
		/// </summary>
		static Delegate? cb_getTrack_ILjava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr&gt; stands for environment, object, pcId,
		/// track id handle and the returned track handle.
		/// </summary>
		static Delegate GetGetTrack_ILjava_lang_String_Handler ()
		{
			if (cb_getTrack_ILjava_lang_String_ is null)
				cb_getTrack_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetTrack_ILjava_lang_String_);
			return cb_getTrack_ILjava_lang_String_;
		}

		/// <summary>
		/// Calls Java getTrack for a peer connection and track id and wraps the result as a
		/// MediaStreamTrack.
		/// </summary>
		[Register ("getTrack", "(ILjava/lang/String;)Lorg/webrtc/MediaStreamTrack;", "GetGetTrack_ILjava_lang_String_Handler")]
		public virtual unsafe global::Org.Webrtc.MediaStreamTrack? GetTrack (int pcId, string? trackId)
		{
			const string __id = "getTrack.(ILjava/lang/String;)Lorg/webrtc/MediaStreamTrack;";
			// The track id becomes a local reference, deleted in the finally even if the lookup
			// throws.
			IntPtr native_trackId = JNIEnv.NewString (trackId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pcId);
				__args [1] = new JniArgumentValue (native_trackId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference goes to a wrapper typed as the base MediaStreamTrack, so
				// callers wanting a video track must check or cast it themselves.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaStreamTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_trackId);
			}
		}

		/// <summary>
		/// Delegate cache for the getUserMedia callback.
		/// </summary>
		static Delegate? cb_getUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; stands for environment, object,
		/// constraints and the two callback handles.
		/// </summary>
		static Delegate GetGetUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_getUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ is null)
				cb_getUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_getUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Calls Java getUserMedia with a constraints map and separate success and error callbacks;
		/// it returns void, so the outcome arrives through one of the callbacks.
		/// </summary>
		[Register ("getUserMedia", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetUserMedia_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void GetUserMedia (global::Com.Facebook.React.Bridge.IReadableMap? constraints, global::Com.Facebook.React.Bridge.ICallback? successCallback, global::Com.Facebook.React.Bridge.ICallback? errorCallback)
		{
			const string __id = "getUserMedia.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot order is constraints, success, error; the two callbacks have the same type,
				// so only their position tells Java which is which.
				__args [0] = new JniArgumentValue (constraints);
				__args [1] = new JniArgumentValue (successCallback);
				__args [2] = new JniArgumentValue (errorCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three arguments are peer objects, so the finally keeps each alive and
				// deletes no references.
				GC.KeepAlive (constraints);
				GC.KeepAlive (successCallback);
				GC.KeepAlive (errorCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamAddTrack callback.
		/// </summary>
		static Delegate? cb_mediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt; puts the int between the two string
		/// handles, matching (Ljava/lang/String;ILjava/lang/String;)V.
		/// </summary>
		static Delegate GetMediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_mediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_ is null)
				cb_mediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_);
			return cb_mediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Calls Java mediaStreamAddTrack to attach the track found by pcId and trackId to the
		/// stream streamId.
		/// </summary>
		[Register ("mediaStreamAddTrack", "(Ljava/lang/String;ILjava/lang/String;)V", "GetMediaStreamAddTrack_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void MediaStreamAddTrack (string? streamId, int pcId, string? trackId)
		{
			const string __id = "mediaStreamAddTrack.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_streamId = JNIEnv.NewString (streamId);
			IntPtr native_trackId = JNIEnv.NewString (trackId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the stream id, slot 1 the int pcId, slot 2 the track id; moving the
				// int would break the descriptor match.
				__args [0] = new JniArgumentValue (native_streamId);
				__args [1] = new JniArgumentValue (pcId);
				__args [2] = new JniArgumentValue (native_trackId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed here whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_streamId);
				JNIEnv.DeleteLocalRef (native_trackId);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamCreate callback.
		/// </summary>
		static Delegate? cb_mediaStreamCreate_Ljava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; stands for environment, object and id handle.
		/// </summary>
		static Delegate GetMediaStreamCreate_Ljava_lang_String_Handler ()
		{
			if (cb_mediaStreamCreate_Ljava_lang_String_ is null)
				cb_mediaStreamCreate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MediaStreamCreate_Ljava_lang_String_);
			return cb_mediaStreamCreate_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls Java mediaStreamCreate with a single id string.
		/// </summary>
		[Register ("mediaStreamCreate", "(Ljava/lang/String;)V", "GetMediaStreamCreate_Ljava_lang_String_Handler")]
		public virtual unsafe void MediaStreamCreate (string? id)
		{
			const string __id = "mediaStreamCreate.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The id reference is released once the call finishes or throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamRelease callback.
		/// </summary>
		static Delegate? cb_mediaStreamRelease_Ljava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same single-string Action shape as mediaStreamCreate, bound to
		/// n_MediaStreamRelease_Ljava_lang_String_.
		/// </summary>
		static Delegate GetMediaStreamRelease_Ljava_lang_String_Handler ()
		{
			if (cb_mediaStreamRelease_Ljava_lang_String_ is null)
				cb_mediaStreamRelease_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MediaStreamRelease_Ljava_lang_String_);
			return cb_mediaStreamRelease_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls Java mediaStreamRelease with the stream id; it mirrors MediaStreamCreate in
		/// arguments and reference handling.
		/// </summary>
		[Register ("mediaStreamRelease", "(Ljava/lang/String;)V", "GetMediaStreamRelease_Ljava_lang_String_Handler")]
		public virtual unsafe void MediaStreamRelease (string? id)
		{
			const string __id = "mediaStreamRelease.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamRemoveTrack callback.
		/// </summary>
		static Delegate? cb_mediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same Action shape as the add-track handler, with the int in the middle.
		/// </summary>
		static Delegate GetMediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_mediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_ is null)
				cb_mediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_);
			return cb_mediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Calls Java mediaStreamRemoveTrack with the same (streamId, pcId, trackId) order as
		/// MediaStreamAddTrack.
		/// </summary>
		[Register ("mediaStreamRemoveTrack", "(Ljava/lang/String;ILjava/lang/String;)V", "GetMediaStreamRemoveTrack_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void MediaStreamRemoveTrack (string? streamId, int pcId, string? trackId)
		{
			const string __id = "mediaStreamRemoveTrack.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_streamId = JNIEnv.NewString (streamId);
			IntPtr native_trackId = JNIEnv.NewString (trackId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_streamId);
				__args [1] = new JniArgumentValue (pcId);
				__args [2] = new JniArgumentValue (native_trackId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed in the same order as in the add-track method.
				JNIEnv.DeleteLocalRef (native_streamId);
				JNIEnv.DeleteLocalRef (native_trackId);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamTrackRelease callback.
		/// </summary>
		static Delegate? cb_mediaStreamTrackRelease_Ljava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Single-string Action shape, bound to n_MediaStreamTrackRelease_Ljava_lang_String_.
		/// </summary>
		static Delegate GetMediaStreamTrackRelease_Ljava_lang_String_Handler ()
		{
			if (cb_mediaStreamTrackRelease_Ljava_lang_String_ is null)
				cb_mediaStreamTrackRelease_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MediaStreamTrackRelease_Ljava_lang_String_);
			return cb_mediaStreamTrackRelease_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls Java mediaStreamTrackRelease with only a track id and no peer-connection id.
		/// </summary>
		[Register ("mediaStreamTrackRelease", "(Ljava/lang/String;)V", "GetMediaStreamTrackRelease_Ljava_lang_String_Handler")]
		public virtual unsafe void MediaStreamTrackRelease (string? id)
		{
			const string __id = "mediaStreamTrackRelease.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamTrackSetEnabled callback.
		/// </summary>
		static Delegate? cb_mediaStreamTrackSetEnabled_ILjava_lang_String_Z;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, bool&gt; ends with the bool matching Z in the
		/// descriptor.
		/// </summary>
		static Delegate GetMediaStreamTrackSetEnabled_ILjava_lang_String_ZHandler ()
		{
			if (cb_mediaStreamTrackSetEnabled_ILjava_lang_String_Z is null)
				cb_mediaStreamTrackSetEnabled_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_MediaStreamTrackSetEnabled_ILjava_lang_String_Z);
			return cb_mediaStreamTrackSetEnabled_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Calls Java mediaStreamTrackSetEnabled with pcId, track id and the enabled flag.
		/// </summary>
		[Register ("mediaStreamTrackSetEnabled", "(ILjava/lang/String;Z)V", "GetMediaStreamTrackSetEnabled_ILjava_lang_String_ZHandler")]
		public virtual unsafe void MediaStreamTrackSetEnabled (int pcId, string? id, bool enabled)
		{
			const string __id = "mediaStreamTrackSetEnabled.(ILjava/lang/String;Z)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pcId);
				__args [1] = new JniArgumentValue (native_id);
				// The bool goes into its own slot as a JNI boolean value, so only the id string
				// needs releasing.
				__args [2] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamTrackSetVideoEffect callback.
		/// </summary>
		static Delegate? cb_mediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; stands for environment, object, id handle
		/// and name handle.
		/// </summary>
		static Delegate GetMediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_mediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_mediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_);
			return cb_mediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls Java mediaStreamTrackSetVideoEffect with a track id and an effect name; name is
		/// nullable on the managed side and is passed through as given.
		/// </summary>
		[Register ("mediaStreamTrackSetVideoEffect", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMediaStreamTrackSetVideoEffect_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void MediaStreamTrackSetVideoEffect (string? id, string? name)
		{
			const string __id = "mediaStreamTrackSetVideoEffect.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references, id and name, are freed here.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamTrackSetVolume callback.
		/// </summary>
		static Delegate? cb_mediaStreamTrackSetVolume_ILjava_lang_String_D;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, double&gt; ends with the double matching D in the
		/// descriptor.
		/// </summary>
		static Delegate GetMediaStreamTrackSetVolume_ILjava_lang_String_DHandler ()
		{
			if (cb_mediaStreamTrackSetVolume_ILjava_lang_String_D is null)
				cb_mediaStreamTrackSetVolume_ILjava_lang_String_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, double>) n_MediaStreamTrackSetVolume_ILjava_lang_String_D);
			return cb_mediaStreamTrackSetVolume_ILjava_lang_String_D;
		}

		/// <summary>
		/// Calls Java mediaStreamTrackSetVolume with pcId, track id and volume; the volume is not
		/// checked or clamped here.
		/// </summary>
		[Register ("mediaStreamTrackSetVolume", "(ILjava/lang/String;D)V", "GetMediaStreamTrackSetVolume_ILjava_lang_String_DHandler")]
		public virtual unsafe void MediaStreamTrackSetVolume (int pcId, string? id, double volume)
		{
			const string __id = "mediaStreamTrackSetVolume.(ILjava/lang/String;D)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pcId);
				__args [1] = new JniArgumentValue (native_id);
				// The double is passed by value in its own slot, so it needs no cleanup.
				__args [2] = new JniArgumentValue (volume);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the mediaStreamTrackSwitchCamera callback.
		/// </summary>
		static Delegate? cb_mediaStreamTrackSwitchCamera_Ljava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Single-string Action shape, bound to n_MediaStreamTrackSwitchCamera_Ljava_lang_String_.
		/// </summary>
		static Delegate GetMediaStreamTrackSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_mediaStreamTrackSwitchCamera_Ljava_lang_String_ is null)
				cb_mediaStreamTrackSwitchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MediaStreamTrackSwitchCamera_Ljava_lang_String_);
			return cb_mediaStreamTrackSwitchCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls Java mediaStreamTrackSwitchCamera with a track id only.
		/// </summary>
		[Register ("mediaStreamTrackSwitchCamera", "(Ljava/lang/String;)V", "GetMediaStreamTrackSwitchCamera_Ljava_lang_String_Handler")]
		public virtual unsafe void MediaStreamTrackSwitchCamera (string? id)
		{
			const string __id = "mediaStreamTrackSwitchCamera.(Ljava/lang/String;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionAddICECandidate callback.
		/// </summary>
		static Delegate? cb_peerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, IntPtr&gt; stands for environment, object, pcId,
		/// candidate map handle and promise handle.
		/// </summary>
		static Delegate GetPeerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_peerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ is null)
				cb_peerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PeerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_peerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java peerConnectionAddICECandidate; success or failure is reported through the
		/// promise, since the method returns void.
		/// </summary>
		[Register ("peerConnectionAddICECandidate", "(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetPeerConnectionAddICECandidate_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PeerConnectionAddICECandidate (int pcId, global::Com.Facebook.React.Bridge.IReadableMap? candidateMap, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "peerConnectionAddICECandidate.(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pcId);
				__args [1] = new JniArgumentValue (candidateMap);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The candidate map and the promise are both peers, so each is kept alive and no
				// reference is deleted.
				GC.KeepAlive (candidateMap);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionAddTrack callback.
		/// </summary>
		static Delegate? cb_peerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func shape with an int, two handles and a returned map handle, bound to
		/// n_PeerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_.
		/// </summary>
		static Delegate GetPeerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_peerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_peerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_PeerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_peerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Calls Java peerConnectionAddTrack and wraps the WritableMap it returns, unlike most
		/// peer-connection calls here, which report through a promise.
		/// </summary>
		[Register ("peerConnectionAddTrack", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)Lcom/facebook/react/bridge/WritableMap;", "GetPeerConnectionAddTrack_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap? PeerConnectionAddTrack (int id, string? trackId, global::Com.Facebook.React.Bridge.IReadableMap? options)
		{
			const string __id = "peerConnectionAddTrack.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)Lcom/facebook/react/bridge/WritableMap;";
			IntPtr native_trackId = JNIEnv.NewString (trackId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_trackId);
				__args [2] = new JniArgumentValue (options);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the new IWritableMap wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The track id reference is freed and options is kept alive until this point,
				// including when the call throws.
				JNIEnv.DeleteLocalRef (native_trackId);
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionAddTransceiver callback.
		/// </summary>
		static Delegate? cb_peerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, IntPtr&gt; stands for environment, object, id,
		/// options handle and the returned map handle.
		/// </summary>
		static Delegate GetPeerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_peerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_ is null)
				cb_peerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PeerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_peerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Calls Java peerConnectionAddTransceiver and wraps the WritableMap it returns.
		/// </summary>
		[Register ("peerConnectionAddTransceiver", "(ILcom/facebook/react/bridge/ReadableMap;)Lcom/facebook/react/bridge/WritableMap;", "GetPeerConnectionAddTransceiver_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap? PeerConnectionAddTransceiver (int id, global::Com.Facebook.React.Bridge.IReadableMap? options)
		{
			const string __id = "peerConnectionAddTransceiver.(ILcom/facebook/react/bridge/ReadableMap;)Lcom/facebook/react/bridge/WritableMap;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (options);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No string was created, so only the options wrapper needs protecting.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionClose callback.
		/// </summary>
		static Delegate? cb_peerConnectionClose_I;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int&gt; stands for environment, object and id.
		/// </summary>
		static Delegate GetPeerConnectionClose_IHandler ()
		{
			if (cb_peerConnectionClose_I is null)
				cb_peerConnectionClose_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PeerConnectionClose_I);
			return cb_peerConnectionClose_I;
		}

		/// <summary>
		/// Calls Java peerConnectionClose; only an int is passed, so there is no reference to
		/// release and no try/finally.
		/// </summary>
		[Register ("peerConnectionClose", "(I)V", "GetPeerConnectionClose_IHandler")]
		public virtual unsafe void PeerConnectionClose (int id)
		{
			const string __id = "peerConnectionClose.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the peerConnectionCreateAnswer callback.
		/// </summary>
		static Delegate? cb_peerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action shape with an int and two handles, bound to
		/// n_PeerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_.
		/// </summary>
		static Delegate GetPeerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_peerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ is null)
				cb_peerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PeerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_peerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java peerConnectionCreateAnswer; the answer or an error is delivered through the
		/// promise.
		/// </summary>
		[Register ("peerConnectionCreateAnswer", "(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetPeerConnectionCreateAnswer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PeerConnectionCreateAnswer (int id, global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "peerConnectionCreateAnswer.(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (options);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both the options map and the promise are kept reachable until Java has returned.
				GC.KeepAlive (options);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionCreateOffer callback.
		/// </summary>
		static Delegate? cb_peerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same Action shape as the answer handler.
		/// </summary>
		static Delegate GetPeerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_peerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ is null)
				cb_peerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PeerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_peerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java peerConnectionCreateOffer with the same (id, options, promise) layout as the
		/// answer call.
		/// </summary>
		[Register ("peerConnectionCreateOffer", "(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetPeerConnectionCreateOffer_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PeerConnectionCreateOffer (int id, global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "peerConnectionCreateOffer.(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (options);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionDispose callback.
		/// </summary>
		static Delegate? cb_peerConnectionDispose_I;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same int-only Action shape as the close handler.
		/// </summary>
		static Delegate GetPeerConnectionDispose_IHandler ()
		{
			if (cb_peerConnectionDispose_I is null)
				cb_peerConnectionDispose_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PeerConnectionDispose_I);
			return cb_peerConnectionDispose_I;
		}

		/// <summary>
		/// Calls Java peerConnectionDispose, a call distinct from peerConnectionClose that takes
		/// the same single int.
		/// </summary>
		[Register ("peerConnectionDispose", "(I)V", "GetPeerConnectionDispose_IHandler")]
		public virtual unsafe void PeerConnectionDispose (int id)
		{
			const string __id = "peerConnectionDispose.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the peerConnectionGetStats callback.
		/// </summary>
		static Delegate? cb_peerConnectionGetStats_ILcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr&gt; stands for environment, object, id and promise
		/// handle.
		/// </summary>
		static Delegate GetPeerConnectionGetStats_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_peerConnectionGetStats_ILcom_facebook_react_bridge_Promise_ is null)
				cb_peerConnectionGetStats_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PeerConnectionGetStats_ILcom_facebook_react_bridge_Promise_);
			return cb_peerConnectionGetStats_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java peerConnectionGetStats; the statistics arrive through the promise, not a
		/// return value.
		/// </summary>
		[Register ("peerConnectionGetStats", "(ILcom/facebook/react/bridge/Promise;)V", "GetPeerConnectionGetStats_ILcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PeerConnectionGetStats (int peerConnectionId, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "peerConnectionGetStats.(ILcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (peerConnectionId);
				__args [1] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionInit callback.
		/// </summary>
		static Delegate? cb_peerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_I;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int, bool&gt; puts the map handle before the int and
		/// returns a bool, matching (Lcom/facebook/react/bridge/ReadableMap;I)Z.
		/// </summary>
		static Delegate GetPeerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_IHandler ()
		{
			if (cb_peerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_I is null)
				cb_peerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_PeerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_I);
			return cb_peerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_I;
		}

		/// <summary>
		/// Calls Java peerConnectionInit with a configuration map and id and returns Java's boolean
		/// result.
		/// </summary>
		[Register ("peerConnectionInit", "(Lcom/facebook/react/bridge/ReadableMap;I)Z", "GetPeerConnectionInit_Lcom_facebook_react_bridge_ReadableMap_IHandler")]
		public virtual unsafe bool PeerConnectionInit (global::Com.Facebook.React.Bridge.IReadableMap? configuration, int id)
		{
			const string __id = "peerConnectionInit.(Lcom/facebook/react/bridge/ReadableMap;I)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the map and slot 1 the int, the reverse of most calls here; the order
				// follows the descriptor.
				__args [0] = new JniArgumentValue (configuration);
				__args [1] = new JniArgumentValue (id);
				// Returning from inside the try still runs the finally, so configuration stays
				// alive until the Java call has returned.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionRemoveTrack callback.
		/// </summary>
		static Delegate? cb_peerConnectionRemoveTrack_ILjava_lang_String_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, bool&gt; stands for environment, object, id, sender
		/// id handle and a bool result.
		/// </summary>
		static Delegate GetPeerConnectionRemoveTrack_ILjava_lang_String_Handler ()
		{
			if (cb_peerConnectionRemoveTrack_ILjava_lang_String_ is null)
				cb_peerConnectionRemoveTrack_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_PeerConnectionRemoveTrack_ILjava_lang_String_);
			return cb_peerConnectionRemoveTrack_ILjava_lang_String_;
		}

		/// <summary>
		/// Calls Java peerConnectionRemoveTrack and returns its boolean result.
		/// </summary>
		[Register ("peerConnectionRemoveTrack", "(ILjava/lang/String;)Z", "GetPeerConnectionRemoveTrack_ILjava_lang_String_Handler")]
		public virtual unsafe bool PeerConnectionRemoveTrack (int id, string? senderId)
		{
			const string __id = "peerConnectionRemoveTrack.(ILjava/lang/String;)Z";
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_senderId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The sender id reference is freed after the boolean value has been read.
				JNIEnv.DeleteLocalRef (native_senderId);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionRestartIce callback.
		/// </summary>
		static Delegate? cb_peerConnectionRestartIce_I;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same int-only Action shape as the close and dispose handlers.
		/// </summary>
		static Delegate GetPeerConnectionRestartIce_IHandler ()
		{
			if (cb_peerConnectionRestartIce_I is null)
				cb_peerConnectionRestartIce_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PeerConnectionRestartIce_I);
			return cb_peerConnectionRestartIce_I;
		}

		/// <summary>
		/// Calls Java peerConnectionRestartIce with only the peer-connection id; no references are
		/// created.
		/// </summary>
		[Register ("peerConnectionRestartIce", "(I)V", "GetPeerConnectionRestartIce_IHandler")]
		public virtual unsafe void PeerConnectionRestartIce (int pcId)
		{
			const string __id = "peerConnectionRestartIce.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pcId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the peerConnectionSetConfiguration callback.
		/// </summary>
		static Delegate? cb_peerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_I;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, int&gt; puts the map handle before the int, as in the
		/// init handler.
		/// </summary>
		static Delegate GetPeerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_IHandler ()
		{
			if (cb_peerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_I is null)
				cb_peerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_PeerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_I);
			return cb_peerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_I;
		}

		/// <summary>
		/// Calls Java peerConnectionSetConfiguration with the (configuration, id) order shared with
		/// PeerConnectionInit, but returns nothing.
		/// </summary>
		[Register ("peerConnectionSetConfiguration", "(Lcom/facebook/react/bridge/ReadableMap;I)V", "GetPeerConnectionSetConfiguration_Lcom_facebook_react_bridge_ReadableMap_IHandler")]
		public virtual unsafe void PeerConnectionSetConfiguration (global::Com.Facebook.React.Bridge.IReadableMap? configuration, int id)
		{
			const string __id = "peerConnectionSetConfiguration.(Lcom/facebook/react/bridge/ReadableMap;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (configuration);
				__args [1] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionSetLocalDescription callback.
		/// </summary>
		static Delegate? cb_peerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action shape with an int and two handles, bound to
		/// n_PeerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_.
		/// </summary>
		static Delegate GetPeerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_peerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ is null)
				cb_peerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PeerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_peerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java peerConnectionSetLocalDescription with pcId, a description map and a promise.
		/// </summary>
		[Register ("peerConnectionSetLocalDescription", "(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetPeerConnectionSetLocalDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PeerConnectionSetLocalDescription (int pcId, global::Com.Facebook.React.Bridge.IReadableMap? desc, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "peerConnectionSetLocalDescription.(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pcId);
				__args [1] = new JniArgumentValue (desc);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (desc);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the peerConnectionSetRemoteDescription callback.
		/// </summary>
		static Delegate? cb_peerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same Action shape as the local-description handler.
		/// </summary>
		static Delegate GetPeerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_peerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ is null)
				cb_peerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_PeerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_peerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java peerConnectionSetRemoteDescription with the same layout as the
		/// local-description call.
		/// </summary>
		[Register ("peerConnectionSetRemoteDescription", "(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetPeerConnectionSetRemoteDescription_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void PeerConnectionSetRemoteDescription (int id, global::Com.Facebook.React.Bridge.IReadableMap? desc, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "peerConnectionSetRemoteDescription.(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (desc);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (desc);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the receiverGetCapabilities callback.
		/// </summary>
		static Delegate? cb_receiverGetCapabilities;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; stands for environment, object and the returned map
		/// handle.
		/// </summary>
		static Delegate GetReceiverGetCapabilitiesHandler ()
		{
			if (cb_receiverGetCapabilities is null)
				cb_receiverGetCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReceiverGetCapabilities);
			return cb_receiverGetCapabilities;
		}

		/// <summary>
		/// Calls Java receiverGetCapabilities and wraps the WritableMap it returns.
		/// </summary>
		[Register ("receiverGetCapabilities", "()Lcom/facebook/react/bridge/WritableMap;", "GetReceiverGetCapabilitiesHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap? ReceiverGetCapabilities ()
		{
			const string __id = "receiverGetCapabilities.()Lcom/facebook/react/bridge/WritableMap;";
			
			// With no arguments, null stands in for the argument array and there is nothing to
			// clean up, so no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the receiverGetStats callback.
		/// </summary>
		static Delegate? cb_receiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, IntPtr&gt; stands for environment, object, pcId,
		/// receiver id handle and promise handle.
		/// </summary>
		static Delegate GetReceiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_receiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_receiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReceiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_receiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java receiverGetStats; results come back through the promise.
		/// </summary>
		[Register ("receiverGetStats", "(ILjava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetReceiverGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void ReceiverGetStats (int pcId, string? receiverId, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "receiverGetStats.(ILjava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_receiverId = JNIEnv.NewString (receiverId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pcId);
				__args [1] = new JniArgumentValue (native_receiverId);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally both deletes the receiver id reference and keeps the promise alive,
				// the two kinds of cleanup used in this class.
				JNIEnv.DeleteLocalRef (native_receiverId);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the removeListeners callback.
		/// </summary>
		static Delegate? cb_removeListeners_Ljava_lang_Integer_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; stands for environment, object and the Integer
		/// handle.
		/// </summary>
		static Delegate GetRemoveListeners_Ljava_lang_Integer_Handler ()
		{
			if (cb_removeListeners_Ljava_lang_Integer_ is null)
				cb_removeListeners_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListeners_Ljava_lang_Integer_);
			return cb_removeListeners_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Calls Java removeListeners with a boxed java.lang.Integer count.
		/// </summary>
		[Register ("removeListeners", "(Ljava/lang/Integer;)V", "GetRemoveListeners_Ljava_lang_Integer_Handler")]
		public virtual unsafe void RemoveListeners (global::Java.Lang.Integer? count)
		{
			const string __id = "removeListeners.(Ljava/lang/Integer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// count is a peer object, so null is a valid argument; it is never unboxed on this
				// side.
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (count);
			}
		}

		/// <summary>
		/// Delegate cache for the senderGetCapabilities callback.
		/// </summary>
		static Delegate? cb_senderGetCapabilities;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same no-argument Func shape as the receiver capabilities handler.
		/// </summary>
		static Delegate GetSenderGetCapabilitiesHandler ()
		{
			if (cb_senderGetCapabilities is null)
				cb_senderGetCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SenderGetCapabilities);
			return cb_senderGetCapabilities;
		}

		/// <summary>
		/// Calls Java senderGetCapabilities and wraps the WritableMap it returns, mirroring
		/// ReceiverGetCapabilities.
		/// </summary>
		[Register ("senderGetCapabilities", "()Lcom/facebook/react/bridge/WritableMap;", "GetSenderGetCapabilitiesHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap? SenderGetCapabilities ()
		{
			const string __id = "senderGetCapabilities.()Lcom/facebook/react/bridge/WritableMap;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the senderGetStats callback.
		/// </summary>
		static Delegate? cb_senderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same Action shape as the receiverGetStats handler.
		/// </summary>
		static Delegate GetSenderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_senderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_senderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SenderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_senderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java senderGetStats with pcId, sender id and the promise that receives the
		/// results.
		/// </summary>
		[Register ("senderGetStats", "(ILjava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSenderGetStats_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SenderGetStats (int pcId, string? senderId, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "senderGetStats.(ILjava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pcId);
				__args [1] = new JniArgumentValue (native_senderId);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_senderId);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the senderReplaceTrack callback.
		/// </summary>
		static Delegate? cb_senderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr&gt; stands for environment,
		/// object, id, two string handles and the promise handle.
		/// </summary>
		static Delegate GetSenderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_senderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_senderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SenderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_senderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java senderReplaceTrack with id, sender id, track id and a promise.
		/// </summary>
		[Register ("senderReplaceTrack", "(ILjava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetSenderReplaceTrack_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SenderReplaceTrack (int id, string? senderId, string? trackId, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "senderReplaceTrack.(ILjava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			IntPtr native_trackId = JNIEnv.NewString (trackId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				// Both strings take adjacent slots 1 and 2 and share a type, so swapping sender
				// and track ids would still compile; only their order tells Java which is which.
				__args [1] = new JniArgumentValue (native_senderId);
				__args [2] = new JniArgumentValue (native_trackId);
				__args [3] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Two string references are freed and the promise kept alive, whether or not the
				// call throws.
				JNIEnv.DeleteLocalRef (native_senderId);
				JNIEnv.DeleteLocalRef (native_trackId);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the senderSetParameters callback.
		/// </summary>
		static Delegate? cb_senderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action shape with an int and three handles, bound to
		/// n_SenderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_.
		/// </summary>
		static Delegate GetSenderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_senderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ is null)
				cb_senderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SenderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
			return cb_senderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java senderSetParameters with id, sender id, options map and promise.
		/// </summary>
		[Register ("senderSetParameters", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetSenderSetParameters_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SenderSetParameters (int id, string? senderId, global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "senderSetParameters.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_senderId);
				__args [2] = new JniArgumentValue (options);
				__args [3] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The sender id string is deleted, while options and promise, being peers, are
				// only kept alive.
				JNIEnv.DeleteLocalRef (native_senderId);
				GC.KeepAlive (options);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the transceiverSetDirection callback.
		/// </summary>
		static Delegate? cb_transceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Same six-parameter Action shape as the replace-track handler.
		/// </summary>
		static Delegate GetTransceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_transceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_transceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_TransceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_transceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java transceiverSetDirection with id, senderId, a direction string and a promise;
		/// the direction text is passed on unchecked.
		/// </summary>
		[Register ("transceiverSetDirection", "(ILjava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetTransceiverSetDirection_ILjava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void TransceiverSetDirection (int id, string? senderId, string? direction, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "transceiverSetDirection.(ILjava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			IntPtr native_direction = JNIEnv.NewString (direction);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_senderId);
				__args [2] = new JniArgumentValue (native_direction);
				__args [3] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are freed and the promise kept alive until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_senderId);
				JNIEnv.DeleteLocalRef (native_direction);
				GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Delegate cache for the transceiverStop callback.
		/// </summary>
		static Delegate? cb_transceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable IL2039 // annotation for the DAM
#pragma warning restore IL2039
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, int, IntPtr, IntPtr&gt; stands for environment, object, id,
		/// senderId handle and promise handle.
		/// </summary>
		static Delegate GetTransceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_transceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ is null)
				cb_transceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_TransceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_transceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Calls Java transceiverStop with id, senderId and a promise.
		/// </summary>
		[Register ("transceiverStop", "(ILjava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetTransceiverStop_ILjava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void TransceiverStop (int id, string? senderId, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			const string __id = "transceiverStop.(ILjava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_senderId = JNIEnv.NewString (senderId);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_senderId);
				__args [2] = new JniArgumentValue (promise);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The senderId reference is released and the promise kept reachable, including
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_senderId);
				GC.KeepAlive (promise);
			}
		}
	}
}
