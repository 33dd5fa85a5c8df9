/*
 * Exposes a Java Android view, a FrameLayout subclass, to C#. Each constructor creates the
 * matching Java object through JNI, and each method forwards to the Java method with the same
 * name. All calls go through the one static _members table. That table resolves the Java class
 * once and looks up members by the name-and-signature string held in each __id. The C# instance
 * holds no state of its own beyond the Java handle. Argument wrappers are kept alive until the JNI
 * call that uses their handles returns.
 */
using System;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Views
{
	// Metadata.xml XPath class reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']"
	[global::Android.Runtime.Register("com/calviren/sdk/ui/views/GPHVideoControls", DoNotGenerateAcw=true)]
	public sealed partial class GPHVideoControls : global::Android.Widget.FrameLayout {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
		internal static new nint class_ref {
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
		/// Built once per type. The Java class name in the string must match the Java class
		/// exactly, because the class is looked up by this name at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHVideoControls", typeof (GPHVideoControls));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, instead of creating a new
		/// one. The transfer value tells the base class whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		internal GPHVideoControls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']/constructor[@name='GPHVideoControls' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GPHVideoControls (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Gives the JNI signature of the one-argument Java constructor. It selects which Java
			// constructor runs, so it must agree with the argument array built below.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means the Java object already exists, for example when Java
			// code created the view and the runtime is now building its C# side. Returning early
			// stops a second Java view from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this one call. A null context is sent
				// as a null Java reference and is not rejected on the C# side.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance receives the runtime type, so the Java class it instantiates
				// matches the managed type. SetHandle turns the returned local reference into this
				// wrapper's own reference and links the two objects. FinishCreateInstance then
				// completes the constructor call. This order is required because the instance
				// needs its handle before construction can finish.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until JNI has finished with its handle.
				// Without it, a finalizer could release the Java reference during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']/constructor[@name='GPHVideoControls' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GPHVideoControls (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Gives the signature of the constructor with Context and AttributeSet. This
			// constructor is the form normally used when the view is created from attributes.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// Applies the same early return as the one-argument constructor, so a view already
			// created by Java gets no second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs follows the same rule as context: null becomes a null reference. Both
				// wrappers are kept alive in the finally block.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This constructor uses the same Start, SetHandle, Finish order as the others.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']/constructor[@name='GPHVideoControls' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GPHVideoControls (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Gives the signature of the three-argument constructor, whose third JNI argument is
			// an int style attribute.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed by value as a JNI int. Unlike the two reference
				// arguments, it has no handle to keep alive.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				// Only the two reference arguments need KeepAlive. The int carries no Java handle.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// This is a nonvirtual call, so the Java onPause declared on this class runs directly.
			// It takes no arguments, so null is passed for the argument array.
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			// Uses the same nonvirtual, argument-free pattern as OnPause, but targets onResume.
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']/method[@name='setPreviewMode' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("setPreviewMode", "(Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void SetPreviewMode (global::Kotlin.Jvm.Functions.IFunction0? onClick)
		{
			// onClick is a Kotlin zero-argument function object. Null is sent as a null Java
			// reference. A non-null wrapper is kept alive until the call returns, so its handle
			// stays valid for the Java side's use during the call.
			const string __id = "setPreviewMode.(Lkotlin/jvm/functions/Function0;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((onClick == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClick).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onClick);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls']/method[@name='updateProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("updateProgress", "(J)V", "")]
		public unsafe void UpdateProgress (long milliseconds)
		{
			const string __id = "updateProgress.(J)V";
			// milliseconds is passed straight through as a 64-bit JNI long (signature J). The C#
			// side does no conversion or range check, so negative or very large values reach Java
			// unchanged.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (milliseconds);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
