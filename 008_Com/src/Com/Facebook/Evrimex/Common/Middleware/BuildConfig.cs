/*
 * Exposes the build constants of a Java library (build type, debug flag, library package name) to
 * C# as compile-time constants, and wraps the matching Java class so it can be created or adopted
 * from a JNI reference. One static `_members` object holds the class's peer metadata. The handle,
 * type and member properties all read from it, and the parameterless constructor uses it to create
 * the Java object in three ordered steps: start creation, attach the handle, finish creation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Facebook.Evrimex.Common.Middleware {
	// Metadata.xml XPath class reference: path="/package[@name='com.facebook.evrimex.common.middleware']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/common/middleware/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/package[@name='com.facebook.evrimex.common.middleware']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/package[@name='com.facebook.evrimex.common.middleware']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/package[@name='com.facebook.evrimex.common.middleware']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.facebook.evrimex.common.middleware";

		/// <summary>
		/// Returns the JNI class handle held by the shared `_members`; this is the same value that
		/// `ThresholdClass` returns.
		/// </summary>
		internal static  IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method and JniPeerMembers are only used by the debugger")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the one static `_members`, so all wrappers of this class
			// report the same peer metadata.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method and JniPeerMembers are only used by the debugger")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Resolves the class handle through `_members` rather than storing it, so it stays
				// tied to the class name registered there.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method and JniPeerMembers are only used by the debugger")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// This is the managed type given to `_members` when it was built, i.e.
				// `typeof(BuildConfig)`.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Built once for the type. The JNI name string must match the `Register` attribute on the
		/// class, or lookups would resolve a different Java class than the one this wrapper claims.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/evrimex/common/middleware/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Adopts an existing Java object. `transfer` tells the base class whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.facebook.evrimex.common.middleware']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper; creating
			// another here would make a second Java object, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object through the no-argument `()V` constructor, passing the
			// runtime type of this wrapper rather than `BuildConfig` itself.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The local reference from creation is handed to this wrapper. This must happen before
			// `FinishCreateInstance`, which works on `this` and needs the handle set.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
