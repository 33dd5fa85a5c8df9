/*
 * Binds a Java utility class as an unsealed managed peer with no bound methods. Its static peer
 * table supplies the Java class handle and the managed type that the base class reads through the
 * threshold properties, and its protected constructor lets derived classes wrap an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.animated.util']/class[@name='AnimatedDrawableUtil']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/util/AnimatedDrawableUtil", DoNotGenerateAcw=true)]
	public class AnimatedDrawableUtil : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/util/AnimatedDrawableUtil", typeof (AnimatedDrawableUtil));

		/// <summary>
		/// Hidden from the debugger's variable view and from editor completion, as are the two
		/// threshold properties below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Read from the peer table on every access instead of being stored per instance, so
			// all instances report this class's Java class unless a derived class overrides the
			// property.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only derived classes can wrap an existing reference; the ownership flag is
		/// passed on to the base unchanged.
		/// </summary>
		protected AnimatedDrawableUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
