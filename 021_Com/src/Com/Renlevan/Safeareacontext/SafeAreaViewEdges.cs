/*
 * Wraps a Java object holding four SafeAreaViewEdgeModes values, one per side, so managed code can
 * build one, read each side and ask for an altered copy. Every member calls into the Java class
 * through the static _members table, which resolves JNI methods from name-and-signature strings.
 * The constructor and Copy pack the managed arguments as raw handles into a stack-allocated JNI
 * argument array. Results come back as local references that GetObject wraps in managed peers. The
 * only state kept on the managed side is the Java handle held by the base class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdges']"
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/SafeAreaViewEdges", DoNotGenerateAcw=true)]
	public sealed class SafeAreaViewEdges : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; the new modifier
		/// hides the base class's own class_ref, so code in this namespace resolves to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so calls routed through the
		/// base resolve against the SafeAreaViewEdges Java class rather than the base's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base class; together with ThresholdType it
		/// identifies the type the member table belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is SafeAreaViewEdges itself, as passed to the
		/// XAPeerMembers constructor below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned through GetObject;
		/// transfer says whether this wrapper takes over the incoming reference or leaves it with
		/// the caller.
		/// </summary>
		internal SafeAreaViewEdges (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdges']/constructor[@name='SafeAreaViewEdges' and count(parameter)=4 and parameter[1][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes'] and parameter[2][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes'] and parameter[3][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes'] and parameter[4][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes']]"
		[Register (".ctor", "(Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;)V", "")]
		public unsafe SafeAreaViewEdges (global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? top, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? right, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? bottom, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? left) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so this test passes only when a Java instance
			// was attached before this body ran; returning then avoids creating a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per constructor parameter in the order top, right, bottom, left,
				// matching the order of the types in the JNI signature string; the array lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null side is passed as IntPtr.Zero, which Java receives as null; otherwise the
				// cast to Java.Lang.Object exposes the wrapper's JNI handle.
				__args [0] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
				__args [1] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [2] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
				__args [3] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				// Starts creating the Java object for this constructor signature, given this
				// wrapper's runtime type, and returns a local reference to it;
				// FinishCreateInstance completes the creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;)V", ((object) this).GetType (), __args);
				// Attaches the new object to this wrapper and takes over the local reference; this
				// must happen before FinishCreateInstance, which is handed this wrapper rather
				// than the raw reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and argument array, so the four
				// handles still have to be valid at this point.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;)V", this, __args);
			} finally {
				// The argument array holds only raw handles, so without these calls the wrappers
				// for the four sides could be collected while the JNI calls still use their
				// handles; the finally block keeps them alive even when a call throws.
				global::System.GC.KeepAlive (top);
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (bottom);
				global::System.GC.KeepAlive (left);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class, keyed by the JNI class name; every property,
		/// method and constructor in the class resolves its JNI methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/SafeAreaViewEdges", typeof (SafeAreaViewEdges));
		/// <summary>
		/// Reads the bottom value with a non-virtual call to the Java getter named in the string,
		/// whose form is the method name, a dot, then the JNI signature; GetObject takes over the
		/// returned local reference and gives back a managed SafeAreaViewEdgeModes.
		/// </summary>
		public unsafe SafeAreaViewEdgeModes Bottom {
			[Register ("getBottom", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBottom.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Bottom, calling getLeft.
		/// </summary>
		public unsafe SafeAreaViewEdgeModes Left {
			[Register ("getLeft", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLeft.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Bottom, calling getRight.
		/// </summary>
		public unsafe SafeAreaViewEdgeModes Right {
			[Register ("getRight", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRight.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Bottom, calling getTop.
		/// </summary>
		public unsafe SafeAreaViewEdgeModes Top {
			[Register ("getTop", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTop.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdges']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes Component1 ()
		{
			// Calls component1 on the Java object and wraps its result the way the getters do;
			// which side it returns is decided on the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdges']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes Component2 ()
		{
			// Same call pattern as Component1, for component2.
			return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdges']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes Component3 ()
		{
			// Same call pattern as Component1, for component3.
			return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdges']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes Component4 ()
		{
			// Same call pattern as Component1, for component4.
			return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewEdges']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes'] and parameter[2][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes'] and parameter[3][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes'] and parameter[4][@type='com.renlevan.safeareacontext.SafeAreaViewEdgeModes']]"
		[Register ("copy", "(Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;)Lcom/renlevan/safeareacontext/SafeAreaViewEdges;", "")]
		public unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewEdges Copy (global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? top, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? right, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? bottom, global::Com.Renlevan.Safeareacontext.SafeAreaViewEdgeModes? left)
		{
			// Asks the Java copy method for a SafeAreaViewEdges built from the four given values,
			// packing them exactly as the constructor does, with a null side passed as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
				__args [1] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [2] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
				__args [3] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				// Non-virtual call, as with the getters, so the copy method of this exact Java
				// class runs; its local reference is handed to GetObject on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;)Lcom/renlevan/safeareacontext/SafeAreaViewEdges;", this, __args);
				// GetObject takes ownership of the local reference, so nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewEdges> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (top);
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (bottom);
				global::System.GC.KeepAlive (left);
			}
		}

	}
}
