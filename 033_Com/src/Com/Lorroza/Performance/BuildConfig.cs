/*
 * Exposes the Java class com/lorroza/performance/BuildConfig to managed code as four build
 * constants and a no-argument constructor that creates and binds a Java instance. Every handle and
 * type lookup goes through the one static _members table.
 */
#pragma warning disable 1591

	namespace Com.Lorroza.Performance {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorroza.performance']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/lorroza/performance/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class handle for com/lorroza/performance/BuildConfig, shared by every
		/// instance through the static _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the Java class by this exact name and pairs it with the managed type, and all
		/// the properties below read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorroza/performance/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether the wrapper takes over the
		/// given reference.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Because these are const values, they are copied into calling assemblies when those
		/// compile, so callers see a change only after they are rebuilt; Register links each value
		/// to its Java field.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("IS_NEW_ARCHITECTURE_ENABLED")]
		public const bool IsNewArchitectureEnabled = (bool) false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.lorroza.performance";
		/// <summary>
		///  <para>The class is provided by the Android Gradle Plugin, and provides information about the current build.</para>
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorroza.performance']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// one is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// First the Java object is allocated for the runtime type of this, then the wrapper
			// takes over its local reference, and only after that does FinishCreateInstance run
			// the ()V constructor on the bound object.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
#pragma warning restore 1591
