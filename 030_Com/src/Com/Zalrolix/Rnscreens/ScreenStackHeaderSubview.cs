/*
 * Binds a Java view group deriving from ReactViewGroup that acts as one subview of a
 * ScreenStackHeaderConfig, together with a nested Java enum that labels the subview's role. The
 * subview links back to its owning config through Config and reads or writes its role through
 * GetType and SetType, each a single non-virtual JNI call. The enum's constants are read from Java
 * static fields on demand. ValueOf and Values call the enum's static Java methods and turn the
 * results back into managed wrappers.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Zalrolix.Rnscreens;

/// <summary>
/// Sealed binding for the Java subview class; the Java class must exist at run time because no
/// callable wrapper is produced.
/// </summary>
[Register("com/zalrolix/rnscreens/ScreenStackHeaderSubview", DoNotGenerateAcw = true)]
public sealed class ScreenStackHeaderSubview : Com.Facebook.React.Views.View.ReactViewGroup
{
	/// <summary>
	/// Peer-member table keyed by the Java class name; every member below resolves its Java method
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenStackHeaderSubview", typeof(ScreenStackHeaderSubview));

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wrapping constructor used when GetObject turns a returned handle into a subview, such as for
	/// GetConfigSubview.
	/// </summary>
	internal ScreenStackHeaderSubview(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
	public unsafe ScreenStackHeaderSubview(ReactContext context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string signature = "(Lcom/facebook/react/bridge/ReactContext;)V";
		// A nonzero handle means a Java object is already attached, so creation is skipped.
		if (Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			// The cast to object matters here: GetType below is hidden with new and calls Java, so
			// without the cast this line would make a JNI call on an object that has no handle yet
			// instead of reading the managed runtime type.
			var instance = _members.InstanceMethods.StartCreateInstance(signature, ((object)this).GetType(), args);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		} finally {
			// Keeps the context reachable until the Java constructor has used its handle.
			GC.KeepAlive(context);
		}
	}

	public unsafe ScreenStackHeaderConfig Config {
		[Register("getConfig", "()Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;", "")]
		get {
			// Reverse link to the owning config, fetched from Java on every read; a Java null
			// comes back as null.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getConfig.()Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;", this, null);
			return Java.Lang.Object.GetObject<ScreenStackHeaderConfig>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides object.GetType with a Java call that returns the subview's role; code that needs the
	/// managed type must cast to object first, as the constructor does.
	/// </summary>
	[Register("getType", "()Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;", "")]
	public new unsafe ScreenStackHeaderSubview.Type GetType()
	{
		var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getType.()Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;", this, null);
		return Java.Lang.Object.GetObject<ScreenStackHeaderSubview.Type>(result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("setType", "(Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;)V", "")]
	public unsafe void SetType(ScreenStackHeaderSubview.Type value)
	{
		// A null value is sent as Java null; GC.KeepAlive holds the enum wrapper until the call
		// ends.
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setType.(Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;)V", this, args);
		} finally {
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Binding for the nested Java enum; constants are not stored managed-side but fetched through
	/// GetField.
	/// </summary>
	[Register("com/zalrolix/rnscreens/ScreenStackHeaderSubview$Type", DoNotGenerateAcw = true)]
	public sealed class Type : Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenStackHeaderSubview$Type", typeof(ScreenStackHeaderSubview.Type));

		/// <summary>
		/// Reads the static field on every access and builds the field signature from its name. For
		/// example, "BACK" becomes "BACK.Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;".
		/// </summary>
		static ScreenStackHeaderSubview.Type GetField(string field)
		{
			var value = _members.StaticFields.GetObjectValue(field + ".Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;");
			return Java.Lang.Object.GetObject<ScreenStackHeaderSubview.Type>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each constant property calls GetField afresh, so every read costs a JNI static-field
		/// lookup.
		/// </summary>
		[Register("BACK")]
		public static ScreenStackHeaderSubview.Type Back => GetField("BACK");

		[Register("CENTER")]
		public static ScreenStackHeaderSubview.Type Center => GetField("CENTER");

		[Register("LEFT")]
		public static ScreenStackHeaderSubview.Type Left => GetField("LEFT");

		[Register("RIGHT")]
		public static ScreenStackHeaderSubview.Type Right => GetField("RIGHT");

		[Register("SEARCH_BAR")]
		public static ScreenStackHeaderSubview.Type SearchBar => GetField("SEARCH_BAR");

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its Java name, which is the string in each Register attribute,
		/// for example "SEARCH_BAR" for SearchBar rather than "SearchBar"; a name matching no
		/// constant makes Java's enum valueOf throw.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;", "")]
		public static unsafe ScreenStackHeaderSubview.Type ValueOf(string value)
		{
			IntPtr nativeValue = JNIEnv.NewString(value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeValue);
				var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;", args);
				return Java.Lang.Object.GetObject<ScreenStackHeaderSubview.Type>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}

		[Register("values", "()[Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;", "")]
		public static unsafe ScreenStackHeaderSubview.Type[] Values()
		{
			// GetArray turns the returned Java array into a managed Type array and, through
			// TransferLocalRef, takes ownership of its local reference.
			var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview$Type;", null);
			return (ScreenStackHeaderSubview.Type[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ScreenStackHeaderSubview.Type));
		}
	}
}
