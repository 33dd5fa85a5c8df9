/*
 * Binds a Java subclass of StaggeredGridLayoutManager so that managed code can create one from a
 * span count and an orientation. Beyond its constructors it adds nothing, so all layout behaviour
 * comes from the Java class.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Universallist {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='WrapStaggeredGridLayoutManager']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/universallist/WrapStaggeredGridLayoutManager", DoNotGenerateAcw = true)]
	public sealed class WrapStaggeredGridLayoutManager : global::AndroidX.RecyclerView.Widget.StaggeredGridLayoutManager {
		/// <summary>
		/// Hides the base class_ref so that this type yields its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; because it is internal, only the runtime and this
		/// assembly create peers this way.
		/// </summary>
		internal WrapStaggeredGridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Creates a staggered grid layout manager with the specified number of spans and orientation. </para>
		/// </summary>
		/// <java-name>
		/// <para>
		/// /**
		///  * Creates a staggered grid layout manager with the specified number of spans and orientation.
		///  *
		///  * @param spanCount The number of spans to layout
		///  * @param orientation Layout orientation. Can be [VERTICAL] or [HORIZONTAL]
		///  */
		/// </para>
		/// </java-name>
		[Register (".ctor", "(II)V", "")]
		public unsafe WrapStaggeredGridLayoutManager (int spanCount, int orientation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is set only when Java itself is constructing this object, and in that
			// case the managed side must not create another one.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			// Both values go to Java unchanged as the two int arguments of the (II)V constructor.
			// For example, spanCount 2 with StaggeredGridLayoutManager.Vertical lays items out in
			// two columns that scroll vertically.
			__args [0] = new JniArgumentValue (spanCount);
			__args [1] = new JniArgumentValue (orientation);
			// Because the class is sealed, GetType() is always this type, so the Java class named
			// in _members is the one created. Primitive arguments need no GC.KeepAlive, which is
			// why there is no try/finally here.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/universallist/WrapStaggeredGridLayoutManager", typeof (WrapStaggeredGridLayoutManager));

	}
}
