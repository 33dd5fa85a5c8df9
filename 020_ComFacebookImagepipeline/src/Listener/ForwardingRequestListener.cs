/*
 * Lets managed code create, call and subclass a Java request listener class through JNI. Both
 * directions of traffic go through one shared member table. Calls from .NET to Java use the public
 * virtual methods: each turns its arguments into JNI references, calls the Java method by name and
 * signature, then frees what it made. Calls from Java to .NET run the other way: for each method,
 * a cached delegate built by a handler named in its Register attribute lets Java reach a static
 * callback, which wraps the raw handles as managed objects and calls the virtual method, so a
 * managed subclass override receives it. The constructors create a Java instance only when no
 * handle exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Listener {
	/// <summary>
	/// Maps this managed class to the Java class with that JNI name. DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper for this type itself, because the Java class already
	/// exists. Managed subclasses still get their own Java wrappers, and that is how their
	/// overrides become reachable from Java through the callbacks below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/listener/ForwardingRequestListener", DoNotGenerateAcw=true)]
	public class ForwardingRequestListener : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Listener.IRequestListener, global::Com.Facebook.Imagepipeline.Producers.IProducerListener {
		/// <summary>
		/// Single shared lookup table for the Java class. It resolves and caches the class
		/// reference, the constructor ids and the method ids, keyed by the name-and-signature
		/// strings used throughout this class. Every constructor, property and method here goes
		/// through it, so the JNI name here and each signature string must match the Java class
		/// exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/ForwardingRequestListener", typeof (ForwardingRequestListener));

		/// <summary>
		/// Raw JNI class reference of the Java class, available to other code in the assembly. The
		/// new modifier hides the inherited member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Read through the shared table on each access, so it always reports the same
				// class that the method lookups use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed peer. It wraps
		/// javaReference instead of creating a Java instance, and transfer says whether this peer
		/// takes over, copies or only borrows that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is a constructor which takes a JNI handle transfer type as the second parameter")]
		protected ForwardingRequestListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so that the machinery in Java.Lang.Object resolves members
			// against this Java class and not against a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's actual type against this class and ThresholdType
			// below. That comparison separates a plain instance of this class from a managed
			// subclass, and so decides whether a Java call is made virtually or non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. Both come from the same shared table, so they
			// always describe the same class.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/class[@name='ForwardingRequestListener']/constructor[@name='ForwardingRequestListener' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.listener.RequestListener[]']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register (".ctor", "([Lcom/facebook/imagepipeline/listener/RequestListener;)V", "")]
		public unsafe ForwardingRequestListener (params global::Com.Facebook.Imagepipeline.Listener.IRequestListener[] requestListeners) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Ordinary construction leaves Handle at zero after the base call. Handle is already
			// non-zero when the runtime builds this managed peer for a Java object that was
			// created first, and returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the listener references into a new Java RequestListener array, held as a
			// local reference. Because the parameter is params, a call with no arguments passes an
			// empty array.
			IntPtr native_requestListeners = JNIEnv.NewArray (requestListeners);
			try {
				// One stack slot holds the single constructor argument. The memory is freed
				// automatically when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestListeners);
				// The runtime type is passed in so that for a managed subclass the Java object is
				// made from that subclass's Java wrapper class rather than the base Java class.
				// The signature string selects the array-taking Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/facebook/imagepipeline/listener/RequestListener;)V", this.GetType (), __args);
				// This peer takes over the returned local reference and makes it its own handle.
				// This must happen before FinishCreateInstance: if the Java constructor calls a
				// method that a managed subclass overrides, the callback can then find this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. For a subclass,
				// this runs the Java constructor on the object allocated in the start step.
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/facebook/imagepipeline/listener/RequestListener;)V", this, __args);
			} finally {
				// The copy-back below writes into the managed array, so it runs only when the
				// caller actually passed one.
				if (requestListeners != null) {
					// Writes the Java array's elements back into the managed array, so the caller
					// sees any change the Java constructor made to it. The local reference is
					// freed next so it does not stay in the JNI local-reference table.
					JNIEnv.CopyArray (native_requestListeners, requestListeners);
					JNIEnv.DeleteLocalRef (native_requestListeners);
				}
				// Keeps the managed array, and with it the listener peers whose handles went into
				// the Java array, reachable until the Java constructor has returned.
				GC.KeepAlive (requestListeners);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/class[@name='ForwardingRequestListener']/constructor[@name='ForwardingRequestListener' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register (".ctor", "(Ljava/util/Set;)V", "")]
		public unsafe ForwardingRequestListener (global::System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener?>? requestListeners) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the array constructor: an existing handle means the Java object is
			// already there.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed collection into a java.util.Set local reference, the parameter
			// type the Java constructor expects.
			IntPtr native_requestListeners = global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.ToLocalJniHandle (requestListeners);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestListeners);
				// Same order as in the array constructor. It starts with the runtime type, adopts
				// the handle before finishing, then finishes with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;)V", this, __args);
			} finally {
				// Unlike the array constructor, nothing is copied back. The set reference is freed
				// unconditionally once the Java constructor returns or throws.
				JNIEnv.DeleteLocalRef (native_requestListeners);
				// Keeps the collection, and so its listener peers, reachable for the whole Java
				// call.
				GC.KeepAlive (requestListeners);
			}
		}

		/// <summary>
		/// Cache for the JNI callback delegate of addRequestListener. It stays null until the
		/// runtime first asks for it and is reused after that.
		/// </summary>
		static Delegate? cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddRequestListener names this handler. The runtime calls it
		/// when it links the Java method to managed code for a subclass that overrides the method.
		/// It builds the delegate on the first call and returns the cached one on later calls.
		/// </summary>
		static Delegate GetAddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
			// exception thrown inside it is caught and handed to Java instead of unwinding through
			// native frames. The cast fixes the delegate's shape, which must match the callback's
			// parameters and void result.
			if (cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_);
			return cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		/// <summary>
		/// Entry point that Java reaches through the registered delegate. jnienv is the JNI
		/// environment, native__this is the Java object, and the last handle is the listener
		/// argument. All these references belong to the Java caller's frame.
		/// </summary>
		static void n_AddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestListener)
		{
			// Finds the managed peer for the Java object, which here is the subclass instance that
			// overrides the method. DoNotTransfer leaves the reference owned by the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java listener as the interface type. A null Java reference gives
			// null here, because the null-forgiving operator has no effect at run time.
			var requestListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to the managed override. If that override calls
			// base, the base method below calls the Java implementation.
			__this.AddRequestListener (requestListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above. This ties this virtual method to
		/// its Java callback when a managed subclass overrides it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("addRequestListener", "(Lcom/facebook/imagepipeline/listener/RequestListener;)V", "GetAddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe void AddRequestListener (global::Com.Facebook.Imagepipeline.Listener.IRequestListener? requestListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference. Otherwise the listener must
				// derive from Java.Lang.Object; an implementation that does not fails the cast
				// with InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((requestListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				// The key joins the Java method name and its JNI signature, and the shared table
				// looks it up and caches it. On a plain instance this is a normal virtual Java
				// call. On a managed subclass it is made non-virtually on this class's Java
				// implementation, so a base call from an override does not loop back into that
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRequestListener.(Lcom/facebook/imagepipeline/listener/RequestListener;)V", this, __args);
			} finally {
				// Keeps the listener peer alive until the call returns, so the handle read above
				// stays valid while Java uses it.
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for onProducerEvent, created on first request like the one
		/// above.
		/// </summary>
		static Delegate? cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onProducerEvent callback once and returns the cached delegate on every later
		/// registration.
		/// </summary>
		static Delegate GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Gets three Java string handles after the environment and object pointers, and forwards
		/// them as managed strings.
		/// </summary>
		static void n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_producerEventName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new managed string. A null Java
			// string gives null.
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer)!;
			var producerEventName = JNIEnv.GetString (native_producerEventName, JniHandleOwnership.DoNotTransfer)!;
			// The override sees the three values in the same order as the Java signature.
			__this.OnProducerEvent (requestId, producerName, producerEventName);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onProducerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerEvent (string? requestId, string? producerName, string? producerEventName)
		{
			// Each managed string becomes a new Java string held as a local reference, and a null
			// string becomes a null reference. All three are freed in the finally block whether or
			// not the Java call throws.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_producerEventName = JNIEnv.NewString (producerEventName);
			try {
				// Three stack slots, filled in the order of the Java signature: request id,
				// producer name, event name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_producerEventName);
				// A Java exception raised here comes back as a managed exception, and the finally
				// block still frees the three strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing the references right after the call keeps frequent event calls from
				// filling the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_producerEventName);
			}
		}

		/// <summary>
		/// Cached callback delegate for onProducerFinishWithCancellation.
		/// </summary>
		static Delegate? cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the cancellation callback on first use and then reuses it.
		/// </summary>
		static Delegate GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Besides the request id and producer name, the last handle is a java.util.Map of extra
		/// values.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map in a JavaDictionary, so the override receives it as
			// IDictionary<string,string>.
			var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProducerFinishWithCancellation (requestId, producerName, extraMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered against the Map-taking Java signature. The managed dictionary type is how
		/// that Map appears to .NET callers.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onProducerFinishWithCancellation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithCancellation (string? requestId, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// Two strings are created here and freed after the call. The map reference made next
			// is freed with them.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// Converts the dictionary into a local reference to a Java map, passed as the third
			// argument.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_extraMap);
				// Made virtually or non-virtually on the same rule as the other calls in this
				// class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithCancellation.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				// Keeps the managed dictionary alive until the call ends, because the Java
				// reference passed above came from it.
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached callback delegate for onProducerFinishWithFailure, the only producer callback
		/// with a Throwable.
		/// </summary>
		static Delegate? cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers. The delegate shape here covers four reference
		/// arguments.
		/// </summary>
		static Delegate GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		/// <summary>
		/// Gets the request id, producer name, a Throwable and the extra map, in that order.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped as a Java.Lang.Throwable peer. A null reference gives null.
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer)!;
			var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four converted values to the virtual method, where a subclass may
			// override it.
			__this.OnProducerFinishWithFailure (requestId, producerName, t, extraMap);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onProducerFinishWithFailure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithFailure (string? requestId, string? producerName, global::Java.Lang.Throwable? t, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// Only the strings and the map need new local references. The throwable is already a
			// Java object.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				// Four slots, matching the four parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				// The throwable's own handle goes in directly, so nothing has to be freed for it
				// later.
				__args [2] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) t).Handle);
				__args [3] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithFailure.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", this, __args);
			} finally {
				// Each local reference made above is freed whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				// The throwable and the map get KeepAlive because their handles were read from
				// managed peers. The strings exist only as the local references just freed.
				GC.KeepAlive (t);
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached callback delegate for onProducerFinishWithSuccess.
		/// </summary>
		static Delegate? cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the success callback on first request. The delegate shape matches the
		/// cancellation one.
		/// </summary>
		static Delegate GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Same argument shape as the cancellation callback: two strings and a map.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer)!;
			// The map is wrapped as a dictionary in the same way as in the cancellation callback.
			var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProducerFinishWithSuccess (requestId, producerName, extraMap);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onProducerFinishWithSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithSuccess (string? requestId, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// Same marshaling as the cancellation method. Only the Java method name in the key
			// differs.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_extraMap);
				// Calls the Java success method with the three converted arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithSuccess.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				// Keeps the dictionary reachable until after the Java call has used its map.
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached callback delegate for onProducerStart.
		/// </summary>
		static Delegate? cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-string start callback once.
		/// </summary>
		static Delegate GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Only two string handles follow the environment and object pointers.
		/// </summary>
		static void n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer)!;
			// Passes the two converted strings to the virtual method, so an override receives
			// them.
			__this.OnProducerStart (requestId, producerName);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onProducerStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerStart (string? requestId, string? producerName)
		{
			// Both strings become local references that are freed after the call.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				// Calls the Java start method with request id and producer name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerStart.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Cached callback delegate for onRequestCancellation, which takes a single string.
		/// </summary>
		static Delegate? cb_onRequestCancellation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the single-string cancellation callback once.
		/// </summary>
		static Delegate GetOnRequestCancellation_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestCancellation_Ljava_lang_String_ == null)
				cb_onRequestCancellation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestCancellation_Ljava_lang_String_);
			return cb_onRequestCancellation_Ljava_lang_String_;
		}

		/// <summary>
		/// Gets one string handle, the request id.
		/// </summary>
		static void n_OnRequestCancellation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			// Passes the request id, converted to a managed string, to the virtual method.
			__this.OnRequestCancellation (requestId);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onRequestCancellation", "(Ljava/lang/String;)V", "GetOnRequestCancellation_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRequestCancellation (string? requestId)
		{
			// The one argument is a new Java string, freed in the finally block.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestId);
				// Calls the Java cancellation method with just the request id.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestCancellation.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Cached callback delegate for onRequestFailure.
		/// </summary>
		static Delegate? cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the failure callback on first use. Its shape includes a trailing bool.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler ()
		{
			if (cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z == null)
				cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z);
			return cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
		}

		/// <summary>
		/// The trailing bool arrives as a plain value, so only the three references need
		/// converting.
		/// </summary>
		static void n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, IntPtr native_throwable, bool isPrefetch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ImageRequest is bound as a class, so its peer is found or created directly from the
			// handle.
			var request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped in the same way as in the producer failure callback.
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestFailure (request, requestId, throwable, isPrefetch);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler")]
		public virtual unsafe void OnRequestFailure (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, global::Java.Lang.Throwable? throwable, bool isPrefetch)
		{
			// Only the request id needs a new Java string. request and throwable pass their
			// existing handles.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null request is sent as a null reference rather than failing the cast.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (native_requestId);
				__args [2] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				// The bool takes its own slot, matching the Z at the end of the signature.
				__args [3] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFailure.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// Both peers whose handles were passed stay alive until Java has returned.
				GC.KeepAlive (request);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cached callback delegate for onRequestStart.
		/// </summary>
		static Delegate? cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the start callback once, with three references and a bool in its shape.
		/// </summary>
		static Delegate GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z == null)
				cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z);
			return cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Gets the request, a caller context, the request id and the prefetch flag, in the Java
		/// signature order.
		/// </summary>
		static void n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext, IntPtr native_requestId, bool isPrefetch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			// callerContext can be any Java object, so it is wrapped as the general
			// Java.Lang.Object type.
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four converted values to the virtual method.
			__this.OnRequestStart (request, callerContext, requestId, isPrefetch);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onRequestStart", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRequestStart (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext, string? requestId, bool isPrefetch)
		{
			// Only the request id needs a new local reference.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// callerContext passes its own handle, or a null reference when it is null.
				__args [1] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				__args [2] = new JniArgumentValue (native_requestId);
				__args [3] = new JniArgumentValue (isPrefetch);
				// Calls the Java start method with all four arguments in order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestStart.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// request and callerContext are kept alive because their handles are in use during
				// the call.
				GC.KeepAlive (request);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Cached callback delegate for onRequestSuccess.
		/// </summary>
		static Delegate? cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the success callback on first use.
		/// </summary>
		static Delegate GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z == null)
				cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z);
			return cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Gets the request, the request id and the prefetch flag.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, bool isPrefetch)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			// Passes the converted request, id and flag to the virtual method.
			__this.OnRequestSuccess (request, requestId, isPrefetch);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, bool isPrefetch)
		{
			// The request id string is the only reference that is created and freed here.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The request goes by its existing handle, or as a null reference.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (native_requestId);
				__args [2] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSuccess.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// Only the request peer needs KeepAlive; isPrefetch is a plain value.
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cached callback delegate for onUltimateProducerReached.
		/// </summary>
		static Delegate? cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once, with two references and a bool in its shape.
		/// </summary>
		static Delegate GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// successful is a plain bool passed through unchanged.
		/// </summary>
		static void n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, bool successful)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer)!;
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both converted strings and the flag to the virtual method.
			__this.OnUltimateProducerReached (requestId, producerName, successful);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("onUltimateProducerReached", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUltimateProducerReached (string? requestId, string? producerName, bool successful)
		{
			// Two Java strings are created here and freed after the call.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				// The bool sits in the last slot, matching the signature.
				__args [2] = new JniArgumentValue (successful);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUltimateProducerReached.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Cached callback delegate for requiresExtraMap, the only callback in this class that
		/// returns a value.
		/// </summary>
		static Delegate? cb_requiresExtraMap_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. Its shape ends in a bool result instead of void.
		/// </summary>
		static Delegate GetRequiresExtraMap_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequiresExtraMap_Ljava_lang_String_);
			return cb_requiresExtraMap_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool returned by the managed method becomes the Java method's result.
		/// </summary>
		static bool n_RequiresExtraMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.ForwardingRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id converted here is the value the override is asked about.
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's answer straight back to Java.
			return __this.RequiresExtraMap (id);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1416:Validate platform compatibility", Justification = "https://github.com/xamarin/java.interop/issues/1052")]
		[Register ("requiresExtraMap", "(Ljava/lang/String;)Z", "GetRequiresExtraMap_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequiresExtraMap (string? id)
		{
			// The id becomes a Java string local reference, freed after the call.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// The Java method's result is stored in a local, so the finally block can free the
				// id string after the value is read and before control returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requiresExtraMap.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

	}
}
