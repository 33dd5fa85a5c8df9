/*
 * Binds a Java class and exposes the object held in its static INSTANCE field through the Instance
 * property. The class has no public constructor, so managed code reaches an instance only by
 * reading that field or by wrapping a handle passed from Java. Besides Instance, the class and its
 * nested WhenMappings carry only peer plumbing.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Zalrolix.Rnscreens;

[Register("com/zalrolix/rnscreens/ScreenWindowTraits", DoNotGenerateAcw = true)]
public sealed class ScreenWindowTraits : Java.Lang.Object
{
	/// <summary>
	/// Peer-member table keyed by the Java class name, used both for the static field read and for
	/// the threshold overrides.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenWindowTraits", typeof(ScreenWindowTraits));

	/// <summary>
	/// Reads the static field on every access instead of caching; GetObject takes ownership of the
	/// local reference and yields null if the field holds Java null.
	/// </summary>
	[Register("INSTANCE")]
	public static ScreenWindowTraits Instance {
		get {
			var value = _members.StaticFields.GetObjectValue("INSTANCE.Lcom/zalrolix/rnscreens/ScreenWindowTraits;");
			return Java.Lang.Object.GetObject<ScreenWindowTraits>(value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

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
	/// The only constructor, so every instance wraps an existing Java handle, as Instance does.
	/// </summary>
	internal ScreenWindowTraits(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Nested Java class bound with no callable members, only the plumbing needed to wrap a handle
	/// that Java passes back.
	/// </summary>
	[Register("com/zalrolix/rnscreens/ScreenWindowTraits$WhenMappings", DoNotGenerateAcw = true)]
	public sealed class WhenMappings : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenWindowTraits$WhenMappings", typeof(WhenMappings));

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
