/*
 * Wraps a Java builder class for .NET so its options can be read, set and built through JNI. Each
 * getter, setter and Build forwards to the Java method with the matching name and signature
 * through the shared _members table. Each setter returns the builder that the Java method returns,
 * so calls can be chained before Build produces an AnimatedDrawableOptions object. The static n_
 * methods carry calls the other way: when Java calls one of these methods on an object backed by a
 * managed subclass, the handler named in the Register attribute gives Java a cached delegate that
 * finds the managed peer and calls its virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder", DoNotGenerateAcw=true)]
	public class AnimatedDrawableOptionsBuilder : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='getAllowPrefetching' and count(parameter)=0]"
		public virtual unsafe bool AllowPrefetching {
			// Links the getter to the Java method getAllowPrefetching with signature "()Z" (no
			// arguments, boolean result). It also names the handler method that supplies the
			// callback used when a managed subclass overrides this property.
			[Register ("getAllowPrefetching", "()Z", "GetGetAllowPrefetchingHandler")]
			get {
				// __id joins the Java name and signature; _members uses it as the key for looking
				// up the Java method.
				const string __id = "getAllowPrefetching.()Z";
				try {
					// Null is passed for the arguments because the Java method takes none; the
					// boolean invoke variant matches the Z return code in __id.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='getEnableDebugging' and count(parameter)=0]"
		public virtual unsafe bool EnableDebugging {
			// The same pattern as AllowPrefetching: "()Z" means no parameters and a boolean
			// result.
			[Register ("getEnableDebugging", "()Z", "GetGetEnableDebuggingHandler")]
			get {
				const string __id = "getEnableDebugging.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='getForceKeepAllFramesInMemory' and count(parameter)=0]"
		public virtual unsafe bool ForceKeepAllFramesInMemory {
			[Register ("getForceKeepAllFramesInMemory", "()Z", "GetGetForceKeepAllFramesInMemoryHandler")]
			get {
				// If this key drifted from the Register signature, the lookup would target a
				// different Java method from the one registered for callbacks.
				const string __id = "getForceKeepAllFramesInMemory.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='getMaximumBytes' and count(parameter)=0]"
		public virtual unsafe int MaximumBytes {
			// "()I" declares an int return, so the Int32 invoke variant is used instead of the
			// boolean one.
			[Register ("getMaximumBytes", "()I", "GetGetMaximumBytesHandler")]
			get {
				const string __id = "getMaximumBytes.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/constructor[@name='AnimatedDrawableOptionsBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnimatedDrawableOptionsBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" selects the Java constructor that takes no arguments and returns nothing.
			const string __id = "()V";

			// The base call passes IntPtr.Zero, so Handle is nonzero here only when a Java object
			// is already attached to this peer; returning early prevents creating a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type, not typeof(AnimatedDrawableOptionsBuilder), lets a
				// managed subclass get an instance of its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object; TransferLocalRef hands the new local reference over
				// to this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptions;", "GetBuildHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptions Build ()
		{
			// The signature ends with the Java options class, so the result comes back as an
			// object reference.
			const string __id = "build.()Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java reference as a managed AnimatedDrawableOptions;
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// invoke.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='setAllowPrefetching' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowPrefetching", "(Z)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;", "GetSetAllowPrefetching_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder SetAllowPrefetching (bool allowPrefetching)
		{
			// Z in the parameter list is the boolean argument; the return type is the builder
			// class, which allows chaining.
			const string __id = "setAllowPrefetching.(Z)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;";
			try {
				// A one-slot argument array is allocated on the stack for this call only, which is
				// why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allowPrefetching);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller receives whatever object the Java setter returns, not this, so a
				// chain follows the Java method's result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='setEnableDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableDebugging", "(Z)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;", "GetSetEnableDebugging_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder SetEnableDebugging (bool enableDebugging)
		{
			// A boolean flag goes in, and the builder comes out for chaining, as with
			// SetAllowPrefetching.
			const string __id = "setEnableDebugging.(Z)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enableDebugging);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='setForceKeepAllFramesInMemory' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceKeepAllFramesInMemory", "(Z)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;", "GetSetForceKeepAllFramesInMemory_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder SetForceKeepAllFramesInMemory (bool forceKeepAllFramesInMemory)
		{
			// The pattern of SetAllowPrefetching applied to the frames-in-memory flag.
			const string __id = "setForceKeepAllFramesInMemory.(Z)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (forceKeepAllFramesInMemory);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedDrawableOptionsBuilder']/method[@name='setMaximumBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaximumBytes", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;", "GetSetMaximumBytes_IHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder SetMaximumBytes (int maximumBytes)
		{
			const string __id = "setMaximumBytes.(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maximumBytes is passed as a 32-bit int exactly as given; no range check is made
				// on the managed side.
				__args [0] = new JniArgumentValue (maximumBytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One delegate is shared by all instances; it is created on first request and reused
		/// afterward.
		/// </summary>
		static System.Delegate cb_getAllowPrefetching;
#pragma warning disable 0169
		static System.Delegate GetGetAllowPrefetchingHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllowPrefetching as a delegate fit for
			// registration as a Java native method; _JniMarshal_PP_Z is the two-pointer,
			// boolean-result shape.
			if (cb_getAllowPrefetching == null)
				cb_getAllowPrefetching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowPrefetching);
			return cb_getAllowPrefetching;
		}

		/// <summary>
		/// jnienv is the JNI environment and native__this is the Java object whose method was
		/// called.
		/// </summary>
		static bool n_GetAllowPrefetching (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override supplies the value Java receives.
			return __this.AllowPrefetching;
		}
#pragma warning restore 0169

		static System.Delegate cb_getEnableDebugging;
#pragma warning disable 0169
		/// <summary>
		/// The handler for getEnableDebugging follows the same create-once pattern as the one
		/// above.
		/// </summary>
		static System.Delegate GetGetEnableDebuggingHandler ()
		{
			if (cb_getEnableDebugging == null)
				cb_getEnableDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableDebugging);
			return cb_getEnableDebugging;
		}

		static bool n_GetEnableDebugging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDebugging;
		}
#pragma warning restore 0169

		static System.Delegate cb_getForceKeepAllFramesInMemory;
#pragma warning disable 0169
		/// <summary>
		/// The handler for getForceKeepAllFramesInMemory, cached in its own static field.
		/// </summary>
		static System.Delegate GetGetForceKeepAllFramesInMemoryHandler ()
		{
			if (cb_getForceKeepAllFramesInMemory == null)
				cb_getForceKeepAllFramesInMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceKeepAllFramesInMemory);
			return cb_getForceKeepAllFramesInMemory;
		}

		static bool n_GetForceKeepAllFramesInMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceKeepAllFramesInMemory;
		}
#pragma warning restore 0169

		static System.Delegate cb_getMaximumBytes;
#pragma warning disable 0169
		static System.Delegate GetGetMaximumBytesHandler ()
		{
			if (cb_getMaximumBytes == null)
				cb_getMaximumBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumBytes);
			return cb_getMaximumBytes;
		}

		static int n_GetMaximumBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int is returned to Java unchanged.
			return __this.MaximumBytes;
		}
#pragma warning restore 0169

		static System.Delegate cb_build;
#pragma warning disable 0169
		static System.Delegate GetBuildHandler ()
		{
			// _JniMarshal_PP_L is the shape for a method that returns an object reference.
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local JNI reference, which is the form Java
			// expects as an object return value.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		static System.Delegate cb_setAllowPrefetching_Z;
#pragma warning disable 0169
		static System.Delegate GetSetAllowPrefetching_ZHandler ()
		{
			if (cb_setAllowPrefetching_Z == null)
				cb_setAllowPrefetching_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAllowPrefetching_Z);
			return cb_setAllowPrefetching_Z;
		}

		static IntPtr n_SetAllowPrefetching_Z (IntPtr jnienv, IntPtr native__this, bool allowPrefetching)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual setter so a managed override runs, then hands its returned builder
			// back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetAllowPrefetching (allowPrefetching));
		}
#pragma warning restore 0169

		static System.Delegate cb_setEnableDebugging_Z;
#pragma warning disable 0169
		static System.Delegate GetSetEnableDebugging_ZHandler ()
		{
			if (cb_setEnableDebugging_Z == null)
				cb_setEnableDebugging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnableDebugging_Z);
			return cb_setEnableDebugging_Z;
		}

		static IntPtr n_SetEnableDebugging_Z (IntPtr jnienv, IntPtr native__this, bool enableDebugging)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same flow for the debugging flag: locate the peer, call the virtual setter, and
			// return its result.
			return JNIEnv.ToLocalJniHandle (__this.SetEnableDebugging (enableDebugging));
		}
#pragma warning restore 0169

		static System.Delegate cb_setForceKeepAllFramesInMemory_Z;
#pragma warning disable 0169
		static System.Delegate GetSetForceKeepAllFramesInMemory_ZHandler ()
		{
			if (cb_setForceKeepAllFramesInMemory_Z == null)
				cb_setForceKeepAllFramesInMemory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceKeepAllFramesInMemory_Z);
			return cb_setForceKeepAllFramesInMemory_Z;
		}

		static IntPtr n_SetForceKeepAllFramesInMemory_Z (IntPtr jnienv, IntPtr native__this, bool forceKeepAllFramesInMemory)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The frames-in-memory setter's result returns to Java the same way.
			return JNIEnv.ToLocalJniHandle (__this.SetForceKeepAllFramesInMemory (forceKeepAllFramesInMemory));
		}
#pragma warning restore 0169

		static System.Delegate cb_setMaximumBytes_I;
#pragma warning disable 0169
		static System.Delegate GetSetMaximumBytes_IHandler ()
		{
			if (cb_setMaximumBytes_I == null)
				cb_setMaximumBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaximumBytes_I);
			return cb_setMaximumBytes_I;
		}

		static IntPtr n_SetMaximumBytes_I (IntPtr jnienv, IntPtr native__this, int maximumBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatedDrawableOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetMaximumBytes (maximumBytes));
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every invoke and constructor call above
		/// resolves its __id through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder", typeof (AnimatedDrawableOptionsBuilder));
		/// <summary>
		/// Exposes the Java class handle to code in this assembly; new hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Used to wrap an existing Java reference, as GetObject does above; transfer states
		/// whether the new wrapper takes ownership of that reference.
		/// </summary>
		protected AnimatedDrawableOptionsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
