/*
 * Declares the C# wrapper for the Java GPHVideoPlayerView, a FrameLayout subclass, with the JNI
 * lookup table and class properties shared by the whole partial class. The constructors and
 * members that use _members are in the second declaration of this partial class. Unlike
 * GPHVideoControls, this type is not sealed, so managed subclasses can derive from it.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Util;

namespace Com.Calviren.Sdk.UI.Views
{
	// Metadata.xml XPath class reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']"
	[global::Android.Runtime.Register("com/calviren/sdk/ui/views/GPHVideoPlayerView", DoNotGenerateAcw=true)]
	public partial class GPHVideoPlayerView : global::Android.Widget.FrameLayout {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
		internal static new nint class_ref {
			// Gives the JNI class reference for GPHVideoPlayerView. The `new` modifier hides the
			// FrameLayout member of the same name.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table is resolved from the Java class name, so the string must match that class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHVideoPlayerView", typeof (GPHVideoPlayerView));

		/// <summary>
		/// This constructor is protected rather than internal, so a managed subclass can chain to
		/// it when the runtime wraps an existing Java object.
		/// </summary>
		protected GPHVideoPlayerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
