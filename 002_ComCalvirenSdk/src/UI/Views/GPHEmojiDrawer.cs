/*
 * Wraps a Java class and its nested Styles class as managed peers, so C# code can create instances
 * and call show and hide through JNI. Each class holds a static JniPeerMembers looked up by its
 * Java class name, and its properties give the runtime base class the class handle and managed
 * type. Both public constructors follow the same order: return early if a Java object is already
 * bound, otherwise start creation, take ownership of the new reference with SetHandle, then finish
 * creation. Show and Hide make argumentless calls keyed by method name plus JNI signature.
 */
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Views
{
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHEmojiDrawer", DoNotGenerateAcw=true)]
	public sealed class GPHEmojiDrawer : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members; `new` hides the base member of the same
		/// name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHEmojiDrawer$Styles", DoNotGenerateAcw=true)]
		public sealed class Styles : global::Java.Lang.Object {

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java name uses `$` to mark the nested class, and member lookups for Styles go
			/// through this name rather than the outer class's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calviren/sdk/ui/views/GPHEmojiDrawer$Styles", typeof (Styles));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Gives the base class the same class handle as class_ref, from the same _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
			/// given reference.
			/// </summary>
			internal Styles (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHEmojiDrawer.Styles']/constructor[@name='GPHEmojiDrawer.Styles' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Styles (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the base constructor already bound this peer to a Java
				// object, so creating another here would leave two Java objects; return instead.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero); otherwise
					// its handle is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue (((object) _constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance must come first, SetHandle then binds and owns the
					// returned local reference, and FinishCreateInstance runs with this already
					// bound to that handle.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java call has used the raw handle
					// copied into __args.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		/// <summary>
		/// Lookup table for the outer class; every call in this class resolves its Java methods
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/calviren/sdk/ui/views/GPHEmojiDrawer", typeof (GPHEmojiDrawer));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal GPHEmojiDrawer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHEmojiDrawer']/constructor[@name='GPHEmojiDrawer']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GPHEmojiDrawer () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// null arguments match the empty `()V` signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHEmojiDrawer']/method[@name='hide' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hide", "()V", "")]
		public unsafe void Hide ()
		{
			// The key is the Java name plus its JNI signature; the nonvirtual call runs this Java
			// class's own hide with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("hide.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHEmojiDrawer']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "")]
		public unsafe void Show ()
		{
			// Same pattern as Hide, calling the Java show method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("show.()V", this, null);
		}

	}
}
