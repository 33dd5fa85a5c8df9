/*
 * Holds the public surface of GPHVideoPlayerView. Three constructors create the Java view. The
 * methods forward lifecycle and mode calls. Each property maps its getter and setter onto a Java
 * getX or setX method. DidBecomeActiveByClick and OnDestroy are virtual: each pairs a cached
 * static delegate with an n_ callback so that Java can reach a managed override. All other members
 * use nonvirtual calls and cannot be overridden in C#. No property value is cached; every read or
 * write is a JNI round trip.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Widget;
using Android.Util;

namespace Com.Calviren.Sdk.UI.Views
{
public partial class GPHVideoPlayerView {
		// Metadata.xml XPath constructor reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/constructor[@name='GPHVideoPlayerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GPHVideoPlayerView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Gives the signature of the Java constructor taking only a Context.
			const string __id = "(Landroid/content/Context;)V";

			// An existing handle means Java already created this view and the runtime is building
			// the C# side. Returning early avoids creating a second Java view.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A null context is sent as a null Java reference. The C# side does not reject it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type is passed because this class can be subclassed: a managed
				// subclass gets a Java object of its own registered class, not the plain
				// GPHVideoPlayerView class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must follow SetHandle, because it needs this instance's
				// handle to complete construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until JNI has finished with its handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/constructor[@name='GPHVideoPlayerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GPHVideoPlayerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Gives the signature of the constructor taking Context and AttributeSet.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Applies the same guard as the first constructor against building a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs becomes a null reference, like context.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Uses the same create, take ownership, then finish order as the other
				// constructors.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both reference arguments stay reachable until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/constructor[@name='GPHVideoPlayerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GPHVideoPlayerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Gives the signature of the constructor that adds an int style attribute.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain JNI int, so it has no handle to keep alive.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is set, as in the other
				// constructors.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				// Only the two reference arguments need KeepAlive here.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for DidBecomeActiveByClick. It is null until the first
		/// lookup and reused after that.
		/// </summary>
		static Delegate? cb_didBecomeActiveByClick;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of DidBecomeActiveByClick. When a
		/// managed subclass overrides that method, the runtime calls this to get the native entry
		/// point for the Java-side override. The delegate is built on first use and then returned
		/// from the cache.
		/// </summary>
		static Delegate GetDidBecomeActiveByClickHandler ()
		{
			if (cb_didBecomeActiveByClick == null)
				cb_didBecomeActiveByClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DidBecomeActiveByClick));
			return cb_didBecomeActiveByClick;
		}

		/// <summary>
		/// This is the entry point reached from Java; jnienv and native__this are raw JNI pointers.
		/// DoNotTransfer leaves the caller's reference alone, because JNI owns it for the duration
		/// of the call. GetObject returns the C# peer for that Java object.
		/// </summary>
		static void n_DidBecomeActiveByClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual C# call, so a managed override runs when one exists.
			__this.DidBecomeActiveByClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='didBecomeActiveByClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("didBecomeActiveByClick", "()V", "GetDidBecomeActiveByClickHandler")]
		public virtual unsafe void DidBecomeActiveByClick ()
		{
			// For an instance of a managed subclass, the virtual JNI call is made nonvirtually on
			// this class. That way, an override calling base.DidBecomeActiveByClick() reaches the
			// Java code instead of looping back into itself. For a plain GPHVideoPlayerView,
			// normal Java dispatch applies.
			const string __id = "didBecomeActiveByClick.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='enterSharingMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enterSharingMode", "()V", "")]
		public unsafe void EnterSharingMode ()
		{
			// Makes a nonvirtual call with no arguments. Nothing on the C# side records that
			// sharing mode is active.
			const string __id = "enterSharingMode.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='exitSharingMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exitSharingMode", "()V", "")]
		public unsafe void ExitSharingMode ()
		{
			// This is the counterpart of EnterSharingMode. The two are independent JNI calls, and
			// pairing them is left to the caller.
			const string __id = "exitSharingMode.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate for OnDestroy, built the first time GetOnDestroyHandler
		/// runs.
		/// </summary>
		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in OnDestroy's Register attribute. It gives the native entry
		/// point used when a managed subclass overrides OnDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDestroy));
			return cb_onDestroy;
		}

		/// <summary>
		/// Maps the Java this pointer to its C# peer without taking ownership of the reference,
		/// then dispatches virtually.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Uses the same virtual dispatch rules as DidBecomeActiveByClick, so base.OnDestroy()
			// from an override runs the Java onDestroy.
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// OnPause and OnResume are nonvirtual and take no arguments, so null is passed for the
			// argument array.
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("onProgress", "(J)V", "")]
		public unsafe void OnProgress (long position)
		{
			// position is passed as a 64-bit JNI long with no check on the C# side.
			const string __id = "onProgress.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (position);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			// Calls the Java onResume directly, with the same pattern as OnPause.
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoPlayerView']/method[@name='setPreviewMode' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("setPreviewMode", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void SetPreviewMode (global::Kotlin.Jvm.Functions.IFunction0? onClick)
		{
			// onClick is a Kotlin zero-argument function. Null is sent as a null reference, and a
			// non-null wrapper is kept alive until the call returns.
			const string __id = "setPreviewMode.(Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((onClick == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClick).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onClick);
			}
		}

		/// <summary>
		/// Every read and write is a JNI call to getCornerRadius or setCornerRadius. Nothing is
		/// cached in C#, so a read returns whatever the Java getter reports at that moment.
		/// </summary>
		public unsafe float CornerRadius {
			[global::Android.Runtime.Register ("getCornerRadius", "()F", "")]
			get {
				const string __id = "getCornerRadius.()F";
				// The C# float maps to the JNI float type, signature F.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCornerRadius", "(F)V", "")]
			set {
				const string __id = "setCornerRadius.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is passed unchanged. Any limits on the radius are enforced on the Java
				// side, if at all.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Maps to getDesiredHeight and setDesiredHeight as JNI ints. The setter passes the value
		/// unchanged.
		/// </summary>
		public unsafe int DesiredHeight {
			[global::Android.Runtime.Register ("getDesiredHeight", "()I", "")]
			get {
				const string __id = "getDesiredHeight.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDesiredHeight", "(I)V", "")]
			set {
				const string __id = "setDesiredHeight.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Works like DesiredHeight, through getDesiredWidth and setDesiredWidth.
		/// </summary>
		public unsafe int DesiredWidth {
			[global::Android.Runtime.Register ("getDesiredWidth", "()I", "")]
			get {
				const string __id = "getDesiredWidth.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setDesiredWidth", "(I)V", "")]
			set {
				const string __id = "setDesiredWidth.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Maps to getMaxHeight and setMaxHeight. The C# side does not check this value against
		/// DesiredHeight.
		/// </summary>
		public unsafe int MaxHeight {
			[global::Android.Runtime.Register ("getMaxHeight", "()I", "")]
			get {
				const string __id = "getMaxHeight.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMaxHeight", "(I)V", "")]
			set {
				const string __id = "setMaxHeight.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The count crosses as a JNI int with no check here. What zero or a negative value means
		/// is decided on the Java side.
		/// </summary>
		public unsafe int MaxLoopsBeforeMute {
			[global::Android.Runtime.Register ("getMaxLoopsBeforeMute", "()I", "")]
			get {
				const string __id = "getMaxLoopsBeforeMute.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMaxLoopsBeforeMute", "(I)V", "")]
			set {
				const string __id = "setMaxLoopsBeforeMute.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The getter wraps the returned local reference with TransferLocalRef, so the wrapper
		/// takes it over. GetObject gives back an existing peer when one is registered for that
		/// Java object. The setter sends a null value as a null reference and keeps value alive
		/// until the call returns.
		/// </summary>
		public unsafe global::Android.Widget.FrameLayout.LayoutParams Params {
			[global::Android.Runtime.Register ("getParams", "()Landroid/widget/FrameLayout$LayoutParams;", "")]
			get {
				const string __id = "getParams.()Landroid/widget/FrameLayout$LayoutParams;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the returned
				// wrapper, so it is not left open after this getter returns.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setParams", "(Landroid/widget/FrameLayout$LayoutParams;)V", "")]
			set {
				const string __id = "setParams.(Landroid/widget/FrameLayout$LayoutParams;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The bool maps to a JNI boolean, signature Z, in both directions.
		/// </summary>
		public unsafe bool ShowControls {
			[global::Android.Runtime.Register ("getShowControls", "()Z", "")]
			get {
				const string __id = "getShowControls.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setShowControls", "(Z)V", "")]
			set {
				const string __id = "setShowControls.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This is a separate Java property from Params, although it has the same LayoutParams type
		/// and the same ownership and null handling.
		/// </summary>
		public unsafe global::Android.Widget.FrameLayout.LayoutParams TitleParams {
			[global::Android.Runtime.Register ("getTitleParams", "()Landroid/widget/FrameLayout$LayoutParams;", "")]
			get {
				const string __id = "getTitleParams.()Landroid/widget/FrameLayout$LayoutParams;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTitleParams", "(Landroid/widget/FrameLayout$LayoutParams;)V", "")]
			set {
				const string __id = "setTitleParams.(Landroid/widget/FrameLayout$LayoutParams;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the player object held by the Java view, wrapped as a GPHAbstractVideoPlayer.
		/// </summary>
		public unsafe global::Com.Calviren.Sdk.UI.Utils.GPHAbstractVideoPlayer VideoPlayer {
			[global::Android.Runtime.Register ("getVideoPlayer", "()Lcom/calviren/sdk/ui/utils/GPHAbstractVideoPlayer;", "")]
			get {
				const string __id = "getVideoPlayer.()Lcom/calviren/sdk/ui/utils/GPHAbstractVideoPlayer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Utils.GPHAbstractVideoPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setVideoPlayer", "(Lcom/calviren/sdk/ui/utils/GPHAbstractVideoPlayer;)V", "")]
			set {
				const string __id = "setVideoPlayer.(Lcom/calviren/sdk/ui/utils/GPHAbstractVideoPlayer;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Reads the handle from value directly, without the cast the other reference
					// setters use. A null value still becomes a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Strings are copied across JNI rather than wrapped. The getter turns the Java string into
		/// a new C# string and frees the local reference in the same step.
		/// </summary>
		public unsafe string VideoTitle {
			[global::Android.Runtime.Register ("getVideoTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVideoTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setVideoTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setVideoTitle.(Ljava/lang/String;)V";
				// NewString creates a Java string as a local reference. The finally block deletes
				// it even if the call throws, so repeated sets do not fill the JNI local reference
				// table.
				var native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
