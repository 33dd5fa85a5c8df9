/*
 * Exposes a Java class as a managed type. A single static JniPeerMembers object, keyed by the Java
 * class name, supplies the class handle, the threshold properties and the constructor's Java
 * calls. The build constants are compile-time values inlined where they are used, so reading them
 * makes no JNI call.
 */
using System;

namespace Com.Soltabex.React_native_default_preference
{
	/// <summary>
	/// <para>Automatically generated file. DO NOT MODIFY </para><para><br></br></para>
	/// </summary>
	/// <java-name>
	/// com/soltabex/react_native_default_preference/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/soltabex/react_native_default_preference/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, both taken from the shared
		/// _members.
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given JNI reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; the class handle, threshold type and the "()V" constructor are
		/// all looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/soltabex/react_native_default_preference/BuildConfig", typeof (BuildConfig));
		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para><para><br></br></para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates the Java object, SetHandle takes ownership of the
			// returned local reference, then FinishCreateInstance runs the "()V" constructor, so
			// the wrapper already holds its handle when the Java constructor runs.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para><para><br></br></para>
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para><para><br></br></para>
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <summary>
		/// <para>Automatically generated file. DO NOT MODIFY </para><para><br></br></para>
		/// </summary>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.soltabex.react_native_default_preference";
	}
}
