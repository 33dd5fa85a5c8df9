/*
 * Wraps a Java animation-options object through JNI. The constructor builds the Java object from a
 * builder, NewBuilder calls a static Java factory, and each property reads or writes a Java field
 * by name and type signature. Every lookup goes through the shared _members table, which is keyed
 * on the Java class name. Field values are never cached on the managed side, so each get or set
 * goes to the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base;

[Register("com/facebook/imagepipeline/animated/base/AnimatedDrawableOptions", DoNotGenerateAcw = true)]
public class AnimatedDrawableOptions : Java.Lang.Object
{
	/// <summary>
	/// Caches the JNI class, method and field lookups for this Java type; every member below
	/// resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedDrawableOptions", typeof (AnimatedDrawableOptions));

	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// that handle.
	/// </summary>
	protected AnimatedDrawableOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;)V", "")]
	public unsafe AnimatedDrawableOptions (global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder builder)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java peer is already attached, so no second Java object is
		// created.
		if (Handle != IntPtr.Zero) {
			return;
		}

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// StartCreateInstance allocates the Java object, and SetHandle binds it to this
			// wrapper before FinishCreateInstance runs the Java constructor with the same
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;)V", this, __args);
		} finally {
			// Keeps the builder wrapper, and so its handle, from being collected before the JNI
			// calls above return.
			global::System.GC.KeepAlive (builder);
		}
	}

	[Register ("newBuilder", "()Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;", "")]
	public static unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder NewBuilder ()
	{
		const string __id = "newBuilder.()Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptionsBuilder;";
		// Static call with no arguments, so no instance and no argument array are passed.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// TransferLocalRef gives the returned wrapper ownership of the local reference from the
		// call.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptionsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0649
	[Register ("allowPrefetching")]
	public bool AllowPrefetching {
		get {
			// The ".Z" suffix is the JNI signature for a boolean field.
			return _members.InstanceFields.GetBooleanValue ("allowPrefetching.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("allowPrefetching.Z", this, value);
		}
	}
#pragma warning restore 0649

#pragma warning disable 0649
	[Register ("DEFAULTS")]
	public static global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptions Defaults {
		get {
			// Each read wraps the static field's current value, so an assignment on the Java side
			// is seen at once.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableOptions> (_members.StaticFields.GetObjectValue ("DEFAULTS.Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptions;").Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a local reference for the value, and the finally block deletes it even if
			// SetValue throws. The Java field keeps its own reference to the object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.StaticFields.SetValue ("DEFAULTS.Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableOptions;", new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
#pragma warning restore 0649

#pragma warning disable 0649
	[Register ("enableDebugging")]
	public bool EnableDebugging {
		get {
			return _members.InstanceFields.GetBooleanValue ("enableDebugging.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("enableDebugging.Z", this, value);
		}
	}
#pragma warning restore 0649

#pragma warning disable 0649
	[Register ("forceKeepAllFramesInMemory")]
	public bool ForceKeepAllFramesInMemory {
		get {
			return _members.InstanceFields.GetBooleanValue ("forceKeepAllFramesInMemory.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("forceKeepAllFramesInMemory.Z", this, value);
		}
	}
#pragma warning restore 0649

#pragma warning disable 0649
	[Register ("maximumBytes")]
	public int MaximumBytes {
		get {
			// The ".I" suffix is the JNI signature for a 32-bit int, which maps directly to C#
			// int.
			return _members.InstanceFields.GetInt32Value ("maximumBytes.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("maximumBytes.I", this, value);
		}
	}
#pragma warning restore 0649

}
