/*
 * Exposes the Java view com/calviren/sdk/ui/universallist/SmartGridRecyclerView to C# as a
 * RecyclerView subclass. Each constructor, property and method packs its arguments into JNI values
 * and forwards them to the Java member of the same name through the shared static _members table.
 * Object arguments travel as raw JNI handles, and GC.KeepAlive keeps their managed wrappers alive
 * until the call returns. List properties convert between IList<SmartItemData> and
 * java.util.ArrayList. A constructor must first bind a Java object to this wrapper, because every
 * later call passes this instance's Handle to Java.
 */
using System;

namespace Com.Calviren.Sdk.UI.Universallist {
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/universallist/SmartGridRecyclerView", DoNotGenerateAcw=true)]
	public sealed partial class SmartGridRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members resolved for this
		/// Java class, so static lookups made through this type reach SmartGridRecyclerView rather
		/// than the RecyclerView base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-class table instead of the base one, so JNI calls made through inherited
		/// plumbing look up methods on this Java class by the name.signature keys used below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this binding's Java class handle. Together with
		/// ThresholdType it marks where this binding sits in the type hierarchy for inherited
		/// members; no code in this file reads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and reports the managed type that _members was built with,
		/// here SmartGridRecyclerView.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']"
		internal SmartGridRecyclerView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/constructor[@name='SmartGridRecyclerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SmartGridRecyclerView (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was called with IntPtr.Zero, so the Handle is normally zero
			// here. A nonzero Handle means this managed object is already tied to a Java instance,
			// and creating a second one would be wrong, so the constructor returns without doing
			// anything.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure context stays reachable even if JNI object creation
			// throws.
			try {
				// The argument block lives on the stack for this frame only. That is enough
				// because the JNI calls below finish before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a null Java reference. Otherwise the handle of its
				// Java peer is sent, which is why the cast to Java.Lang.Object is needed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Starts creating a Java object for the constructor whose JNI signature matches
				// these arguments. The returned reference is a local one, valid only in this JNI
				// frame until it is handed over.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef hands over the local
				// reference, so the wrapper keeps its own reference and the local one is not
				// leaked.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction only after SetHandle, so Java already sees this instance
				// as the peer of the new object; the signature string must equal the one passed to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only context's raw handle sits in __args. Without this call the GC could collect
				// context, and release its Java reference, before the JNI call finishes.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/constructor[@name='SmartGridRecyclerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SmartGridRecyclerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an instance that already has a handle is
			// left alone.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the Java parameter order of the signature string: Context
				// first, then AttributeSet.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed as a null Java reference. Any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature here selects the Java constructor taking (Context, AttributeSet).
				// Passing the wrong string would pick a different constructor or fail the lookup.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers are kept alive because only their raw handles were copied into
				// __args.
				global::System.GC.KeepAlive (context);
				// Paired with the line above: attrs gets the same protection as context.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/constructor[@name='SmartGridRecyclerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SmartGridRecyclerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors, so a wrapper that already has a Java peer is
			// never given a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots; the third holds defStyleAttr as a plain int.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is copied into the argument block by value, which is why the finally
				// block keeps only the two object arguments alive.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// defStyleAttr needs no KeepAlive; only the object arguments do.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// One static table per class, holding the Java class name and the managed type. Every
		/// accessor and method in this class goes through it, and it resolves JNI members by
		/// strings such as "getCellPadding.()I". The class name here must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calviren/sdk/ui/universallist/SmartGridRecyclerView", typeof (SmartGridRecyclerView));
		[global::Android.Runtime.Register ("com/calviren/sdk/ui/universallist/SmartGridRecyclerView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// WhenMappings wraps the nested Java class SmartGridRecyclerView$WhenMappings and
			/// offers only the peer plumbing below, with no bound Java members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns WhenMappings' own table, not the outer class's, so lookups go to the nested
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as in the outer class, but for the nested Java class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports WhenMappings as the managed peer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and only wraps an existing Java reference. Code
			/// outside this assembly therefore cannot create a WhenMappings, and any instance it
			/// sees comes from Java.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The nested class's JNI name uses '$' between outer and inner class names. Writing it
			/// with '.' or '/' would fail to resolve.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calviren/sdk/ui/universallist/SmartGridRecyclerView$WhenMappings", typeof (WhenMappings));
		}

		/// <summary>
		/// Reads and writes the Java cellPadding value as a 32-bit int. The nonvirtual invoke calls
		/// the method declared on SmartGridRecyclerView itself.
		/// </summary>
		public unsafe int CellPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getCellPadding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCellPadding", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCellPadding.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setCellPadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCellPadding", "(I)V", "")]
			set {
				// The setter packs value into a one-slot block. No try/finally is needed because
				// there is no managed object to keep alive.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCellPadding.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The getter wraps the Java RenditionType reference returned by
		/// getClipsPreviewRenditionType. The setter sends the handle of the given value.
		/// </summary>
		public unsafe global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType ClipsPreviewRenditionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getClipsPreviewRenditionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClipsPreviewRenditionType", "()Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
			get {
				// GetObject takes over the returned local reference (TransferLocalRef) and gives
				// back a wrapper for that Java object. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClipsPreviewRenditionType.()Lcom/calviren/sdk/core/models/enums/RenditionType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setClipsPreviewRenditionType' and count(parameter)=1 and parameter[1][@type='com.calviren.sdk.core.models.enums.RenditionType']]"
			[global::Android.Runtime.Register ("setClipsPreviewRenditionType", "(Lcom/calviren/sdk/core/models/enums/RenditionType;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a null Java reference; any other value must be a
					// Java.Lang.Object for the cast to work.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setClipsPreviewRenditionType.(Lcom/calviren/sdk/core/models/enums/RenditionType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Moves the content list between C# and Java. The getter wraps the Java ArrayList, and the
		/// setter turns the managed list into a Java list reference before calling setContentItems.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>? ContentItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getContentItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentItems", "()Ljava/util/ArrayList;", "")]
			get {
				// FromJniHandle takes over the local reference and returns a
				// JavaList<SmartItemData> over the Java ArrayList; reads and writes on it go
				// through JNI to that list.
				return global::Android.Runtime.JavaList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContentItems.()Ljava/util/ArrayList;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setContentItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("setContentItems", "(Ljava/util/ArrayList;)V", "")]
			set {
				// ToLocalJniHandle yields a local JNI reference to a Java list for value. This
				// setter owns that reference and must delete it once the call is done.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setContentItems.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					// The local reference is deleted after the JNI call, even if the call throws,
					// so repeated sets do not pile up local references. If Java kept the list, it
					// holds its own reference, so deleting this one does not free it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as ContentItems, bound to getFooterItems and setFooterItems,
		/// including deleting the local list reference after the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>? FooterItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getFooterItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFooterItems", "()Ljava/util/ArrayList;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFooterItems.()Ljava/util/ArrayList;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setFooterItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("setFooterItems", "(Ljava/util/ArrayList;)V", "")]
			set {
				// The local list reference made here is released in the finally block below.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFooterItems.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as ContentItems, bound to getHeaderItems and setHeaderItems.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>? HeaderItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getHeaderItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeaderItems", "()Ljava/util/ArrayList;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHeaderItems.()Ljava/util/ArrayList;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setHeaderItems' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[global::Android.Runtime.Register ("setHeaderItems", "(Ljava/util/ArrayList;)V", "")]
			set {
				// As with the other list setters, this local reference must be deleted in finally
				// after the call.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Calviren.Sdk.UI.Universallist.SmartItemData>.ToLocalJniHandle (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeaderItems.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only: there is only a getter, and it returns the Java isAllDynamic boolean.
		/// </summary>
		public unsafe bool IsAllDynamic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='isAllDynamic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAllDynamic", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAllDynamic.()Z", this, null);
			}
		}

		/// <summary>
		/// Exposes the Java MutableLiveData held under getNetworkState and setNetworkState. Here
		/// the type is non-generic, so the values it carries arrive as untyped Java objects.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.MutableLiveData NetworkState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getNetworkState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetworkState", "()Landroidx/lifecycle/MutableLiveData;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.MutableLiveData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNetworkState.()Landroidx/lifecycle/MutableLiveData;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setNetworkState' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.MutableLiveData']]"
			[global::Android.Runtime.Register ("setNetworkState", "(Landroidx/lifecycle/MutableLiveData;)V", "")]
			set {
				// The setter keeps value alive until setNetworkState returns, since only its raw
				// handle is passed.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNetworkState.(Landroidx/lifecycle/MutableLiveData;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets or sets the long-press callback as a Kotlin Function2, which takes two arguments.
		/// To set one from C#, pass an object that derives from Java.Lang.Object and implements
		/// IFunction2.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction2? OnItemLongPressListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getOnItemLongPressListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnItemLongPressListener", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnItemLongPressListener.()Lkotlin/jvm/functions/Function2;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setOnItemLongPressListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2']]"
			[global::Android.Runtime.Register ("setOnItemLongPressListener", "(Lkotlin/jvm/functions/Function2;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast throws InvalidCastException if value implements IFunction2 without
					// being a Java.Lang.Object; null clears the Java field by passing a null
					// reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnItemLongPressListener.(Lkotlin/jvm/functions/Function2;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as OnItemLongPressListener, bound to getOnItemSelectedListener and
		/// setOnItemSelectedListener, with a two-argument Function2.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction2? OnItemSelectedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getOnItemSelectedListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnItemSelectedListener", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnItemSelectedListener.()Lkotlin/jvm/functions/Function2;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setOnItemSelectedListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2']]"
			[global::Android.Runtime.Register ("setOnItemSelectedListener", "(Lkotlin/jvm/functions/Function2;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value passes a null Java reference; anything else needs a Java peer
					// for the cast to work.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnItemSelectedListener.(Lkotlin/jvm/functions/Function2;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback typed as a one-argument Kotlin Function1, bound to getOnResultsUpdateListener
		/// and setOnResultsUpdateListener.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnResultsUpdateListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getOnResultsUpdateListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnResultsUpdateListener", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnResultsUpdateListener.()Lkotlin/jvm/functions/Function1;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setOnResultsUpdateListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("setOnResultsUpdateListener", "(Lkotlin/jvm/functions/Function1;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same null handling and Java.Lang.Object cast requirement as the other
					// listener setters.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnResultsUpdateListener.(Lkotlin/jvm/functions/Function1;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// One-argument Function1 callback stored through getOnUserProfileInfoPressListener and
		/// setOnUserProfileInfoPressListener.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnUserProfileInfoPressListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getOnUserProfileInfoPressListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOnUserProfileInfoPressListener", "()Lkotlin/jvm/functions/Function1;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnUserProfileInfoPressListener.()Lkotlin/jvm/functions/Function1;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setOnUserProfileInfoPressListener' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("setOnUserProfileInfoPressListener", "(Lkotlin/jvm/functions/Function1;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnUserProfileInfoPressListener.(Lkotlin/jvm/functions/Function1;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Java orientation value, passed as a plain int both ways. The int is not checked on
		/// this side.
		/// </summary>
		public unsafe int Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getOrientation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrientation", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOrientation.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setOrientation", "(I)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOrientation.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The Java RenditionType used by getRenditionType and setRenditionType, separate from
		/// ClipsPreviewRenditionType above.
		/// </summary>
		public unsafe global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType RenditionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getRenditionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenditionType", "()Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRenditionType.()Lcom/calviren/sdk/core/models/enums/RenditionType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setRenditionType' and count(parameter)=1 and parameter[1][@type='com.calviren.sdk.core.models.enums.RenditionType']]"
			[global::Android.Runtime.Register ("setRenditionType", "(Lcom/calviren/sdk/core/models/enums/RenditionType;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRenditionType.(Lcom/calviren/sdk/core/models/enums/RenditionType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Another untyped MutableLiveData, read and replaced through getResponseId and
		/// setResponseId.
		/// </summary>
		public unsafe global::AndroidX.Lifecycle.MutableLiveData ResponseId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getResponseId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResponseId", "()Landroidx/lifecycle/MutableLiveData;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.MutableLiveData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResponseId.()Landroidx/lifecycle/MutableLiveData;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setResponseId' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.MutableLiveData']]"
			[global::Android.Runtime.Register ("setResponseId", "(Landroidx/lifecycle/MutableLiveData;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setResponseId.(Landroidx/lifecycle/MutableLiveData;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The Java spanCount int. Unlike Update, this setter cannot pass null, because the value
		/// is a primitive int.
		/// </summary>
		public unsafe int SpanCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='getSpanCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpanCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSpanCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='setSpanCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSpanCount", "(I)V", "")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSpanCount.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Calls Java clear() on this view with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='emptyResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("emptyResults", "()Z", "")]
		public unsafe bool EmptyResults ()
		{
			// Returns the boolean from Java emptyResults(), which takes no arguments.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("emptyResults.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='refresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refresh", "()V", "")]
		public unsafe void Refresh ()
		{
			// Calls Java refresh(). This is a separate Java method from refreshItems(), called
			// below.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("refresh.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='refreshItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshItems", "()V", "")]
		public unsafe void RefreshItems ()
		{
			// Calls Java refreshItems() with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("refreshItems.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='update' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='com.calviren.sdk.ui.GPHContentType']]"
		[global::Android.Runtime.Register ("update", "(Ljava/lang/Integer;Lcom/calviren/sdk/ui/GPHContentType;)V", "")]
		public unsafe void Update (global::Java.Lang.Integer? spanCount, global::Com.Calviren.Sdk.UI.GPHContentType? contentType)
		{
			// spanCount is a boxed Java Integer rather than an int, so null can be passed as a
			// null Java reference. For example, new Java.Lang.Integer(3) sends an Integer holding
			// 3. contentType is passed as a handle in the same way.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((spanCount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spanCount).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("update.(Ljava/lang/Integer;Lcom/calviren/sdk/ui/GPHContentType;)V", this, __args);
			} finally {
				// Both object arguments are kept alive until update returns, because __args holds
				// only their raw handles.
				global::System.GC.KeepAlive (spanCount);
				global::System.GC.KeepAlive (contentType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartGridRecyclerView']/method[@name='updateContent' and count(parameter)=1 and parameter[1][@type='com.calviren.sdk.ui.pagination.GPHContent']]"
		[global::Android.Runtime.Register ("updateContent", "(Lcom/calviren/sdk/ui/pagination/GPHContent;)V", "")]
		public unsafe void UpdateContent (global::Com.Calviren.Sdk.UI.Pagination.GPHContent? content)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Unlike the other setters, content's Handle is read without a cast, since the
				// parameter type already exposes Handle. A null content is sent as a null Java
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((content == null) ? IntPtr.Zero : content.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateContent.(Lcom/calviren/sdk/ui/pagination/GPHContent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (content);
			}
		}

	}
}
