/*
 * Exposes a Java consumer base class to C#: managed code calls the Java methods through JNI, and
 * Java calls back into managed overrides through the static n_ bridge methods. Each overridable
 * Java method has a cached delegate, built on first request by a Get…Handler method that its
 * Register attribute names, and a bridge that turns raw JNI pointers back into managed objects
 * before calling the virtual member. Public virtual members forward to the Java bodies, and the
 * abstract *Impl members must come from a subclass; BaseConsumerInvoker supplies them for Java
 * objects with no managed subclass. Static status-flag helpers are plain JNI static calls, and
 * every lookup goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    /// <summary>
    /// <para>Delegate that deals with all of the admin work with respect to onCancel etc. The real work is done in onNewResultImpl, onFailureImpl and onCancellationImpl. </para>
    /// </summary>
    /// <java-name>com/facebook/imagepipeline/producers/BaseConsumer</java-name>
    [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/BaseConsumer", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new [] {"T"})]
    public abstract class BaseConsumer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IConsumer
    {
        // Status flag values mirrored from the Java fields named in each Register attribute; the
        // nonzero ones are distinct powers of two (1, 2, 4, 8, 16), so they combine with bitwise
        // OR, for example IsLast | IsPartialResult = 9.
        public static class InterfaceConsts
        {
            /// <summary>
            /// Value 2 (bit 1); it can sit alongside IsLast in one status, giving 3.
            /// </summary>
            [global::Android.Runtime.Register ("DO_NOT_CACHE_ENCODED")]
            public const int DoNotCacheEncoded = 2;

            /// <summary>
            /// Value 1 (bit 0); the IntDef Fields lists on the status parameters below name this
            /// flag and its siblings as the values a status int may carry.
            /// </summary>
            [global::Android.Runtime.Register ("IS_LAST")]
            public const int IsLast = 1;

            /// <summary>
            /// Value 8 (bit 3); combined with IsPlaceholder it gives 12.
            /// </summary>
            [global::Android.Runtime.Register ("IS_PARTIAL_RESULT")]
            public const int IsPartialResult = 8;

            /// <summary>
            /// Value 4 (bit 2).
            /// </summary>
            [global::Android.Runtime.Register ("IS_PLACEHOLDER")]
            public const int IsPlaceholder = 4;

            /// <summary>
            /// Value 16 (bit 4), the highest flag here, so a status holding every flag is 31.
            /// </summary>
            [global::Android.Runtime.Register ("IS_RESIZING_DONE")]
            public const int IsResizingDone = 16;

            /// <summary>
            /// Zero sets no bit, so a status equal to NoFlags carries none of the flags above.
            /// </summary>
            [global::Android.Runtime.Register ("NO_FLAGS")]
            public const int NoFlags = 0;
        }

        // Cached bridge delegate for onCancellation; it stays null until the runtime first asks
        // for the handler.
        static Delegate? cb_onCancellation;
#pragma warning disable 0169
        // Found by name through the Register attribute on OnCancellation when a managed subclass
        // overrides it; the delegate is built once and reused for later registrations.
        static Delegate GetOnCancellationHandler() {
            if (cb_onCancellation == null)
                cb_onCancellation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnCancellation);
            return cb_onCancellation;
        }

        // Java reaches this when onCancellation runs on an object whose managed type overrides it;
        // the managed peer is recovered from the raw handle with DoNotTransfer, so the Java
        // reference stays owned by the caller.
        static void n_OnCancellation(IntPtr jnienv, IntPtr native__this)
        {
            // The null-forgiving operator assumes a managed peer exists for the handle Java passes
            // as this.
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCancellation ();
        }
#pragma warning restore 0169

        // Cached bridge delegate for onCancellationImpl, filled on first use by the handler below.
        static Delegate? cb_onCancellationImpl;
#pragma warning disable 0169
        // Named in the Register attribute on OnCancellationImpl; every concrete subclass needs
        // this route, since that method is abstract.
        static Delegate GetOnCancellationImplHandler() {
            if (cb_onCancellationImpl == null)
                cb_onCancellationImpl = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnCancellationImpl);
            return cb_onCancellationImpl;
        }

        // Lets Java's call to onCancellationImpl reach the managed override; it takes no arguments
        // beyond the peer.
        static void n_OnCancellationImpl(IntPtr jnienv, IntPtr native__this)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCancellationImpl ();
        }
#pragma warning restore 0169

        // Cached bridge delegate for onFailure with its single Throwable argument.
        static Delegate? cb_onFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
        // The delegate type takes one object pointer (PPL), matching the Throwable parameter.
        static Delegate GetOnFailure_Ljava_lang_Throwable_Handler() {
            if (cb_onFailure_Ljava_lang_Throwable_ == null)
                cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
            return cb_onFailure_Ljava_lang_Throwable_;
        }

        // Bridge from Java's onFailure to the managed OnFailure override.
        static void n_OnFailure_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_t)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_t gives a null Throwable, which reaches OnFailure unchanged;
            // DoNotTransfer leaves the caller's reference alone.
            global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
            __this.OnFailure (t);
        }
#pragma warning restore 0169

        // Cached bridge delegate for onFailureImpl.
        static Delegate? cb_onFailureImpl_Ljava_lang_Throwable_;
#pragma warning disable 0169
        // Named in the Register attribute on OnFailureImpl, so it serves every subclass that
        // implements that abstract method.
        static Delegate GetOnFailureImpl_Ljava_lang_Throwable_Handler() {
            if (cb_onFailureImpl_Ljava_lang_Throwable_ == null)
                cb_onFailureImpl_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnFailureImpl_Ljava_lang_Throwable_);
            return cb_onFailureImpl_Ljava_lang_Throwable_;
        }

        // Bridge from Java's onFailureImpl to the managed implementation, unwrapping the Throwable
        // the same way as the onFailure bridge.
        static void n_OnFailureImpl_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_t)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
            __this.OnFailureImpl (t);
        }
#pragma warning restore 0169

        // Cached bridge delegate for onNewResult, whose signature carries an object and an int.
        static Delegate? cb_onNewResult_Ljava_lang_Object_I;
#pragma warning disable 0169
        // The PPLI delegate type matches one object pointer plus the int status.
        static Delegate GetOnNewResult_Ljava_lang_Object_IHandler() {
            if (cb_onNewResult_Ljava_lang_Object_I == null)
                cb_onNewResult_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_OnNewResult_Ljava_lang_Object_I);
            return cb_onNewResult_Ljava_lang_Object_I;
        }

        // Bridge from Java's onNewResult to the managed override; the status bitmask arrives as a
        // raw int and is passed on untouched.
        static void n_OnNewResult_Ljava_lang_Object_I(IntPtr jnienv, IntPtr native__this, IntPtr native_newResult, int status)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result is wrapped as a plain Java.Lang.Object; overrides must cast it to the
            // concrete type they expect.
            global::Java.Lang.Object? newResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newResult, JniHandleOwnership.DoNotTransfer);
            __this.OnNewResult (newResult, status);
        }
#pragma warning restore 0169

        // Cached bridge delegate for onNewResultImpl.
        static Delegate? cb_onNewResultImpl_Ljava_lang_Object_I;
#pragma warning disable 0169
        // Named in the Register attribute on OnNewResultImpl, an abstract method every concrete
        // subclass implements.
        static Delegate GetOnNewResultImpl_Ljava_lang_Object_IHandler() {
            if (cb_onNewResultImpl_Ljava_lang_Object_I == null)
                cb_onNewResultImpl_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_OnNewResultImpl_Ljava_lang_Object_I);
            return cb_onNewResultImpl_Ljava_lang_Object_I;
        }

        // Bridge from Java's onNewResultImpl to the managed implementation, with the same
        // unwrapping as the onNewResult bridge.
        static void n_OnNewResultImpl_Ljava_lang_Object_I(IntPtr jnienv, IntPtr native__this, IntPtr native_newResult, int status)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? newResult = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newResult, JniHandleOwnership.DoNotTransfer);
            __this.OnNewResultImpl (newResult, status);
        }
#pragma warning restore 0169

        // Cached bridge delegate for onProgressUpdate.
        static Delegate? cb_onProgressUpdate_F;
#pragma warning disable 0169
        // The PPF delegate type carries the float progress by value, so no reference handling is
        // needed.
        static Delegate GetOnProgressUpdate_FHandler() {
            if (cb_onProgressUpdate_F == null)
                cb_onProgressUpdate_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_OnProgressUpdate_F);
            return cb_onProgressUpdate_F;
        }

        // Bridge from Java's onProgressUpdate to the managed override; the float is passed
        // straight through.
        static void n_OnProgressUpdate_F(IntPtr jnienv, IntPtr native__this, float progress)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProgressUpdate (progress);
        }
#pragma warning restore 0169

        // Cached bridge delegate for onProgressUpdateImpl.
        static Delegate? cb_onProgressUpdateImpl_F;
#pragma warning disable 0169
        // Used only when a managed subclass overrides OnProgressUpdateImpl, which unlike the other
        // *Impl members has a Java default body.
        static Delegate GetOnProgressUpdateImpl_FHandler() {
            if (cb_onProgressUpdateImpl_F == null)
                cb_onProgressUpdateImpl_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V) n_OnProgressUpdateImpl_F);
            return cb_onProgressUpdateImpl_F;
        }

        // Bridge from Java's onProgressUpdateImpl to the managed override.
        static void n_OnProgressUpdateImpl_F(IntPtr jnienv, IntPtr native__this, float progress)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnProgressUpdateImpl (progress);
        }
#pragma warning restore 0169

        // Cached bridge delegate for onUnhandledException.
        static Delegate? cb_onUnhandledException_Ljava_lang_Exception_;
#pragma warning disable 0169
        // Named in the Register attribute on OnUnhandledException.
        static Delegate GetOnUnhandledException_Ljava_lang_Exception_Handler() {
            if (cb_onUnhandledException_Ljava_lang_Exception_ == null)
                cb_onUnhandledException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnUnhandledException_Ljava_lang_Exception_);
            return cb_onUnhandledException_Ljava_lang_Exception_;
        }

        // Bridge from Java's onUnhandledException to the managed override; a zero native_e yields
        // a null Exception.
        static void n_OnUnhandledException_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            BaseConsumer __this = global::Java.Lang.Object.GetObject<BaseConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.OnUnhandledException (e);
        }
#pragma warning restore 0169

        // JNI handle of the Java class, taken from the shared _members table.
        internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when wrapping a Java object that already exists; transfer tells the base class
		// whether to take over the given reference.
		protected BaseConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe BaseConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when this peer is being built for an existing Java object,
            // and then no second Java instance must be created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for the runtime type from GetType, so a managed subclass
            // gets its own Java counterpart rather than a bare BaseConsumer.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Takes over the local reference; the handle is set before the Java constructor runs,
            // so callbacks from that constructor can find this peer.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

		// Lookup table shared by every member of this class; it resolves method IDs by the __id
		// signature strings.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BaseConsumer", typeof (BaseConsumer));

        // The test runs in the Java static method; status is passed by value and the boolean comes
        // straight back.
        [global::Android.Runtime.Register ("isLast", "(I)Z", "")]
        public static unsafe bool IsLast ([global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status)
        {
            const string __id = "isLast.(I)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (status);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Also answered by the Java static method; no bit test happens on the managed side.
        [global::Android.Runtime.Register ("isNotLast", "(I)Z", "")]
        public static unsafe bool IsNotLast ([global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status)
        {
            const string __id = "isNotLast.(I)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (status);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Calls Java's onCancellation; for a managed subclass the call goes non-virtually to the
        // Java class, so a base call from an override runs the Java body instead of looping back
        // into the override.
        [global::Android.Runtime.Register ("onCancellation", "()V", "GetOnCancellationHandler")]
        public virtual unsafe void OnCancellation ()
        {
            const string __id = "onCancellation.()V";

            // The finally block is empty because no argument holds a JNI reference that needs
            // release.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Must be supplied by every concrete subclass; Java reaches it through the
        // onCancellationImpl bridge.
        [global::Android.Runtime.Register ("onCancellationImpl", "()V", "GetOnCancellationImplHandler")]
        protected abstract void OnCancellationImpl ();

        // Forwards a failure to Java's onFailure with the same dispatch rule as OnCancellation.
        [global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler")]
        public virtual unsafe void OnFailure (global::Java.Lang.Throwable? t)
        {
            const string __id = "onFailure.(Ljava/lang/Throwable;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null t is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps t reachable until the call returns, so its handle cannot be invalidated
                // while Java is still using it.
                global::System.GC.KeepAlive (t);
            }
        }

        // Must be supplied by every concrete subclass; t may be null.
        [global::Android.Runtime.Register ("onFailureImpl", "(Ljava/lang/Throwable;)V", "GetOnFailureImpl_Ljava_lang_Throwable_Handler")]
        protected abstract void OnFailureImpl (global::Java.Lang.Throwable? t);

        // Forwards a result and its status bitmask, for example IsLast | IsPlaceholder = 5, to
        // Java's onNewResult.
        [global::Android.Runtime.Register ("onNewResult", "(Ljava/lang/Object;I)V", "GetOnNewResult_Ljava_lang_Object_IHandler")]
        public virtual unsafe void OnNewResult (global::Java.Lang.Object? newResult, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status)
        {
            const string __id = "onNewResult.(Ljava/lang/Object;I)V";

            // Creates a fresh local reference for the result; a null result gives a zero handle.
            IntPtr native_newResult = JNIEnv.ToLocalJniHandle (newResult);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_newResult);
                __args [1] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local reference made above, even when the call throws, so repeated
                // calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_newResult);
                // Keeps newResult alive until the Java call has finished with it.
                global::System.GC.KeepAlive (newResult);
            }
        }

        // Must be supplied by every concrete subclass; status is an OR of the InterfaceConsts
        // flags.
        [global::Android.Runtime.Register ("onNewResultImpl", "(Ljava/lang/Object;I)V", "GetOnNewResultImpl_Ljava_lang_Object_IHandler")]
        protected abstract void OnNewResultImpl (global::Java.Lang.Object? newResult, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status);

        // Forwards progress to Java's onProgressUpdate; the float is passed by value with no
        // reference to release.
        [global::Android.Runtime.Register ("onProgressUpdate", "(F)V", "GetOnProgressUpdate_FHandler")]
        public virtual unsafe void OnProgressUpdate (float progress)
        {
            const string __id = "onProgressUpdate.(F)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (progress);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Not abstract: without a managed override the Java body of onProgressUpdateImpl runs.
        [global::Android.Runtime.Register ("onProgressUpdateImpl", "(F)V", "GetOnProgressUpdateImpl_FHandler")]
        protected virtual unsafe void OnProgressUpdateImpl (float progress)
        {
            const string __id = "onProgressUpdateImpl.(F)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (progress);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Protected hook that passes an exception to Java's onUnhandledException; a null e is sent
        // as a zero handle.
        [global::Android.Runtime.Register ("onUnhandledException", "(Ljava/lang/Exception;)V", "GetOnUnhandledException_Ljava_lang_Exception_Handler")]
        protected virtual unsafe void OnUnhandledException (global::Java.Lang.Exception? e)
        {
            const string __id = "onUnhandledException.(Ljava/lang/Exception;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps e alive until the JNI call returns.
                global::System.GC.KeepAlive (e);
            }
        }

        // Builds a status int from a boolean through the Java static method; the returned value
        // comes straight back.
        [global::Android.Runtime.Register ("simpleStatusForIsLast", "(Z)I", "")]
        public static unsafe int SimpleStatusForIsLast (bool isLast)
        {
            const string __id = "simpleStatusForIsLast.(Z)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isLast);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        // Delegates to the Java static method with both ints passed by value; flag may itself be
        // an OR of several flags, such as 3 for IsLast | DoNotCacheEncoded.
        [global::Android.Runtime.Register ("statusHasAnyFlag", "(II)Z", "")]
        public static unsafe bool StatusHasAnyFlag ([global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int flag)
        {
            const string __id = "statusHasAnyFlag.(II)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (status);
            __args [1] = new JniArgumentValue (flag);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Like StatusHasAnyFlag, the answer comes from the Java static method; both arguments are
        // plain ints.
        [global::Android.Runtime.Register ("statusHasFlag", "(II)Z", "")]
        public static unsafe bool StatusHasFlag ([global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int flag)
        {
            const string __id = "statusHasFlag.(II)Z";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (status);
            __args [1] = new JniArgumentValue (flag);
            var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            return __rm;
        }

        // Returns the new status from Java; the int passed in is not changed, since it is passed
        // by value, so callers must use the return value.
        [global::Android.Runtime.Register ("turnOffStatusFlag", "(II)I", "")]
        public static unsafe int TurnOffStatusFlag ([global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int flag)
        {
            const string __id = "turnOffStatusFlag.(II)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (status);
            __args [1] = new JniArgumentValue (flag);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        // As with TurnOffStatusFlag, the updated status is only in the return value; for example a
        // caller keeps status = TurnOnStatusFlag(status, IsLast).
        [global::Android.Runtime.Register ("turnOnStatusFlag", "(II)I", "")]
        public static unsafe int TurnOnStatusFlag ([global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int flag)
        {
            const string __id = "turnOnStatusFlag.(II)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (status);
            __args [1] = new JniArgumentValue (flag);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }
    }

    [global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BaseConsumer", DoNotGenerateAcw=true)]
    internal class BaseConsumerInvoker : global::Com.Facebook.Imagepipeline.Producers.BaseConsumer {

        /// <summary>
        /// Only wraps an existing Java object; it never creates one.
        /// </summary>
        public BaseConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// Same Java class as BaseConsumer's table, but paired with the invoker type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imagepipeline/producers/BaseConsumer", typeof (BaseConsumerInvoker));

        [global::Android.Runtime.Register ("onCancellationImpl", "()V", "GetOnCancellationImplHandler")]
        protected override unsafe void OnCancellationImpl ()
        {
            const string __id = "onCancellationImpl.()V";

            try {
                // An abstract call always dispatches virtually on the Java object, since there is
                // no managed override to avoid.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("onFailureImpl", "(Ljava/lang/Throwable;)V", "GetOnFailureImpl_Ljava_lang_Throwable_Handler")]
        protected override unsafe void OnFailureImpl (global::Java.Lang.Throwable? t)
        {
            const string __id = "onFailureImpl.(Ljava/lang/Throwable;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (t);
            }
        }

        [global::Android.Runtime.Register ("onNewResultImpl", "(Ljava/lang/Object;I)V", "GetOnNewResultImpl_Ljava_lang_Object_IHandler")]
        protected override unsafe void OnNewResultImpl (global::Java.Lang.Object? newResult, [global::Android.Runtime.IntDefAttribute (Flag = true, Type = "Com.Facebook.Imagepipeline.Producers.IConsumer", Fields = new[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status)
        {
            const string __id = "onNewResultImpl.(Ljava/lang/Object;I)V";

            // The local reference made here is deleted in the finally block below, whatever the
            // outcome of the call.
            IntPtr native_newResult = JNIEnv.ToLocalJniHandle (newResult);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_newResult);
                __args [1] = new JniArgumentValue (status);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_newResult);
                global::System.GC.KeepAlive (newResult);
            }
        }
    }
}
