/*
 * Exposes the Java NativeLoader, NativeLoaderDelegate and SystemDelegate types to .NET through
 * JNI. NativeLoader's static members forward each call to Java by looking up methods by
 * "name.signature" in a shared peer-member table. Any Java object implementing
 * NativeLoaderDelegate is wrapped by an invoker that caches method IDs against the object's own
 * runtime class. SystemDelegate is a concrete peer: its virtual methods call Java, and its static
 * n_ callbacks let Java reach managed overrides. Every string argument becomes a JNI local
 * reference that is deleted in a finally block, and each returned Java string is read with
 * TransferLocalRef so its local reference is freed by the conversion.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Soloader.Nativeloader {
	#region "NativeLoaderDelegate"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/soloader/nativeloader/NativeLoaderDelegate", DoNotGenerateAcw=true)]
	public abstract partial class NativeLoaderDelegate : global::Java.Lang.Object {

		/// <summary>
		/// Compile-time copy of the Java constant named in the attribute, so reading it needs no
		/// JNI call; it has the same value, 1, as
		/// SystemDelegate.InterfaceConsts.SkipMergedJniOnload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SKIP_MERGED_JNI_ONLOAD")]
		public const int SkipMergedJniOnload = (int) 1;

		/// <summary>
		/// Being internal, this constructor stops code outside the assembly from deriving from or
		/// creating this constants-only type.
		/// </summary>
		internal NativeLoaderDelegate ()
		{
		}
	}

	[global::Android.Runtime.RegisterAttribute ("com/facebook/soloader/nativeloader/NativeLoaderDelegate", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NativeLoaderDelegate' type. This type will be removed in a future release.", true)]
	public abstract partial class NativeLoaderDelegateConsts : Com.Facebook.Soloader.Nativeloader.NativeLoaderDelegate {
		/// <summary>
		/// A private constructor, together with the error-level Obsolete attribute, leaves this
		/// type with no usable instances.
		/// </summary>
		private NativeLoaderDelegateConsts ()
		{}
	}

	[global::Android.Runtime.RegisterAttribute ("com/facebook/soloader/nativeloader/NativeLoaderDelegate", DoNotGenerateAcw=true)]
	internal partial class INativeLoaderDelegateInvoker : global::Java.Lang.Object, Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not the interface
		/// class. It is made in the constructor, freed in Dispose, and used for every GetMethodID
		/// lookup, so methods resolve against the actual implementation.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// The three callback caches are static, so every invoker shares one marshaling delegate
		/// per Java method once it has been created.
		/// </summary>
		static Delegate? cb_getSoSourcesVersion;
		static Delegate? cb_getLibraryPath_Ljava_lang_String_;
		static Delegate? cb_loadLibrary_Ljava_lang_String_I;
		/// <summary>
		/// Handle of the NativeLoaderDelegate interface class itself, resolved through _members;
		/// Validate uses it for the instance-of check.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Peer-member table keyed by the Java interface name; "new" hides the inherited member of
		/// the same name.
		/// </summary>
		new static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/soloader/nativeloader/NativeLoaderDelegate", typeof (Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegateInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, with the ownership mode deciding whether
		/// the caller's reference is taken over.
		/// </summary>
		public static Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before the wrapper takes ownership of it. The
		/// message names the object's real Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.facebook.soloader.nativeloader.NativeLoaderDelegate"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and then zeroes it, so a second Dispose skips the
		/// DeleteGlobalRef and never frees the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// GetObjectClass yields a local reference, which is valid only within the current JNI frame.
	/// It is promoted to a global reference so later calls on any thread can use it, and the local
	/// one is released at once.
	/// </summary>
	public INativeLoaderDelegateInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The Register attribute on INativeLoaderDelegate.SoSourcesVersion names this getter; it
		/// creates the delegate around n_GetSoSourcesVersion on first use and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGetSoSourcesVersionHandler ()
		{
			if (cb_getSoSourcesVersion == null)
				cb_getSoSourcesVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSoSourcesVersion);
			return cb_getSoSourcesVersion;
		}

		/// <summary>
		/// Entry point for Java calls into managed code: it finds the managed peer of the Java
		/// "this" without taking over its reference, then reads the interface property.
		/// </summary>
		static int n_GetSoSourcesVersion (nint jnienv, nint native__this)
		{
			global::Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SoSourcesVersion;
		}

		/// <summary>
		/// Cached per instance, not statically, because class_ref can differ between wrapped
		/// objects and a method ID is tied to the class it was looked up on.
		/// </summary>
		IntPtr id_getSoSourcesVersion;
		public int SoSourcesVersion {
			get {
				// Zero marks the ID as not yet looked up; the first access resolves it with the
				// JNI signature "()I", meaning no parameters and an int result.
				if (id_getSoSourcesVersion == IntPtr.Zero)
					id_getSoSourcesVersion = JNIEnv.GetMethodID (class_ref, "getSoSourcesVersion", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSoSourcesVersion);
			}
		}
		#pragma warning disable 0169
		static Delegate GetGetLibraryPath_Ljava_lang_String_Handler ()
		{
			if (cb_getLibraryPath_Ljava_lang_String_ == null)
				cb_getLibraryPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLibraryPath_Ljava_lang_String_);
			return cb_getLibraryPath_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller keeps ownership of both references, hence DoNotTransfer. The managed
		/// result is turned into a new Java string and handed back to Java as the return value.
		/// </summary>
		static nint n_GetLibraryPath_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLibraryPath (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getLibraryPath_Ljava_lang_String_;
		/// <summary>
		/// For p0 = "foo", a Java string is created, placed in a one-slot argument array and passed
		/// to CallObjectMethod. The returned reference is converted with TransferLocalRef, which
		/// also releases it. The finally block deletes the argument string even when the Java call
		/// throws.
		/// </summary>
		public unsafe string? GetLibraryPath (string? p0)
		{
			if (id_getLibraryPath_Ljava_lang_String_ == IntPtr.Zero)
				id_getLibraryPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getLibraryPath", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack only for this call; its length matches the
				// Java method's single parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLibraryPath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		#pragma warning disable 0169
		static Delegate GetLoadLibrary_Ljava_lang_String_IHandler ()
		{
			if (cb_loadLibrary_Ljava_lang_String_I == null)
				cb_loadLibrary_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_LoadLibrary_Ljava_lang_String_I);
			return cb_loadLibrary_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same pattern as the getLibraryPath callback; the int p1 crosses JNI unchanged and the
		/// bool result goes straight back to Java.
		/// </summary>
		static bool n_LoadLibrary_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			global::Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadLibrary (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_loadLibrary_Ljava_lang_String_I;
		/// <summary>
		/// The signature "(Ljava/lang/String;I)Z" takes a String and an int and returns a boolean,
		/// so two argument slots are filled in the order Java declares them.
		/// </summary>
		public unsafe bool LoadLibrary (string? p0, int p1)
		{
			if (id_loadLibrary_Ljava_lang_String_I == IntPtr.Zero)
				id_loadLibrary_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "loadLibrary", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_loadLibrary_Ljava_lang_String_I, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/facebook/soloader/nativeloader/NativeLoaderDelegate", "", "Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegateInvoker")]
	public partial interface INativeLoaderDelegate : IJavaObject, IJavaPeerable {		int SoSourcesVersion {
			// The third Register argument gives "handler-getter:type, assembly"; the runtime uses
			// it to find the callback for a managed implementation of this member, and here it
			// points at the invoker class above.
			[global::Android.Runtime.Register ("getSoSourcesVersion", "()I", "GetGetSoSourcesVersionHandler:Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegateInvoker, Facebook.Soloader.NativeLoader")]
			get;
		}

		[global::Android.Runtime.Register ("getLibraryPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLibraryPath_Ljava_lang_String_Handler:Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegateInvoker, Facebook.Soloader.NativeLoader")]
		string? GetLibraryPath (string? p0);

		[global::Android.Runtime.Register ("loadLibrary", "(Ljava/lang/String;I)Z", "GetLoadLibrary_Ljava_lang_String_IHandler:Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegateInvoker, Facebook.Soloader.NativeLoader")]
		bool LoadLibrary (string? p0, int p1);

	}
	#endregion

	#region "NativeLoader"
	[global::Android.Runtime.Register ("com/facebook/soloader/nativeloader/NativeLoader", DoNotGenerateAcw=true)]
	public partial class NativeLoader : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the NativeLoader Java class, read from the shared peer-member table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		new static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/soloader/nativeloader/NativeLoader", typeof (NativeLoader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking it over or not according to the ownership mode.
		/// </summary>
		protected NativeLoader (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static Java calls go through _members by "name.signature"; null is passed because the
		/// method takes no arguments.
		/// </summary>
		public static unsafe bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}

		public static unsafe int SoSourcesVersion {
			[global::Android.Runtime.Register ("getSoSourcesVersion", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getSoSourcesVersion.()I", null);
			}
		}

		/// <summary>
		/// shortName is passed as a Java local reference that the finally block frees. The Java
		/// result is converted with TransferLocalRef, which releases the returned reference as
		/// well.
		/// </summary>
		[global::Android.Runtime.Register ("getLibraryPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetLibraryPath (string? shortName)
		{
			IntPtr native_shortName = Android.Runtime.JNIEnv.NewString (shortName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shortName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLibraryPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_shortName);
			}
		}

		/// <summary>
		/// A null delegate is passed to Java as a zero handle. GC.KeepAlive keeps the managed
		/// wrapper, and with it the Java reference it owns, alive until the Java call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lcom/facebook/soloader/nativeloader/NativeLoaderDelegate;)V", "")]
		public static unsafe void Init (Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate? @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Lcom/facebook/soloader/nativeloader/NativeLoaderDelegate;)V", __args);
			} finally {
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Marshals the delegate exactly as Init does, including the null-to-zero mapping and the
		/// KeepAlive, but calls the Java initIfUninitialized method.
		/// </summary>
		[global::Android.Runtime.Register ("initIfUninitialized", "(Lcom/facebook/soloader/nativeloader/NativeLoaderDelegate;)V", "")]
		public static unsafe void InitIfUninitialized (Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate? @delegate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initIfUninitialized.(Lcom/facebook/soloader/nativeloader/NativeLoaderDelegate;)V", __args);
			} finally {
				global::System.GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// One-argument overload; it maps to the Java loadLibrary that takes only a String, not to
		/// the overload with flags.
		/// </summary>
		[global::Android.Runtime.Register ("loadLibrary", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool LoadLibrary (string? shortName)
		{
			IntPtr native_shortName = Android.Runtime.JNIEnv.NewString (shortName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shortName);
				return _members.StaticMethods.InvokeBooleanMethod ("loadLibrary.(Ljava/lang/String;)Z", __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_shortName);
			}
		}

		/// <summary>
		/// The flags value crosses JNI as a plain int in the second argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("loadLibrary", "(Ljava/lang/String;I)Z", "")]
		public static unsafe bool LoadLibrary (string? shortName, int flags)
		{
			IntPtr native_shortName = Android.Runtime.JNIEnv.NewString (shortName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_shortName);
				__args [1] = new JniArgumentValue (flags);
				return _members.StaticMethods.InvokeBooleanMethod ("loadLibrary.(Ljava/lang/String;I)Z", __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_shortName);
			}
		}

	}
	#endregion

	#region "SystemDelegate"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/soloader/nativeloader/SystemDelegate", DoNotGenerateAcw=true)]
	public partial class SystemDelegate : global::Java.Lang.Object, global::Com.Facebook.Soloader.Nativeloader.INativeLoaderDelegate {

		/// <summary>
		/// Callback caches that belong to SystemDelegate alone and are kept apart from the
		/// invoker's caches of the same names.
		/// </summary>
		static Delegate? cb_getSoSourcesVersion;
		static Delegate? cb_getLibraryPath_Ljava_lang_String_;
		static Delegate? cb_loadLibrary_Ljava_lang_String_I;
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/soloader/nativeloader/SystemDelegate", typeof (SystemDelegate));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SystemDelegate (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A non-zero Handle here means a Java-side construction has already bound this peer, so no
		/// second Java object is made. Otherwise the Java object is created for this instance's
		/// runtime type, its local reference is adopted through SetHandle, and FinishCreateInstance
		/// runs the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SystemDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on SoSourcesVersion; it builds the marshaling delegate
		/// once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetSoSourcesVersionHandler ()
		{
			if (cb_getSoSourcesVersion == null)
				cb_getSoSourcesVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSoSourcesVersion);
			return cb_getSoSourcesVersion;
		}

		/// <summary>
		/// The peer is typed as SystemDelegate and the property is virtual, so a managed subclass
		/// override answers the Java call.
		/// </summary>
		static int n_GetSoSourcesVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Soloader.Nativeloader.SystemDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.Nativeloader.SystemDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SoSourcesVersion;
		}

		/// <summary>
		/// Calls getSoSourcesVersion on this object's Java peer; subclasses may override it, and
		/// Java reaches that override through n_GetSoSourcesVersion.
		/// </summary>
		public virtual unsafe int SoSourcesVersion {
			[global::Android.Runtime.Register ("getSoSourcesVersion", "()I", "GetGetSoSourcesVersionHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSoSourcesVersion.()I", this, null);
			}
		}

		static Delegate GetGetLibraryPath_Ljava_lang_String_Handler ()
		{
			if (cb_getLibraryPath_Ljava_lang_String_ == null)
				cb_getLibraryPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLibraryPath_Ljava_lang_String_);
			return cb_getLibraryPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the name without taking over the caller's reference and returns the managed result
		/// to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetLibraryPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_libName)
		{
			global::Com.Facebook.Soloader.Nativeloader.SystemDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.Nativeloader.SystemDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? libName = Android.Runtime.JNIEnv.GetString (native_libName, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.GetLibraryPath (libName));
		}

		[global::Android.Runtime.Register ("getLibraryPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLibraryPath_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetLibraryPath (string? libName)
		{
			IntPtr native_libName = Android.Runtime.JNIEnv.NewString (libName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_libName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLibraryPath.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_libName);
			}
		}

		static Delegate GetLoadLibrary_Ljava_lang_String_IHandler ()
		{
			if (cb_loadLibrary_Ljava_lang_String_I == null)
				cb_loadLibrary_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_LoadLibrary_Ljava_lang_String_I);
			return cb_loadLibrary_Ljava_lang_String_I;
		}

		/// <summary>
		/// Passes the converted name and the unchanged flags to the virtual LoadLibrary, so a
		/// managed override decides the result.
		/// </summary>
		static bool n_LoadLibrary_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_shortName, int flags)
		{
			global::Com.Facebook.Soloader.Nativeloader.SystemDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Soloader.Nativeloader.SystemDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? shortName = Android.Runtime.JNIEnv.GetString (native_shortName, JniHandleOwnership.DoNotTransfer);
			return __this.LoadLibrary (shortName, flags);
		}

		[global::Android.Runtime.Register ("loadLibrary", "(Ljava/lang/String;I)Z", "GetLoadLibrary_Ljava_lang_String_IHandler")]
		public virtual unsafe bool LoadLibrary (string? shortName, int flags)
		{
			IntPtr native_shortName = Android.Runtime.JNIEnv.NewString (shortName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_shortName);
				__args [1] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadLibrary.(Ljava/lang/String;I)Z", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_shortName);
			}
		}

		public static partial class InterfaceConsts {
			[global::Android.Runtime.Register ("SKIP_MERGED_JNI_ONLOAD")]
			public const int SkipMergedJniOnload = (int) 1;
		}

	}
	#endregion
}

/// <summary>
/// Callback shape for the two-argument loadLibrary: JNI environment, the Java "this", the string
/// reference and the int flags, returning bool.
/// </summary>
internal delegate bool _JniMarshal_PPLI_Z (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// Callback shape for getLibraryPath: environment, "this" and one reference in, one reference out.
/// </summary>
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
/// <summary>
/// Callback shape for getSoSourcesVersion: environment and "this" in, int out.
/// </summary>
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
