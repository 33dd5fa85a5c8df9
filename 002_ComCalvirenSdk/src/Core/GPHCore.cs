/*
 * Wraps a Java singleton that starts media lookups, reached through Instance, which reads its
 * INSTANCE field. Each lookup method turns its .NET arguments into JNI values, calls the Java
 * method of the same name and frees what it allocated. The methods return void, so results reach
 * the caller only through the Kotlin Function2 handler passed in. All three follow one pattern:
 * create local references, pack them into a stack-allocated argument array, invoke, then in
 * finally delete the references and keep managed arguments reachable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


using Java.Interop;

using Kotlin.Jvm.Functions;
using Java.Util;
using Com.Calviren.Sdk.Core.Models.Enums;
using Com.Calviren.Sdk.Core.Models;

namespace Com.Calviren.Sdk.Core
{
    [Register ("com/calviren/sdk/core/GPHCore", DoNotGenerateAcw = true)]
    public sealed class GPHCore : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for the Java class and its methods, keyed by the strings passed to
        /// the Invoke calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/GPHCore", typeof (GPHCore));

        [Register ("INSTANCE")]
        public static GPHCore Instance {
            get {
                // Fetches the Java INSTANCE field on every read rather than keeping a wrapper.
                var result = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calviren/sdk/core/GPHCore;");
                return GetObject<GPHCore> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap the existing Java singleton; transfer decides who owns the
        /// given reference.
        /// </summary>
        internal GPHCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Get an emoji by its unique id
        /// </summary>
        /// <param name="id">The unique id of the emoji, e.g. "5e42c04c15ac6918c412ce17"</param>
        /// <param name="completionHandler">Function that will be called upon response</param>
        [Register ("emojiVariationsById", "(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", "")]
        public unsafe void EmojiVariationsById (string id, IFunction2 completionHandler)
        {
            // Creates a local JNI reference to a Java string for id; it is deleted in finally
            // however the call ends.
            IntPtr nativeId = JNIEnv.NewString (id);
            try {
                // The array lives on the stack and vanishes on return; its length must match the
                // two parameters in the JNI signature.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (nativeId);
                // The handler is cast to Java.Lang.Object to reach its JNI handle, so an
                // IFunction2 without a Java peer throws InvalidCastException here; null is passed
                // to Java as a null reference.
                args [1] = new JniArgumentValue (completionHandler == null ? IntPtr.Zero : ((Java.Lang.Object) completionHandler).Handle);
                // The key joins the Java method name and its JNI signature with a dot and must
                // match the Java method exactly for the lookup to succeed.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("emojiVariationsById.(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeId);
                // Keeps the handler reachable until the Java call has returned, so its Java handle
                // stays valid during the call.
                GC.KeepAlive (completionHandler);
            }
        }

        /// <summary>
        /// Fetch a gif by its unique id
        /// </summary>
        /// <param name="gifId">The unique id of the gif, e.g. "PMIUdT5QrydRMYeHkg"</param>
        /// <param name="completionHandler">Function that will be called upon response</param>
        [Register ("gifById", "(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", "")]
        public unsafe void GifById (string gifId, IFunction2 completionHandler)
        {
            IntPtr nativeGifId = JNIEnv.NewString (gifId);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (nativeGifId);
                args [1] = new JniArgumentValue (completionHandler == null ? IntPtr.Zero : ((Java.Lang.Object) completionHandler).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("gifById.(Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeGifId);
                GC.KeepAlive (completionHandler);
            }
        }

        /// <summary>
        /// Get information for multiple GIFs by their unique id's
        /// </summary>
        /// <param name="gifIds">A list of gif id's, max 100 per request</param>
        /// <param name="context">To set context, so we can better recommend similar media in the future</param>
        /// <param name="completionHandler">Function that will be called upon response</param>
        [Register ("gifsByIds", "(Ljava/util/List;Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", "")]
        public unsafe void GifsByIds (IList<string> gifIds, string context, IFunction2 completionHandler)
        {
            // Converts gifIds into a Java list and returns a local reference to it; for example
            // three ids give a three-element java.util.List.
            IntPtr nativeGifIds = JavaList<string>.ToLocalJniHandle (gifIds);
            IntPtr nativeContext = JNIEnv.NewString (context);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (nativeGifIds);
                args [1] = new JniArgumentValue (nativeContext);
                args [2] = new JniArgumentValue (completionHandler == null ? IntPtr.Zero : ((Java.Lang.Object) completionHandler).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("gifsByIds.(Ljava/util/List;Ljava/lang/String;Lkotlin/jvm/functions/Function2;)V", this, args);
            } finally {
                // Both local references are deleted even if the Java call throws, so repeated
                // calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef (nativeGifIds);
                JNIEnv.DeleteLocalRef (nativeContext);
                // The list and the handler are kept reachable until after the call, matching the
                // handling in the single-id methods.
                GC.KeepAlive (gifIds);
                GC.KeepAlive (completionHandler);
            }
        }
    }
}
