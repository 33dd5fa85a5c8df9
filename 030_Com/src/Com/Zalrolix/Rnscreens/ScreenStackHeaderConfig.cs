/*
 * Exposes a Java header-configuration view group to managed code by forwarding every member
 * through the shared JniPeerMembers table. That table looks up each Java member by a
 * "name.signature" key, and most calls here are non-virtual. A managed instance either wraps an
 * existing Java object through the internal handle constructor or creates a new one through the
 * Context constructor, and every later call acts on that handle. Subviews of type
 * ScreenStackHeaderSubview are added, read and removed by index, and the setters push title,
 * color, font and visibility settings one value per JNI call. String arguments become temporary
 * Java strings whose local references are released after each call.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace Com.Zalrolix.Rnscreens;

/// <summary>
/// Sealed binding for the Java class named in the attribute; DoNotGenerateAcw means no Java
/// callable wrapper is produced for it, so that Java class must already exist at run time.
/// </summary>
[Register("com/zalrolix/rnscreens/ScreenStackHeaderConfig", DoNotGenerateAcw = true)]
public sealed class ScreenStackHeaderConfig : ViewGroup
{
	/// <summary>
	/// One peer-member table per class, keyed by the Java class name; every constructor, property
	/// and method below resolves its Java member through it, so this name must match the one in
	/// Register.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenStackHeaderConfig", typeof(ScreenStackHeaderConfig));

	/// <summary>
	/// Raw JNI handle of the Java class, taken from the same table.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this binding stands for.
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java object; GetObject uses this path when it turns a returned handle into
	/// a ScreenStackHeaderConfig, and transfer decides whether the wrapper takes over the
	/// reference.
	/// </summary>
	internal ScreenStackHeaderConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe ScreenStackHeaderConfig(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string signature = "(Landroid/content/Context;)V";
		// The base call leaves Handle zero, so a nonzero handle here means a Java object is
		// already attached and creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null context is sent as a Java null argument rather than failing on the managed
			// side.
			args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			// StartCreateInstance creates the Java object for the runtime type, SetHandle attaches
			// it with ownership of the local reference, and FinishCreateInstance completes
			// construction with the same signature and arguments, so the handle is set between the
			// two steps.
			var instance = _members.InstanceMethods.StartCreateInstance(signature, ((object)this).GetType(), args);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		} finally {
			// Keeps the managed context reachable until the JNI call has used its raw handle, even
			// though nothing reads it afterward.
			GC.KeepAlive(context);
		}
	}

	/// <summary>
	/// Read from the Java object on every access; nothing is cached on the managed side.
	/// </summary>
	public unsafe int ConfigSubviewsCount {
		[Register("getConfigSubviewsCount", "()I", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("getConfigSubviewsCount.()I", this, null);
		}
	}

	public unsafe ScreenStackFragment ScreenFragment {
		[Register("getScreenFragment", "()Lcom/zalrolix/rnscreens/ScreenStackFragment;", "")]
		get {
			// GetObject with TransferLocalRef wraps the returned local reference and takes
			// ownership of it; a Java null comes back as null.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getScreenFragment.()Lcom/zalrolix/rnscreens/ScreenStackFragment;", this, null);
			return Java.Lang.Object.GetObject<ScreenStackFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe CustomToolbar Toolbar {
		[Register("getToolbar", "()Lcom/zalrolix/rnscreens/CustomToolbar;", "")]
		get {
			// Same wrapping as ScreenFragment, so each read may yield a wrapper for whatever
			// toolbar Java currently holds.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getToolbar.()Lcom/zalrolix/rnscreens/CustomToolbar;", this, null);
			return Java.Lang.Object.GetObject<CustomToolbar>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("addConfigSubview", "(Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview;I)V", "")]
	public unsafe void AddConfigSubview(ScreenStackHeaderSubview child, int index)
	{
		// Child and index go to Java unchanged; a null child is sent as Java null, and any check
		// on the index happens on the Java side.
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(child == null ? IntPtr.Zero : child.Handle);
			args[1] = new JniArgumentValue(index);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("addConfigSubview.(Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview;I)V", this, args);
		} finally {
			// Pins child until the call returns, since only its raw handle was passed.
			GC.KeepAlive(child);
		}
	}

	[Register("destroy", "()V", "")]
	public unsafe void Destroy()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("destroy.()V", this, null);
	}

	/// <summary>
	/// Together with ConfigSubviewsCount this lets callers walk the subviews, costing one JNI call
	/// per index.
	/// </summary>
	[Register("getConfigSubview", "(I)Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview;", "")]
	public unsafe ScreenStackHeaderSubview GetConfigSubview(int index)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(index);
		var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getConfigSubview.(I)Lcom/zalrolix/rnscreens/ScreenStackHeaderSubview;", this, args);
		return Java.Lang.Object.GetObject<ScreenStackHeaderSubview>(result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("onLayout", "(ZIIII)V", "")]
	protected override unsafe void OnLayout(bool changed, int l, int t, int r, int b)
	{
		// Arguments are packed in the order the (ZIIII) signature expects: changed, then left,
		// top, right and bottom.
		JniArgumentValue* args = stackalloc JniArgumentValue[5];
		args[0] = new JniArgumentValue(changed);
		args[1] = new JniArgumentValue(l);
		args[2] = new JniArgumentValue(t);
		args[3] = new JniArgumentValue(r);
		args[4] = new JniArgumentValue(b);
		_members.InstanceMethods.InvokeAbstractVoidMethod("onLayout.(ZIIII)V", this, args);
	}

	[Register("onUpdate", "()V", "")]
	public unsafe void OnUpdate()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("onUpdate.()V", this, null);
	}

	[Register("removeAllConfigSubviews", "()V", "")]
	public unsafe void RemoveAllConfigSubviews()
	{
		// Clears every subview in one call, unlike RemoveConfigSubview, which removes one by
		// index.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("removeAllConfigSubviews.()V", this, null);
	}

	[Register("removeConfigSubview", "(I)V", "")]
	public unsafe void RemoveConfigSubview(int index)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(index);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("removeConfigSubview.(I)V", this, args);
	}

	[Register("setBackButtonInCustomView", "(Z)V", "")]
	public unsafe void SetBackButtonInCustomView(bool backButtonInCustomView)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(backButtonInCustomView);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setBackButtonInCustomView.(Z)V", this, args);
	}

	/// <summary>
	/// Takes a boxed Java Integer rather than an int, so passing null sends Java null; SetTintColor
	/// and SetTitleColor take a plain int and cannot.
	/// </summary>
	[Register("setBackgroundColor", "(Ljava/lang/Integer;)V", "")]
	public unsafe void SetBackgroundColor(Java.Lang.Integer color)
	{
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(color == null ? IntPtr.Zero : color.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setBackgroundColor.(Ljava/lang/Integer;)V", this, args);
		} finally {
			// Keeps color alive until Java has used its handle.
			GC.KeepAlive(color);
		}
	}

	[Register("setDirection", "(Ljava/lang/String;)V", "")]
	public unsafe void SetDirection(string direction)
	{
		// NewString makes a Java string local reference from the managed string, and the finally
		// block deletes it whether or not the call throws, so repeated setter calls do not pile up
		// local references.
		IntPtr nativeDirection = JNIEnv.NewString(direction);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(nativeDirection);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setDirection.(Ljava/lang/String;)V", this, args);
		} finally {
			JNIEnv.DeleteLocalRef(nativeDirection);
		}
	}

	[Register("setHidden", "(Z)V", "")]
	public unsafe void SetHidden(bool hidden)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(hidden);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setHidden.(Z)V", this, args);
	}

	[Register("setHideBackButton", "(Z)V", "")]
	public unsafe void SetHideBackButton(bool hideBackButton)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(hideBackButton);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setHideBackButton.(Z)V", this, args);
	}

	[Register("setHideShadow", "(Z)V", "")]
	public unsafe void SetHideShadow(bool hideShadow)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(hideShadow);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setHideShadow.(Z)V", this, args);
	}

	[Register("setTintColor", "(I)V", "")]
	public unsafe void SetTintColor(int color)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(color);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTintColor.(I)V", this, args);
	}

	[Register("setTitle", "(Ljava/lang/String;)V", "")]
	public unsafe void SetTitle(string title)
	{
		// Same temporary Java string pattern as SetDirection.
		IntPtr nativeTitle = JNIEnv.NewString(title);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(nativeTitle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTitle.(Ljava/lang/String;)V", this, args);
		} finally {
			JNIEnv.DeleteLocalRef(nativeTitle);
		}
	}

	[Register("setTitleColor", "(I)V", "")]
	public unsafe void SetTitleColor(int color)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(color);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTitleColor.(I)V", this, args);
	}

	[Register("setTitleFontFamily", "(Ljava/lang/String;)V", "")]
	public unsafe void SetTitleFontFamily(string titleFontFamily)
	{
		// Same temporary Java string pattern; the local reference is freed in finally.
		IntPtr nativeFontFamily = JNIEnv.NewString(titleFontFamily);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(nativeFontFamily);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTitleFontFamily.(Ljava/lang/String;)V", this, args);
		} finally {
			JNIEnv.DeleteLocalRef(nativeFontFamily);
		}
	}

	/// <summary>
	/// Passed as a Java float, matching the (F)V signature.
	/// </summary>
	[Register("setTitleFontSize", "(F)V", "")]
	public unsafe void SetTitleFontSize(float titleFontSize)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(titleFontSize);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTitleFontSize.(F)V", this, args);
	}

	[Register("setTitleFontWeight", "(Ljava/lang/String;)V", "")]
	public unsafe void SetTitleFontWeight(string fontWeightString)
	{
		// The font weight goes over as a string, converted and freed like the other string
		// setters.
		IntPtr nativeFontWeight = JNIEnv.NewString(fontWeightString);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(nativeFontWeight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTitleFontWeight.(Ljava/lang/String;)V", this, args);
		} finally {
			JNIEnv.DeleteLocalRef(nativeFontWeight);
		}
	}

	[Register("setTopInsetEnabled", "(Z)V", "")]
	public unsafe void SetTopInsetEnabled(bool topInsetEnabled)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(topInsetEnabled);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTopInsetEnabled.(Z)V", this, args);
	}

	[Register("setTranslucent", "(Z)V", "")]
	public unsafe void SetTranslucent(bool translucent)
	{
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(translucent);
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("setTranslucent.(Z)V", this, args);
	}

	/// <summary>
	/// Nested Java class bound with only peer plumbing and the wrapping constructor, so managed
	/// code can receive instances but never create them, and it has no methods to call.
	/// </summary>
	[Register("com/zalrolix/rnscreens/ScreenStackHeaderConfig$WhenMappings", DoNotGenerateAcw = true)]
	public sealed class WhenMappings : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenStackHeaderConfig$WhenMappings", typeof(WhenMappings));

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

		internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
