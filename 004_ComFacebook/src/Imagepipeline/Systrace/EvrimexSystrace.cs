/*
 * Exposes a Java tracing class and its two nested interfaces to managed code through JNI. The
 * static members of EvrimexSystrace forward each call to a Java static method or field, looked up
 * through the shared _members table, and they release any temporary Java strings they create.
 * Provide passes an ISystrace object to the Java side. The two invoker classes wrap Java objects
 * that implement Systrace or ArgsBuilder, so C# can call them; each one caches its object's class
 * and looks up method IDs lazily. The n_ methods handle the reverse direction, where Java calls
 * into a managed implementation of either interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Systrace {
	/// <summary>
	/// <para>Delegates to an underlying Systrace implementation, which can be supplied via <see cref="Provide" />.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/EvrimexSystrace", DoNotGenerateAcw=true)]
	public class EvrimexSystrace : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static field on every access, with no caching. The wrapper takes over the
		/// returned local reference (TransferLocalRef), so the caller does not release it by hand.
		/// </summary>
		[global::Android.Runtime.Register ("NO_OP_ARGS_BUILDER")]
		public static global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? NoOpArgsBuilder {
			get {
				// The id is the field name, a dot, then the field's JNI type signature. It must
				// match the Java declaration exactly, or the field lookup fails at runtime.
				const string __id = "NO_OP_ARGS_BUILDER.Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the base class_ref and points at the Java class for EvrimexSystrace itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// This handle belongs to _members and lives as long as the type does. Callers must
				// not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table, so every instance resolves fields and methods against
		/// the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class that this binding stands for. The runtime compares it with an
		/// object's actual class when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Both come from the same _members table, so
		/// they stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference that already exists; transfer says
		/// whether the wrapper takes ownership of it. There is no public constructor, so instances
		/// only come from Java handles.
		/// </summary>
		protected EvrimexSystrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java static isTracing on every read, so the value reflects the current state
		/// and is never cached on the managed side.
		/// </summary>
		public static unsafe bool IsTracing {
			[global::Android.Runtime.Register ("isTracing", "()Z", "")]
			get {
				// "()Z" is the JNI signature for a method with no parameters that returns a
				// boolean.
				const string __id = "isTracing.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}


		/// <summary>
		/// Converts name into a Java string local reference. The finally block deletes that
		/// reference even when the Java call throws, so repeated calls do not leak local
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("beginSection", "(Ljava/lang/String;)V", "")]
		public static unsafe void BeginSection (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack. It lives only for this call and needs no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				const string __id = "beginSection.(Ljava/lang/String;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Same string handling as BeginSection, but the Java method returns an ArgsBuilder. The
		/// wrapper takes ownership of that local reference through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("beginSectionWithArgs", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? BeginSectionWithArgs (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The descriptor after the dot encodes one String parameter and an ArgsBuilder
				// return type. The "$" marks the nested Java type.
				const string __id = "beginSectionWithArgs.(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Takes no arguments, so it passes null instead of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("endSection", "()V", "")]
		public static unsafe void EndSection ()
		{
			const string __id = "endSection.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}


		/// <summary>
		/// Passes the instance's JNI handle, or a Java null when instance is null. The cast to
		/// Java.Lang.Object means a managed implementation must derive from it; otherwise the cast
		/// throws InvalidCastException.
		/// </summary>
		[global::Android.Runtime.Register ("provide", "(Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$Systrace;)V", "")]
		public static unsafe void Provide (global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace? instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				const string __id = "provide.(Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$Systrace;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned. If it were
				// collected during the call, the handle passed in could become invalid.
				global::System.GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Binds every static field and method lookup in this class to the Java class path given
		/// here. A wrong path makes all of those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/systrace/EvrimexSystrace", typeof (EvrimexSystrace));

		/// <summary>
		/// Wraps a Java object that implements ArgsBuilder but has no managed peer, such as one
		/// returned by BeginSectionWithArgs. The interface's Register attribute names this type as
		/// its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder", DoNotGenerateAcw=true)]
		internal class IArgsBuilderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder {
			/// <summary>
			/// A global reference to the wrapped object's runtime class, which can be a concrete
			/// subclass rather than the interface. Method IDs are resolved against it. This
			/// instance owns the reference and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The class of the ArgsBuilder interface itself, used only by Validate to check the
			/// type.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance runtime class instead of the interface class, so
				// threshold checks see the object's real class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject. It returns an existing peer for the handle, or creates a
			/// wrapper of the interface type.
			/// </summary>
			public static new global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any field is set. Given a handle to,
			/// say, a java.lang.String, it throws InvalidCastException naming that Java class. No
			/// wrapper is created in that case.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.systrace.EvrimexSystrace.ArgsBuilder"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference, then sets it to zero so a second Dispose does not
			/// delete it again. Only after that does the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that would become invalid once the current
			/// JNI frame ends. It is promoted to a global reference for class_ref, and the local
			/// one is freed right away.
			/// </summary>
			public IArgsBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the marshalling delegate once it has been created, so a single delegate serves
			/// every registration.
			/// </summary>
			static Delegate? cb_arg_Ljava_lang_String_D;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this through the handler name in the interface's Register
			/// attribute when it registers native methods for a managed implementation. It creates
			/// the delegate on first use and reuses it afterwards.
			/// </summary>
			static Delegate GetArg_Ljava_lang_String_DHandler ()
			{
				if (cb_arg_Ljava_lang_String_D == null)
					cb_arg_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_Arg_Ljava_lang_String_D);
				return cb_arg_Ljava_lang_String_D;
			}

			/// <summary>
			/// Entry point when Java calls arg(String,double) on a managed implementation. It finds
			/// the managed object without taking ownership of the handle, converts the key, calls
			/// Arg, and returns the result as a new local handle for the Java caller.
			/// </summary>
			static IntPtr n_Arg_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_key, double value)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Arg (key, value));
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up per instance on the first call; zero means it has not
			/// been looked up yet.
			/// </summary>
			IntPtr id_arg_Ljava_lang_String_D;
			/// <summary>
			/// Looks up arg with the double signature once. It passes the key's local reference and
			/// the value as a two-slot JValue array, and wraps the returned builder, taking
			/// ownership of its local reference. The key reference is always freed in finally.
			/// </summary>
			public unsafe global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? Arg (string? key, double value)
			{
				if (id_arg_Ljava_lang_String_D == IntPtr.Zero)
					id_arg_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "arg", "(Ljava/lang/String;D)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;");
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_key);
					__args [1] = new JValue (value);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (JNIEnv.CallObjectMethod (Handle, id_arg_Ljava_lang_String_D, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			static Delegate? cb_arg_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetArg_Ljava_lang_String_IHandler ()
			{
				if (cb_arg_Ljava_lang_String_I == null)
					cb_arg_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Arg_Ljava_lang_String_I);
				return cb_arg_Ljava_lang_String_I;
			}

			/// <summary>
			/// Same reverse dispatch as the double variant, but the Java caller supplies a 32-bit
			/// int.
			/// </summary>
			static IntPtr n_Arg_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Arg (key, value));
			}
#pragma warning restore 0169

			IntPtr id_arg_Ljava_lang_String_I;
			/// <summary>
			/// The Java int overload. C# picks overloads by static type: Arg("k", 5) comes here,
			/// Arg("k", 5L) goes to the long overload, and Arg("k", 5.0) goes to the double
			/// overload. Each one reaches a different Java method.
			/// </summary>
			public unsafe global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? Arg (string? key, int value)
			{
				if (id_arg_Ljava_lang_String_I == IntPtr.Zero)
					id_arg_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "arg", "(Ljava/lang/String;I)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;");
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_key);
					__args [1] = new JValue (value);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (JNIEnv.CallObjectMethod (Handle, id_arg_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			static Delegate? cb_arg_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetArg_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_arg_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_arg_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Arg_Ljava_lang_String_Ljava_lang_Object_);
				return cb_arg_Ljava_lang_String_Ljava_lang_Object_;
			}

			/// <summary>
			/// The value is converted without taking ownership. A Java null arrives as a null
			/// managed object and is passed on to Arg unchanged.
			/// </summary>
			static IntPtr n_Arg_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Arg (key, value));
			}
#pragma warning restore 0169

			IntPtr id_arg_Ljava_lang_String_Ljava_lang_Object_;
			/// <summary>
			/// Passes a Java null when value is null; otherwise it passes the object's existing
			/// handle. The key is the only temporary reference that this method creates and frees.
			/// </summary>
			public unsafe global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? Arg (string? key, global::Java.Lang.Object? value)
			{
				if (id_arg_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
					id_arg_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "arg", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;");
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_key);
					__args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (JNIEnv.CallObjectMethod (Handle, id_arg_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			static Delegate? cb_arg_Ljava_lang_String_J;
#pragma warning disable 0169
			static Delegate GetArg_Ljava_lang_String_JHandler ()
			{
				if (cb_arg_Ljava_lang_String_J == null)
					cb_arg_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_Arg_Ljava_lang_String_J);
				return cb_arg_Ljava_lang_String_J;
			}

			/// <summary>
			/// Handles Java calls to the long overload. Java long and C# long are both 64-bit, so
			/// the value passes through unchanged.
			/// </summary>
			static IntPtr n_Arg_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Arg (key, value));
			}
#pragma warning restore 0169

			IntPtr id_arg_Ljava_lang_String_J;
			/// <summary>
			/// The Java long overload, signature J. It follows the same lookup, call and wrap steps
			/// as the other Arg overloads.
			/// </summary>
			public unsafe global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? Arg (string? key, long value)
			{
				if (id_arg_Ljava_lang_String_J == IntPtr.Zero)
					id_arg_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "arg", "(Ljava/lang/String;J)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;");
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_key);
					__args [1] = new JValue (value);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (JNIEnv.CallObjectMethod (Handle, id_arg_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			static Delegate? cb_flush;
#pragma warning disable 0169
			static Delegate GetFlushHandler ()
			{
				if (cb_flush == null)
					cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
				return cb_flush;
			}

			/// <summary>
			/// Handles Java calls to flush on a managed implementation by calling Flush on the
			/// resolved peer. Nothing is returned.
			/// </summary>
			static void n_Flush (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Flush ();
			}
#pragma warning restore 0169

			IntPtr id_flush;
			/// <summary>
			/// Looks up flush once per instance, then calls it with no arguments and no return
			/// value.
			/// </summary>
			public void Flush ()
			{
				if (id_flush == IntPtr.Zero)
					id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
				JNIEnv.CallVoidMethod (Handle, id_flush);
			}

			/// <summary>
			/// The member table for the nested ArgsBuilder Java type. The instance methods above
			/// resolve their IDs through class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder", typeof (IArgsBuilderInvoker));
		}

		/// <summary>
		/// Wraps a Java object that implements Systrace but has no managed peer. It uses the same
		/// pattern as IArgsBuilderInvoker: validate in the constructor, a global class reference,
		/// and lazily cached method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/EvrimexSystrace$Systrace", DoNotGenerateAcw=true)]
		internal class ISystraceInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace {
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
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

			public static new global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose Java object does not implement Systrace. The message names
				// the actual class, for example to diagnose a handle of the wrong type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.systrace.EvrimexSystrace.Systrace"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; after that the object's class is held as a global reference
			/// until Dispose.
			/// </summary>
			public ISystraceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_isTracing;
#pragma warning disable 0169
			static Delegate GetIsTracingHandler ()
			{
				if (cb_isTracing == null)
					cb_isTracing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTracing);
				return cb_isTracing;
			}

			/// <summary>
			/// Java calls this when isTracing is invoked on a managed ISystrace. It returns the
			/// managed property's value directly as the JNI boolean.
			/// </summary>
			static bool n_IsTracing (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsTracing;
			}
#pragma warning restore 0169

			IntPtr id_isTracing;
			/// <summary>
			/// Calls Java isTracing on each read, with no caching on the managed side.
			/// </summary>
			public bool IsTracing {
				get {
					if (id_isTracing == IntPtr.Zero)
						id_isTracing = JNIEnv.GetMethodID (class_ref, "isTracing", "()Z");
					return JNIEnv.CallBooleanMethod  (Handle, id_isTracing);
				}
			}

			static Delegate? cb_beginSection_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetBeginSection_Ljava_lang_String_Handler ()
			{
				if (cb_beginSection_Ljava_lang_String_ == null)
					cb_beginSection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BeginSection_Ljava_lang_String_);
				return cb_beginSection_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java name to a managed string without taking ownership, then hands it
			/// to the managed BeginSection.
			/// </summary>
			static void n_BeginSection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				__this.BeginSection (name);
			}
#pragma warning restore 0169

			IntPtr id_beginSection_Ljava_lang_String_;
			/// <summary>
			/// Creates a Java string for name, calls the instance method, and deletes the string's
			/// local reference in finally.
			/// </summary>
			public unsafe void BeginSection (string? name)
			{
				if (id_beginSection_Ljava_lang_String_ == IntPtr.Zero)
					id_beginSection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "beginSection", "(Ljava/lang/String;)V");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					JNIEnv.CallVoidMethod (Handle, id_beginSection_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static Delegate? cb_beginSectionWithArgs_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetBeginSectionWithArgs_Ljava_lang_String_Handler ()
			{
				if (cb_beginSectionWithArgs_Ljava_lang_String_ == null)
					cb_beginSectionWithArgs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeginSectionWithArgs_Ljava_lang_String_);
				return cb_beginSectionWithArgs_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the managed builder as a new local handle, which the Java caller then
			/// receives.
			/// </summary>
			static IntPtr n_BeginSectionWithArgs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.BeginSectionWithArgs (name));
			}
#pragma warning restore 0169

			IntPtr id_beginSectionWithArgs_Ljava_lang_String_;
			/// <summary>
			/// The wrapper takes ownership of the returned builder's local reference. The name
			/// reference is freed whether or not the call succeeds.
			/// </summary>
			public unsafe global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder? BeginSectionWithArgs (string? name)
			{
				if (id_beginSectionWithArgs_Ljava_lang_String_ == IntPtr.Zero)
					id_beginSectionWithArgs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "beginSectionWithArgs", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.IArgsBuilder> (JNIEnv.CallObjectMethod (Handle, id_beginSectionWithArgs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static Delegate? cb_endSection;
#pragma warning disable 0169
			static Delegate GetEndSectionHandler ()
			{
				if (cb_endSection == null)
					cb_endSection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSection);
				return cb_endSection;
			}

			/// <summary>
			/// Forwards a Java endSection call to the managed implementation.
			/// </summary>
			static void n_EndSection (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EndSection ();
			}
#pragma warning restore 0169

			IntPtr id_endSection;
			/// <summary>
			/// Looks up endSection once per instance, then calls it with no arguments.
			/// </summary>
			public void EndSection ()
			{
				if (id_endSection == IntPtr.Zero)
					id_endSection = JNIEnv.GetMethodID (class_ref, "endSection", "()V");
				JNIEnv.CallVoidMethod (Handle, id_endSection);
			}

			/// <summary>
			/// The member table for the nested Systrace Java type; it is also the source of
			/// java_class_ref for Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/systrace/EvrimexSystrace$Systrace", typeof (ISystraceInvoker));
		}

		/// <summary>
		/// The Register attribute's third argument names the invoker used to wrap Java ArgsBuilder
		/// objects. Each method's attribute names a handler getter in the given assembly, which
		/// must exist under exactly that name. Every Arg overload returns an ArgsBuilder, so calls
		/// can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder", "", "Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/IArgsBuilderInvoker")]
		public interface IArgsBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;D)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;", "GetArg_Ljava_lang_String_DHandler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/IArgsBuilderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			EvrimexSystrace.IArgsBuilder? Arg (string? key, double value);

			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;I)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;", "GetArg_Ljava_lang_String_IHandler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/IArgsBuilderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			EvrimexSystrace.IArgsBuilder? Arg (string? key, int value);

			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;", "GetArg_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/IArgsBuilderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			EvrimexSystrace.IArgsBuilder? Arg (string? key, global::Java.Lang.Object? value);

			[global::Android.Runtime.Register ("arg", "(Ljava/lang/String;J)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;", "GetArg_Ljava_lang_String_JHandler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/IArgsBuilderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			EvrimexSystrace.IArgsBuilder? Arg (string? key, long value);

			[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/IArgsBuilderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			void Flush ();

		}

		/// <summary>
		/// A managed class that implements this interface, and derives from Java.Lang.Object, can
		/// be passed to Provide. Java then reaches its members through the handler getters named
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/EvrimexSystrace$Systrace", "", "Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/ISystraceInvoker")]
		public interface ISystrace : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
			bool IsTracing {
				[global::Android.Runtime.Register ("isTracing", "()Z", "GetIsTracingHandler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/ISystraceInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
				get;
			}

			[global::Android.Runtime.Register ("beginSection", "(Ljava/lang/String;)V", "GetBeginSection_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/ISystraceInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			void BeginSection (string? name);

			[global::Android.Runtime.Register ("beginSectionWithArgs", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$ArgsBuilder;", "GetBeginSectionWithArgs_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/ISystraceInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			EvrimexSystrace.IArgsBuilder? BeginSectionWithArgs (string? name);

			[global::Android.Runtime.Register ("endSection", "()V", "GetEndSectionHandler:Com.Facebook.Imagepipeline.Systrace.EvrimexSystrace/ISystraceInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			void EndSection ();

		}
	}
}
