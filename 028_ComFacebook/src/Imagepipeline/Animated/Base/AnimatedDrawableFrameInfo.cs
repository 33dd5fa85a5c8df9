/*
 * Exposes a Java class that describes one animation frame to .NET through JNI. Each int property
 * reads or writes the matching Java instance field on the peer object. The public constructor
 * builds a new Java instance from five ints and two enum values. The nested BlendOperation and
 * DisposalMethod types wrap Java enums in the same way: they fetch constants from static fields
 * and call valueOf and values statically. Each of the three types has its own static _members
 * table keyed by its JNI class name, and every field or method lookup goes through it, so those
 * name strings must match the Java side exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base {
	/// <summary>
	/// The string is the JNI class name that ties this managed type to the existing Java class.
	/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for it, because the Java
	/// class is already there.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo", DoNotGenerateAcw=true)]
	public class AnimatedDrawableFrameInfo : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("frameNumber")]
		public int FrameNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("frameNumber.I", this);
			}
			set {
				// Writes straight into the Java field, so Java code holding the same object sees
				// the new value.
				_members.InstanceFields.SetValue ("frameNumber.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("height")]
		public int Height {
			get {
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("width")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("xOffset")]
		public int XOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("xOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("xOffset.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("yOffset")]
		public int YOffset {
			get {
				return _members.InstanceFields.GetInt32Value ("yOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("yOffset.I", this, value);
			}
		}

		/// <summary>
		/// Internal so other types in this assembly can reach the Java class handle that _members
		/// resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table that every field and method lookup in this class goes
		/// through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper binds. The runtime uses this when it decides how to dispatch calls to the
		/// peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected AnimatedDrawableFrameInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the JNI class name. It resolves and caches the field and
		/// method IDs used by every accessor above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo", typeof (AnimatedDrawableFrameInfo));

		/// <summary>
		/// The JNI signature reads as five ints, then the two nested enum types, returning void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IIIIILcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;)V", "")]
		public unsafe AnimatedDrawableFrameInfo (int frameNumber, int xOffset, int yOffset, int width, int height, global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation? blendOperation, global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod? disposalMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order must follow the JNI signature: frameNumber, xOffset, yOffset,
				// width, height, then the two enums. This differs from the property order above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (frameNumber);
				__args [1] = new JniArgumentValue (xOffset);
				__args [2] = new JniArgumentValue (yOffset);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				// A null enum is passed as a null Java reference (IntPtr.Zero) rather than being
				// dereferenced.
				__args [5] = new JniArgumentValue ((blendOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) blendOperation).Handle);
				__args [6] = new JniArgumentValue ((disposalMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposalMethod).Handle);
				// Creation is split into two steps so the new handle can be bound with SetHandle
				// before FinishCreateInstance completes construction. GetType() is passed so that
				// a managed subclass is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIILcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;)V", GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// creation call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIIILcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;)V", this, __args);
			} finally {
				// Keeps the enum wrappers reachable until the JNI call has finished with their
				// handles, so the collector cannot finalize them mid-call.
				global::System.GC.KeepAlive (blendOperation);
				global::System.GC.KeepAlive (disposalMethod);
			}
		}

		/// <summary>
		/// Wraps a Java enum nested in the frame class. Its constructor is internal, so instances
		/// come only from Java through the static accessors and methods below.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation", DoNotGenerateAcw=true)]
		public sealed class BlendOperation : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("BLEND_WITH_PREVIOUS")]
			public static global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation? BlendWithPrevious {
				get {
					// Each read fetches the static field from Java and maps it to a managed
					// wrapper. No value is cached between reads.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation> (_members.StaticFields.GetObjectValue ("BLEND_WITH_PREVIOUS.Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_BLEND")]
			public static global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation? NoBlend {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation> (_members.StaticFields.GetObjectValue ("NO_BLEND.Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal BlendOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate member table for the nested enum, keyed by its own $-qualified JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation", typeof (BlendOperation));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;", "")]
			public static unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation ValueOf (string? name)
			{
				// The managed string becomes a Java string local reference, which the finally
				// block deletes whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf throws for a name that matches no constant, and that
					// surfaces here as an exception instead of a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;", __args);
					// The ! asserts non-null, because valueOf either returns a constant or throws.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;", "")]
			public static unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation[]? Values ()
			{
				// values() returns a Java array of the enum's constants. GetArray turns it into a
				// managed BlendOperation array and takes over the local reference.
				return (global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$BlendOperation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.BlendOperation));
			}
		}

		/// <summary>
		/// Same binding pattern as BlendOperation, here for the three disposal constants shown
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod", DoNotGenerateAcw=true)]
		public sealed class DisposalMethod : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DISPOSE_DO_NOT")]
			public static global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod? DisposeDoNot {
				get {
					// Each read fetches the static field from Java and wraps it, exactly as in
					// BlendOperation.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod> (_members.StaticFields.GetObjectValue ("DISPOSE_DO_NOT.Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISPOSE_TO_BACKGROUND")]
			public static global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod? DisposeToBackground {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod> (_members.StaticFields.GetObjectValue ("DISPOSE_TO_BACKGROUND.Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DISPOSE_TO_PREVIOUS")]
			public static global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod? DisposeToPrevious {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod> (_members.StaticFields.GetObjectValue ("DISPOSE_TO_PREVIOUS.Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal DisposalMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for DisposalMethod, separate from both the outer class and
			/// BlendOperation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod", typeof (DisposalMethod));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;", "")]
			public static unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod ValueOf (string? name)
			{
				// The Java string made here is released in the finally block even if valueOf
				// throws for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;", "")]
			public static unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod[]? Values ()
			{
				// Converts the Java array returned by values() into a managed DisposalMethod
				// array.
				return (global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo$DisposalMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedDrawableFrameInfo.DisposalMethod));
			}
		}
	}
}
