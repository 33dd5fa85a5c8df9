/*
 * Makes a Java subclass of React Native's LayoutShadowNode usable from managed code. It offers a
 * public parameterless constructor that creates the Java object and an internal one that wraps an
 * existing reference. The overrides report this class's JNI handle, managed type and _members
 * table to the base.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewShadowNode']"
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/SafeAreaViewShadowNode", DoNotGenerateAcw=true)]
	public sealed class SafeAreaViewShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode {


		/// <summary>
		/// JNI handle of the Java class, hiding the base LayoutShadowNode's class_ref.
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
		/// Wraps an existing Java shadow node; transfer says whether this wrapper takes over the
		/// incoming reference.
		/// </summary>
		internal SafeAreaViewShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewShadowNode']/constructor[@name='SafeAreaViewShadowNode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SafeAreaViewShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature takes no arguments, so the argument pointer is null; the handle is
			// attached before FinishCreateInstance, which receives this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/SafeAreaViewShadowNode", typeof (SafeAreaViewShadowNode));
	}
}
