/*
 * Wraps a Java object that bundles an EdgeInsets value, a SafeAreaViewMode and a
 * SafeAreaViewEdges, letting managed code create one, read each part and request a copy built from
 * new parts. Each member forwards to the Java class through the static _members table. The
 * constructor and Copy pass their arguments as raw JNI handles in a stack-allocated array, and
 * every getter wraps the returned local reference with GetObject. The constructor attaches the new
 * Java object to this wrapper before finishing its creation, and the argument wrappers are kept
 * alive until the calls return.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewLocalData']"
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/SafeAreaViewLocalData", DoNotGenerateAcw=true)]
	public sealed class SafeAreaViewLocalData : global::Java.Lang.Object {


		/// <summary>
		/// JNI handle of the Java class, hiding the base class_ref for code in this namespace.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the base Java.Lang.Object, so inherited calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle that the base uses alongside ThresholdType to tell which type the
		/// member table describes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, here SafeAreaViewLocalData.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, such as the result of Copy;
		/// transfer decides who owns the incoming reference.
		/// </summary>
		internal SafeAreaViewLocalData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewLocalData']/constructor[@name='SafeAreaViewLocalData' and count(parameter)=3 and parameter[1][@type='com.renlevan.safeareacontext.EdgeInsets'] and parameter[2][@type='com.renlevan.safeareacontext.SafeAreaViewMode'] and parameter[3][@type='com.renlevan.safeareacontext.SafeAreaViewEdges']]"
		[Register (".ctor", "(Lcom/renlevan/safeareacontext/EdgeInsets;Lcom/renlevan/safeareacontext/SafeAreaViewMode;Lcom/renlevan/safeareacontext/SafeAreaViewEdges;)V", "")]
		public unsafe SafeAreaViewLocalData (global::Com.Renlevan.Safeareacontext.EdgeInsets? insets, global::Com.Renlevan.Safeareacontext.SafeAreaViewMode mode, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdges edges) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java instance is already attached to this wrapper, so only one
			// Java object is made per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in parameter order insets, mode, edges, matching the JNI signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only insets is declared nullable, but all three arguments get the same check: a
				// null argument becomes IntPtr.Zero and reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((insets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insets).Handle);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue ((edges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				// Begins creating the Java object for this three-argument signature, passing this
				// wrapper's runtime type, and yields a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlevan/safeareacontext/EdgeInsets;Lcom/renlevan/safeareacontext/SafeAreaViewMode;Lcom/renlevan/safeareacontext/SafeAreaViewEdges;)V", ((object) this).GetType (), __args);
				// The handle has to be attached before FinishCreateInstance, which is given this
				// wrapper; TransferLocalRef makes the wrapper the owner of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renlevan/safeareacontext/EdgeInsets;Lcom/renlevan/safeareacontext/SafeAreaViewMode;Lcom/renlevan/safeareacontext/SafeAreaViewEdges;)V", this, __args);
			} finally {
				// Keeps the three argument wrappers reachable until both JNI calls are done, since
				// the array carries only their raw handles; running in finally covers the case
				// where a call throws.
				global::System.GC.KeepAlive (insets);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (edges);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name; every member of this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/SafeAreaViewLocalData", typeof (SafeAreaViewLocalData));
		/// <summary>
		/// Fetches the edges part with a non-virtual call to getEdges; GetObject turns the returned
		/// local reference into a managed SafeAreaViewEdges and takes ownership of it.
		/// </summary>
		public unsafe SafeAreaViewEdges Edges {
			[Register ("getEdges", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdges;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdges> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEdges.()Lcom/renlevan/safeareacontext/SafeAreaViewEdges;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Edges, calling getInsets and wrapping an EdgeInsets.
		/// </summary>
		public unsafe global::Com.Renlevan.Safeareacontext.EdgeInsets Insets {
			[Register ("getInsets", "()Lcom/renlevan/safeareacontext/EdgeInsets;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.EdgeInsets> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInsets.()Lcom/renlevan/safeareacontext/EdgeInsets;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Edges, calling getMode; the result wraps a SafeAreaViewMode enum
		/// constant.
		/// </summary>
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewMode Mode {
			[Register ("getMode", "()Lcom/renlevan/safeareacontext/SafeAreaViewMode;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMode.()Lcom/renlevan/safeareacontext/SafeAreaViewMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewLocalData']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/renlevan/safeareacontext/EdgeInsets;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.EdgeInsets Component1 ()
		{
			// Calls component1 on the Java object; its declared return type is EdgeInsets, the
			// same as Insets, but the value is whatever the Java method returns.
			return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.EdgeInsets> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/renlevan/safeareacontext/EdgeInsets;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewLocalData']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/renlevan/safeareacontext/SafeAreaViewMode;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewMode Component2 ()
		{
			// Calls component2, declared to return a SafeAreaViewMode.
			return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/renlevan/safeareacontext/SafeAreaViewMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewLocalData']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdges;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewEdges Component3 ()
		{
			// Calls component3, declared to return a SafeAreaViewEdges.
			return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdges> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/renlevan/safeareacontext/SafeAreaViewEdges;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewLocalData']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.renlevan.safeareacontext.EdgeInsets'] and parameter[2][@type='com.renlevan.safeareacontext.SafeAreaViewMode'] and parameter[3][@type='com.renlevan.safeareacontext.SafeAreaViewEdges']]"
		[Register ("copy", "(Lcom/renlevan/safeareacontext/EdgeInsets;Lcom/renlevan/safeareacontext/SafeAreaViewMode;Lcom/renlevan/safeareacontext/SafeAreaViewEdges;)Lcom/renlevan/safeareacontext/SafeAreaViewLocalData;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewLocalData Copy (global::Com.Renlevan.Safeareacontext.EdgeInsets? insets, global::Com.Renlevan.Safeareacontext.SafeAreaViewMode mode, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdges edges)
		{
			// Asks the Java copy method for a SafeAreaViewLocalData built from the three given
			// parts, packed the same way as the constructor's arguments, with null becoming Java
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((insets == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insets).Handle);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue ((edges == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edges).Handle);
				// Non-virtual call into this exact Java class's copy method; the string pairs the
				// method name with its JNI signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/renlevan/safeareacontext/EdgeInsets;Lcom/renlevan/safeareacontext/SafeAreaViewMode;Lcom/renlevan/safeareacontext/SafeAreaViewEdges;)Lcom/renlevan/safeareacontext/SafeAreaViewLocalData;", this, __args);
				// GetObject takes over the returned local reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewLocalData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers alive until the call has finished with their
				// handles, even when it throws.
				global::System.GC.KeepAlive (insets);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (edges);
			}
		}

	}
}
