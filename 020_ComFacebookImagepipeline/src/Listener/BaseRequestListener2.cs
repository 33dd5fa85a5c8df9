/*
 * Exposes a Java listener class to managed code so that C# can call its Java methods and
 * subclasses can override them. Each Java callback has four pieces: a static delegate field, a
 * handler getter that fills that field on first use, a static n_ method that turns raw JNI handles
 * into managed objects and calls the virtual method, and a public virtual method that marshals
 * managed arguments back into JNI values and invokes the Java method. Every Java call and
 * class-handle lookup goes through the one static _members instance. A Java-side call to an
 * overridden callback reaches managed code through the getter named in the method's Register
 * attribute and then through the n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using Com.Facebook.Imagepipeline.Producers;
using Com.Facebook.Imagepipeline.Request;

namespace Com.Facebook.Imagepipeline.Listener
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw tells the Android build not to
    /// emit a Java wrapper class for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/imagepipeline/listener/BaseRequestListener2", DoNotGenerateAcw=true)]
    public class BaseRequestListener2 : global::Java.Lang.Object, IRequestListener2, Com.Facebook.Imagepipeline.Producers.IProducerListener2
    {
        /// <summary>
        /// Holds the cached JNI class reference and method-ID lookups for the Java class; every
        /// constructor call and every Invoke*Method call below resolves through this one instance,
        /// so its class name must match the Register attribute exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/BaseRequestListener2", typeof (BaseRequestListener2));

        /// <summary>
        /// Raw JNI class handle for the Java class, read from _members; `new` hides the base
        /// Object's class_ref so code inside this type gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle belongs to _members, so callers must not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// These attributes only keep the plumbing member out of the debugger's variable view and
        /// ordinary code completion and silence an analyzer rule; they do not change behaviour.
        /// Returning _members here makes the base Java.Lang.Object use this class's method lookups
        /// instead of its own.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that calls typically-static interface methods on instances. Please do not change this.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that calls typically-static interface methods on instances. Please do not change this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class's handle to the base Object; it reads the same _members as
			// JniPeerMembers, so both always describe one class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code that calls typically-static interface methods on instances. Please do not change this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with the Java class, again taken from _members so
			// the threshold type and class stay consistent.
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of javaReference or leaves it with the caller. The GetObject calls in the n_
        /// methods below rely on such a constructor when they must create a managed wrapper for a
        /// Java handle.
        /// </summary>
        protected BaseRequestListener2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance via its no-argument constructor. The base is given
        /// IntPtr.Zero so no handle is attached yet; the body then attaches one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe BaseRequestListener2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the Java constructor: no parameters, void result.
            const string __id = "()V";

            // If a handle is already attached, a Java object for this instance exists, and
            // creating another would leave this wrapper bound to a second, unrelated Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than typeof(BaseRequestListener2) lets a managed
            // subclass get a Java object of its own matching Java type; the result is a local
            // reference.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef hands the local reference to this wrapper, which keeps its own
            // reference to it, so Handle stays valid after this native frame ends.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the new object; it must follow SetHandle because it
            // uses this wrapper's handle.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the onProducerEvent callback; null until the handler getter first
        /// runs, then reused for every later lookup.
        /// </summary>
        static Delegate cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnProducerEvent, so the runtime can find it by name
        /// when it registers native methods for a subclass. It wraps n_OnProducerEvent once;
        /// keeping the delegate in a static field keeps it reachable for as long as native code may
        /// call through it.
        /// </summary>
        static Delegate GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_);
            return cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls onProducerEvent on a managed subclass. DoNotTransfer leaves
        /// the JNI references owned by Java, so nothing here deletes them; calling the virtual
        /// method lets a C# override run instead of the Java body.
        /// </summary>
        static void n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_eventName)
        {
            // Finds the managed wrapper that owns native__this; the null-forgiving operator only
            // quiets nullability analysis and adds no check.
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
            var eventName = global::Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            // If no subclass overrides OnProducerEvent, this reaches the base method below, which
            // calls the Java implementation.
            __this.OnProducerEvent (producerContext, producerName, eventName);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Register name and descriptor must match the Java method exactly; the third argument
        /// names the handler getter above.
        /// </summary>
        [Register ("onProducerEvent", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnProducerEvent (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, string eventName)
        {
            // Both strings become new JNI local references that this method owns and must delete;
            // the finally block does so.
            IntPtr native_producerName = JNIEnv.NewString (producerName);
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                // One slot per Java parameter, filled in the same order as the descriptor:
                // context, producer name, event name. stackalloc keeps the array on this frame, so
                // it lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null producerContext is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (native_producerName);
                __args [2] = new JniArgumentValue (native_eventName);
                // Virtual dispatch means Java picks the most-derived implementation; the key is
                // the method name, a dot, then its descriptor, and any mismatch makes the lookup
                // fail at run time.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerEvent.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting in finally frees the local references even if the Java method throws;
                // without it, repeated calls from one native frame would fill the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef (native_producerName);
                JNIEnv.DeleteLocalRef (native_eventName);

                // Keeps the managed wrapper reachable until the Java call has returned, so its
                // handle is not released while Java is still using it.
                GC.KeepAlive (producerContext);
            }
        }

        /// <summary>
        /// Cached delegate for onProducerFinishWithCancellation, filled on first use by the getter
        /// below.
        /// </summary>
        static Delegate cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the other getters; the delegate cast fixes the shape to match the
        /// n_ method's five parameters.
        /// </summary>
        static Delegate GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
            return cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed entry for the cancellation callback; besides the context and producer
        /// name, it receives a java.util.Map handle.
        /// </summary>
        static void n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map as a managed string-to-string dictionary without taking
            // ownership, so the handle stays Java's and the override reads through to the Java
            // map.
            var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProducerFinishWithCancellation (producerContext, producerName, extraMap);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor ends in Ljava/util/Map;, which is why extraMap crosses as a map handle
        /// rather than a string.
        /// </summary>
        [Register ("onProducerFinishWithCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe void OnProducerFinishWithCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
        {
            // The name and map both become local references created here, so both are deleted in
            // the finally block.
            IntPtr native_producerName = JNIEnv.NewString (producerName);
            // Converts the managed dictionary into a Java map local reference for the call; this
            // method owns that reference.
            IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
            try {
                // Three slots in descriptor order: context, producer name, map.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (native_producerName);
                __args [2] = new JniArgumentValue (native_extraMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithCancellation.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_producerName);
                // The map reference from ToLocalJniHandle is released here, on success or on a
                // Java exception.
                JNIEnv.DeleteLocalRef (native_extraMap);

                GC.KeepAlive (producerContext);
                // Keeps the managed dictionary reachable until the call ends.
                GC.KeepAlive (extraMap);
            }
        }

        /// <summary>
        /// Cached delegate for onProducerFinishWithFailure, the only producer callback here with
        /// four Java parameters.
        /// </summary>
        static Delegate cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// The wider delegate cast matches the extra Throwable handle that
        /// n_OnProducerFinishWithFailure takes.
        /// </summary>
        static Delegate GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
        {
            if (cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
                cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
            return cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed entry for a failed producer; it converts the context, name, Throwable
        /// and map in turn before calling the virtual method.
        /// </summary>
        static void n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
            // Fetches the managed wrapper for the Java Throwable, leaving the reference owned by
            // Java.
            var t = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer)!;
            var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProducerFinishWithFailure (producerContext, producerName, t, extraMap);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor lists four parameters, so the argument array below has four slots.
        /// </summary>
        [Register ("onProducerFinishWithFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
        public virtual unsafe void OnProducerFinishWithFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, global::Java.Lang.Throwable t, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
        {
            IntPtr native_producerName = JNIEnv.NewString (producerName);
            // Only the string and the map are new local references; the context and Throwable
            // already have wrapper-owned handles, so only these two are deleted later.
            IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
            try {
                // Slot order matches the descriptor: [0] context, [1] name, [2] Throwable, [3]
                // map.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (native_producerName);
                // A null Throwable becomes a zero handle, which Java receives as null.
                __args [2] = new JniArgumentValue (((object) t) is null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
                __args [3] = new JniArgumentValue (native_extraMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithFailure.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_producerName);
                // Releases the map reference created above; the Throwable's handle belongs to its
                // wrapper and is not deleted here.
                JNIEnv.DeleteLocalRef (native_extraMap);

                GC.KeepAlive (producerContext);
                // Both object arguments and the dictionary are kept alive until Java has returned.
                GC.KeepAlive (t);
                GC.KeepAlive (extraMap);
            }
        }

        /// <summary>
        /// Cached delegate for onProducerFinishWithSuccess; its parameter shape matches the
        /// cancellation callback.
        /// </summary>
        static Delegate cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the success callback.
        /// </summary>
        static Delegate GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
            return cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed entry for a successful producer, converting context, name and map before
        /// dispatch.
        /// </summary>
        static void n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
            var extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProducerFinishWithSuccess (producerContext, producerName, extraMap);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as OnProducerFinishWithCancellation; only the Java method name differs,
        /// so the key string below must name the success method.
        /// </summary>
        [Register ("onProducerFinishWithSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe void OnProducerFinishWithSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
        {
            IntPtr native_producerName = JNIEnv.NewString (producerName);
            // Local map reference owned by this call and freed in finally.
            IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
            try {
                // Three slots: context, producer name, map.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (native_producerName);
                __args [2] = new JniArgumentValue (native_extraMap);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithSuccess.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_producerName);
                // Both local references are deleted whether or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_extraMap);

                GC.KeepAlive (producerContext);
                GC.KeepAlive (extraMap);
            }
        }

        /// <summary>
        /// Cached delegate for onProducerStart, which takes just a context and a producer name.
        /// </summary>
        static Delegate cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_OnProducerStart; the cast fixes a delegate shape for two handle arguments
        /// after env and this.
        /// </summary>
        static Delegate GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
        {
            if (cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
                cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
            return cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for a producer start; only the name needs string conversion.
        /// </summary>
        static void n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
            __this.OnProducerStart (producerContext, producerName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two Java parameters, so two slots and one string local reference.
        /// </summary>
        [Register ("onProducerStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V", "GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler")]
        public virtual unsafe void OnProducerStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName)
        {
            // The only local reference created here; it is released in finally.
            IntPtr native_producerName = JNIEnv.NewString (producerName);
            try {
                // Slot order: context, then producer name.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (native_producerName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerStart.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V", this, __args);
            } finally {
                // Freed even when the Java method throws.
                JNIEnv.DeleteLocalRef (native_producerName);

                GC.KeepAlive (producerContext);
            }
        }

        /// <summary>
        /// Cached delegate for onRequestCancellation, which takes only the context.
        /// </summary>
        static Delegate cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_OnRequestCancellation for the one-argument callback.
        /// </summary>
        static Delegate GetOnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            if (cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Java-to-managed entry with a single context argument; nothing besides the context needs
        /// converting.
        /// </summary>
        static void n_OnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestCancellation (producerContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// No strings or maps are passed, so no local references are created and the finally block
        /// only keeps the context alive.
        /// </summary>
        [Register ("onRequestCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void OnRequestCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
        {
            try {
                // A single slot for the context handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestCancellation.(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until Java returns.
                GC.KeepAlive (producerContext);
            }
        }

        /// <summary>
        /// Cached delegate for onRequestFailure: a context plus a Throwable.
        /// </summary>
        static Delegate cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_OnRequestFailure.
        /// </summary>
        static Delegate GetOnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_Handler ()
        {
            if (cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ == null)
                cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_);
            return cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Java-to-managed entry that converts both the context and the Throwable before dispatch.
        /// </summary>
        static void n_OnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_throwable)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var throwable = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestFailure (producerContext, throwable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Both arguments are existing Java objects, so their handles are passed directly and
        /// nothing needs deleting.
        /// </summary>
        [Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/Throwable;)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnRequestFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, global::Java.Lang.Throwable throwable)
        {
            try {
                // Two slots: context, then Throwable; each null becomes a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (((object) throwable) is null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFailure.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/Throwable;)V", this, __args);
            } finally {
                // Both wrappers are kept alive for the length of the Java call.
                GC.KeepAlive (producerContext);
                GC.KeepAlive (throwable);
            }
        }

        /// <summary>
        /// Cached delegate for onRequestStart, a context-only callback.
        /// </summary>
        static Delegate cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_OnRequestStart.
        /// </summary>
        static Delegate GetOnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            if (cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Java-to-managed entry; converts the context and calls the virtual OnRequestStart.
        /// </summary>
        static void n_OnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestStart (producerContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same shape as OnRequestCancellation; only the Java method named in the key differs.
        /// </summary>
        [Register ("onRequestStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void OnRequestStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
        {
            try {
                // Single slot for the context handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestStart.(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
            } finally {
                GC.KeepAlive (producerContext);
            }
        }

        /// <summary>
        /// Cached delegate for onRequestSuccess, another context-only callback.
        /// </summary>
        static Delegate cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_OnRequestSuccess.
        /// </summary>
        static Delegate GetOnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            if (cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Java-to-managed entry; converts the context and calls the virtual OnRequestSuccess.
        /// </summary>
        static void n_OnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRequestSuccess (producerContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// Context-only call with no local references to release.
        /// </summary>
        [Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
        {
            try {
                // One slot, filled from the context's handle or zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSuccess.(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
            } finally {
                GC.KeepAlive (producerContext);
            }
        }

        /// <summary>
        /// Cached delegate for onUltimateProducerReached, whose last Java parameter is a boolean (Z
        /// in the descriptor).
        /// </summary>
        static Delegate cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_OnUltimateProducerReached; its cast differs from the others because the
        /// last argument is a boolean value, not a handle.
        /// </summary>
        static Delegate GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler ()
        {
            if (cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == null)
                cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z);
            return cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The Java boolean arrives as a plain bool, so unlike the handle arguments it needs no
        /// lookup or conversion.
        /// </summary>
        static void n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, bool successful)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
            __this.OnUltimateProducerReached (producerContext, producerName, successful);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three slots, but only the producer name is a new local reference; the bool is passed by
        /// value.
        /// </summary>
        [Register ("onUltimateProducerReached", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OnUltimateProducerReached (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName, bool successful)
        {
            IntPtr native_producerName = JNIEnv.NewString (producerName);
            try {
                // For example, a call with a context, the name "p" and true fills [0] with the
                // context handle, [1] with a new local string reference for "p", and [2] with
                // true.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (native_producerName);
                __args [2] = new JniArgumentValue (successful);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onUltimateProducerReached.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V", this, __args);
            } finally {
                // Releases the string reference; the bool slot holds no reference.
                JNIEnv.DeleteLocalRef (native_producerName);

                GC.KeepAlive (producerContext);
            }
        }

        /// <summary>
        /// Cached delegate for requiresExtraMap, the only callback here that returns a value to
        /// Java.
        /// </summary>
        static Delegate cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_RequiresExtraMap; the cast fixes a delegate type with a boolean result.
        /// </summary>
        static Delegate GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
        {
            if (cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
                cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
            return cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry whose result is returned to Java, so an override's true or false
        /// is what the Java caller sees.
        /// </summary>
        static bool n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Listener.BaseRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
            var producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
            // Whatever the virtual method returns, whether from an override or from the Java base,
            // goes straight back to Java.
            bool __ret = __this.RequiresExtraMap (producerContext, producerName);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor ends in Z, so the Java method returns a boolean and the call below uses
        /// the boolean invoke variant.
        /// </summary>
        [Register ("requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z", "GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler")]
        public virtual unsafe bool RequiresExtraMap (global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext, string producerName)
        {
            // Local string reference owned by this call.
            IntPtr native_producerName = JNIEnv.NewString (producerName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((object) producerContext) is null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                __args [1] = new JniArgumentValue (native_producerName);
                // Runs the Java method through virtual dispatch and returns its boolean result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requiresExtraMap.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z", this, __args);
                // Returning inside try still runs the finally block, so the string reference is
                // freed and the context kept alive before the value reaches the caller.
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_producerName);

                GC.KeepAlive (producerContext);
            }
        }
    }
}
