/*
 * Wraps three Java classes so that managed code can reach them through JNI. Two of them are
 * view-binding classes that hold references to the child views of a video controls layout and of a
 * video player layout; the third exposes nothing beyond the runtime plumbing. A binding object
 * comes from the static Bind or Inflate methods or from a GetObject lookup, and no public
 * constructor exists. Its properties read and write the Java object's fields through the shared
 * static _members table, and Root calls the Java getRoot method. Every reference returned from
 * Java is handed to GetObject with TransferLocalRef, and every property value written is passed as
 * a fresh local reference that a finally block releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI.Databinding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/databinding/GphVideoControlsViewBinding", DoNotGenerateAcw=true)]
	public sealed class GphVideoControlsViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='captionsButton']"
		[Register ("captionsButton")]
		public global::Android.Widget.ImageButton CaptionsButton {
			// Reads the Java field on every access instead of keeping a managed copy, so a value
			// assigned on the Java side is seen at once. A null field yields a zero handle, and
			// GetObject then returns null.
			get {
				// The key is the Java field name followed by its JNI type descriptor, and both
				// must match the Java class exactly or the lookup fails at run time.
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after it has found or created the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton> (_members.InstanceFields.GetObjectValue ("captionsButton.Landroid/widget/ImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning null stores a Java null in the field, because ToLocalJniHandle gives a
			// zero handle for null.
			set {
				// Creates a new local reference owned by this setter, separate from the handle
				// held by the managed wrapper of value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object after this call, so
					// releasing the local reference below does not clear the field.
					_members.InstanceFields.SetValue ("captionsButton.Landroid/widget/ImageButton;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws. Without it, each assignment would leave one
					// local reference in the thread's reference table until the native frame
					// returns, and repeated assignments in a loop could fill that table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='controls']"
		[Register ("controls")]
		public global::AndroidX.ConstraintLayout.Widget.ConstraintLayout Controls {
			get {
				// Same read pattern as CaptionsButton. The descriptor names the AndroidX
				// ConstraintLayout class, so if the view's class changes on the Java side, this
				// string and the property type must change with it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (_members.InstanceFields.GetObjectValue ("controls.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("controls.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='forwardIcon']"
		[Register ("forwardIcon")]
		public global::Com.Airbnb.Lottie.LottieAnimationView ForwardIcon {
			get {
				// The descriptor names the Lottie animation view class, so GetObject wraps the
				// result as a LottieAnimationView.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieAnimationView> (_members.InstanceFields.GetObjectValue ("forwardIcon.Lcom/airbnb/lottie/LottieAnimationView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("forwardIcon.Lcom/airbnb/lottie/LottieAnimationView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='progressBar']"
		[Register ("progressBar")]
		public global::Android.Widget.ProgressBar ProgressBar {
			get {
				// Returns the progress bar held by the Java field. A value set through the setter
				// below replaces the Java field itself, not only the managed side.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("progressBar.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("progressBar.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='rewindIcon']"
		[Register ("rewindIcon")]
		public global::Com.Airbnb.Lottie.LottieAnimationView RewindIcon {
			get {
				// Reads the second Lottie animation field in the same way as ForwardIcon; only the
				// field name in the key differs.
				return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Lottie.LottieAnimationView> (_members.InstanceFields.GetObjectValue ("rewindIcon.Lcom/airbnb/lottie/LottieAnimationView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rewindIcon.Lcom/airbnb/lottie/LottieAnimationView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='seekOverlay']"
		[Register ("seekOverlay")]
		public global::Android.Views.View SeekOverlay {
			get {
				// Typed as the base View class, so callers see only View members through this
				// property.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("seekOverlay.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("seekOverlay.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='soundButton']"
		[Register ("soundButton")]
		public global::Android.Widget.ImageButton SoundButton {
			get {
				// Reads the Java field whose name is soundButton; the field for the muted state
				// below is a separate field with its own key.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton> (_members.InstanceFields.GetObjectValue ("soundButton.Landroid/widget/ImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("soundButton.Landroid/widget/ImageButton;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/field[@name='soundButtonOff']"
		[Register ("soundButtonOff")]
		public global::Android.Widget.ImageButton SoundButtonOff {
			get {
				// The key differs from SoundButton only in the field name, so a typo here would
				// resolve a different field or fail the lookup.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageButton> (_members.InstanceFields.GetObjectValue ("soundButtonOff.Landroid/widget/ImageButton;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("soundButtonOff.Landroid/widget/ImageButton;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per class, created once when the type is first used. It pairs the Java class
		/// name with this managed type and resolves the fields and methods that every member here
		/// uses. The class name must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/databinding/GphVideoControlsViewBinding", typeof (GphVideoControlsViewBinding));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. It is not a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class reach this type's member table instead of its own,
		/// so members invoked through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper stands for when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is GphVideoControlsViewBinding
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference. The constructor is internal and does nothing
		/// itself, so an instance can only come from Bind, Inflate or a GetObject lookup.
		/// </summary>
		internal GphVideoControlsViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			// Maps the getter to the Java getRoot method, which takes no parameters and returns a
			// View. The view-binding interface requires this member.
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";
				// Called through InvokeAbstractObjectMethod with no arguments, so the Java
				// object's own implementation of getRoot runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The root view comes back as a local reference that GetObject takes over, as in
				// the field getters.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/calviren/sdk/ui/databinding/GphVideoControlsViewBinding;", "")]
		public static unsafe global::Com.Calviren.Sdk.UI.Databinding.GphVideoControlsViewBinding Bind (global::Android.Views.View rootView)
		{
			// The static method key is the name, then the parameter list and return type in JNI
			// form. It must match the Register attribute above.
			const string __id = "bind.(Landroid/view/View;)Lcom/calviren/sdk/ui/databinding/GphVideoControlsViewBinding;";
			try {
				// A one-slot argument array on the stack. It lives only while this method runs, so
				// the native call must finish inside the try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rootView is passed to Java as a null reference rather than rejected here.
				// The cast to Java.Lang.Object reaches the peer's Handle.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Static call on the Java class. A Java exception raised by it surfaces as a
				// managed exception, and the finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and wraps the Java binding
				// object through the internal constructor above.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Databinding.GphVideoControlsViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went to Java. Without this call, the garbage collector could
				// collect rootView's wrapper during the call and free the Java reference that the
				// handle points to.
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoControlsViewBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/calviren/sdk/ui/databinding/GphVideoControlsViewBinding;", "")]
		public static unsafe global::Com.Calviren.Sdk.UI.Databinding.GphVideoControlsViewBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			// The key lists a LayoutInflater parameter and then a ViewGroup parameter, in the same
			// order as the managed arguments.
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/calviren/sdk/ui/databinding/GphVideoControlsViewBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null inflater is sent as a Java null reference; nothing is checked on the
				// managed side.
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				// A null parent is likewise passed as a Java null, so the argument order here must
				// match the descriptor in __id.
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Same static call path as Bind, but with two argument slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Databinding.GphVideoControlsViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive until the Java call has returned, for the same reason
				// as in Bind.
				GC.KeepAlive (inflater);
				GC.KeepAlive (parent);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/databinding/GphVideoPlayerViewBinding", DoNotGenerateAcw=true)]
	public sealed class GphVideoPlayerViewBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='bufferingAnimation']"
		[Register ("bufferingAnimation")]
		public global::Com.Calviren.Sdk.UI.Views.VideoBufferingIndicator BufferingAnimation {
			get {
				// Same field read pattern as in GphVideoControlsViewBinding. The descriptor names
				// VideoBufferingIndicator from this library's views package, and GetObject wraps
				// it with that managed type.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.VideoBufferingIndicator> (_members.InstanceFields.GetObjectValue ("bufferingAnimation.Lcom/calviren/sdk/ui/views/VideoBufferingIndicator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setter pattern as in the controls binding. The local reference is released below
				// whether or not the write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bufferingAnimation.Lcom/calviren/sdk/ui/views/VideoBufferingIndicator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='errorMessage']"
		[Register ("errorMessage")]
		public global::Android.Widget.TextView ErrorMessage {
			get {
				// Text view field read by its own key. A null field gives a null result rather
				// than an exception here.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("errorMessage.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorMessage.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='errorView']"
		[Register ("errorView")]
		public global::AndroidX.ConstraintLayout.Widget.ConstraintLayout ErrorView {
			get {
				// Reads a ConstraintLayout field. The same descriptor type appears on
				// SubtitlesView and TitleView, so only the field name tells these keys apart.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (_members.InstanceFields.GetObjectValue ("errorView.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errorView.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='simpleProgressBar']"
		[Register ("simpleProgressBar")]
		public global::Android.Widget.ProgressBar SimpleProgressBar {
			get {
				// Progress bar field of the player layout. It is distinct from the ProgressBar
				// property of the controls binding, which lives on another Java class.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("simpleProgressBar.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("simpleProgressBar.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='subtitles']"
		[Register ("subtitles")]
		public global::Android.Widget.TextView Subtitles {
			get {
				// Reads the TextView stored under the field name subtitles; SubtitlesView below is
				// the separate layout field.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("subtitles.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("subtitles.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='subtitlesView']"
		[Register ("subtitlesView")]
		public global::AndroidX.ConstraintLayout.Widget.ConstraintLayout SubtitlesView {
			get {
				// ConstraintLayout field of the player layout, read fresh on each access.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (_members.InstanceFields.GetObjectValue ("subtitlesView.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("subtitlesView.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='surfaceView']"
		[Register ("surfaceView")]
		public global::Android.Views.SurfaceView SurfaceView {
			get {
				// Returns the SurfaceView held by the Java field. Each read builds or finds the
				// wrapper from a fresh local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (_members.InstanceFields.GetObjectValue ("surfaceView.Landroid/view/SurfaceView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("surfaceView.Landroid/view/SurfaceView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='title']"
		[Register ("title")]
		public global::Android.Widget.TextView Title {
			get {
				// Reads the TextView stored under the field name title; TitleView below is the
				// separate layout field.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("title.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("title.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='titleView']"
		[Register ("titleView")]
		public global::AndroidX.ConstraintLayout.Widget.ConstraintLayout TitleView {
			get {
				// Same key pattern as the other ConstraintLayout fields, with the field name
				// titleView.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Widget.ConstraintLayout> (_members.InstanceFields.GetObjectValue ("titleView.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("titleView.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/field[@name='videoControls']"
		[Register ("videoControls")]
		public global::Com.Calviren.Sdk.UI.Views.GPHVideoControls VideoControls {
			get {
				// The player layout holds a GPHVideoControls view. That is a separate type from
				// the GphVideoControlsViewBinding class above, and this property returns the view,
				// not a binding.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHVideoControls> (_members.InstanceFields.GetObjectValue ("videoControls.Lcom/calviren/sdk/ui/views/GPHVideoControls;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoControls.Lcom/calviren/sdk/ui/views/GPHVideoControls;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate table from the one in the controls binding. Each class resolves members against
		/// its own Java class, so the same key strings, such as the one for getRoot, refer to
		/// different Java methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/databinding/GphVideoPlayerViewBinding", typeof (GphVideoPlayerViewBinding));

		internal static IntPtr class_ref {
			// Handle of the player binding's Java class, not a new reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Same role as in the controls binding: the base class reaches this table through this
			// property.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle and managed type for the player binding, used by the base class as
			// described for the controls binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal activation constructor, so player bindings also come only from Bind, Inflate or
		/// GetObject.
		/// </summary>
		internal GphVideoPlayerViewBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/method[@name='getRoot' and count(parameter)=0]"
		public unsafe global::Android.Views.View Root {
			[Register ("getRoot", "()Landroid/view/View;", "")]
			get {
				const string __id = "getRoot.()Landroid/view/View;";
				// No arguments are passed; the root view of the player layout is returned as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("bind", "(Landroid/view/View;)Lcom/calviren/sdk/ui/databinding/GphVideoPlayerViewBinding;", "")]
		public static unsafe global::Com.Calviren.Sdk.UI.Databinding.GphVideoPlayerViewBinding Bind (global::Android.Views.View rootView)
		{
			const string __id = "bind.(Landroid/view/View;)Lcom/calviren/sdk/ui/databinding/GphVideoPlayerViewBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rootView is again sent as a Java null reference.
				__args [0] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Static call on the player binding's Java class, resolved through this class's
				// own _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object as a GphVideoPlayerViewBinding.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Databinding.GphVideoPlayerViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (rootView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.databinding']/class[@name='GphVideoPlayerViewBinding']/method[@name='inflate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/calviren/sdk/ui/databinding/GphVideoPlayerViewBinding;", "")]
		public static unsafe global::Com.Calviren.Sdk.UI.Databinding.GphVideoPlayerViewBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent)
		{
			const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/calviren/sdk/ui/databinding/GphVideoPlayerViewBinding;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The inflater goes first, matching the parameter order in __id.
				__args [0] = new JniArgumentValue ((inflater == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned reference, as in Bind.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Databinding.GphVideoPlayerViewBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until the Java call has returned.
				GC.KeepAlive (inflater);
				GC.KeepAlive (parent);
			}
		}

	}
}


namespace Com.Calviren.Sdk.Tracking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.tracking']/class[@name='CompletionHandlerExtensionKt']"
	[global::Android.Runtime.Register ("com/calviren/sdk/tracking/CompletionHandlerExtensionKt", DoNotGenerateAcw=true)]
	public sealed class CompletionHandlerExtensionKt : global::Java.Lang.Object {
		/// <summary>
		/// The table only records the Java class. This class declares no fields or methods of its
		/// own, so only the base class plumbing below uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/tracking/CompletionHandlerExtensionKt", typeof (CompletionHandlerExtensionKt));

		internal static IntPtr class_ref {
			// Class handle for this Java class, read without creating a new reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal and empty, so managed code cannot create instances; a wrapper exists only if
		/// the runtime wraps a Java object of this class.
		/// </summary>
		internal CompletionHandlerExtensionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
