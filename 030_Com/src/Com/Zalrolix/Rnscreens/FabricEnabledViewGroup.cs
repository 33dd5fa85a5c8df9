/*
 * Binds an abstract Java ViewGroup subclass, constructed from a ReactContext, through two types.
 * FabricEnabledViewGroup is the base that managed code derives from; it creates the Java object
 * and gives subclasses UpdateScreenSizeFabric. FabricEnabledViewGroupInvoker is the concrete type
 * the runtime can instantiate when a Java instance must be wrapped but only the abstract class is
 * known, and its OnLayout forwards to Java. Each type has its own _members table for the same Java
 * class, and the two tables differ only in the managed type recorded.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FabricEnabledViewGroup']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/FabricEnabledViewGroup", DoNotGenerateAcw=true)]
	public abstract class FabricEnabledViewGroup : global::Android.Views.ViewGroup {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by derived wrappers and the invoker to attach to a Java object that already exists.
		/// </summary>
		protected FabricEnabledViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (FabricEnabledViewGroup); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FabricEnabledViewGroup']/constructor[@name='FabricEnabledViewGroup' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe FabricEnabledViewGroup (global::Com.Facebook.React.Bridge.ReactContext? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null. The raw handle that is sent otherwise
				// needs the wrapper kept alive, which the finally block does.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", GetType (), __args);
				// SetHandle takes ownership of the new local reference; it must sit between the
				// Start and Finish calls, which both work through this wrapper.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FabricEnabledViewGroup']/method[@name='updateScreenSizeFabric' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("updateScreenSizeFabric", "(II)V", "")]
		protected unsafe void UpdateScreenSizeFabric (int width, int height)
		{
			// width and height go to Java as two ints in that order, matching (II)V; no range
			// check is made here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Nonvirtual, so the method defined on this Java class runs even if a subclass
			// overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateScreenSizeFabric.(II)V", this, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/FabricEnabledViewGroup", typeof (FabricEnabledViewGroup));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}

	/// <summary>
	/// Concrete subclass registered under the same Java class name, which lets the runtime wrap
	/// Java instances of the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/FabricEnabledViewGroup", DoNotGenerateAcw=true)]
	internal class FabricEnabledViewGroupInvoker : FabricEnabledViewGroup {

		public FabricEnabledViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			// ManagedPeerType is FabricEnabledViewGroupInvoker, the type given to this class's own
			// _members.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='FabricEnabledViewGroup']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// onLayout is abstract here, so the call is dispatched virtually and reaches whichever
			// Java subclass implements it; the five arguments keep the (ZIIII)V order.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/FabricEnabledViewGroup", typeof (FabricEnabledViewGroupInvoker));
	}
}
