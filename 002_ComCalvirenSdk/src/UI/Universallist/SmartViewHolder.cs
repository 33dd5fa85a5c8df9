/*
 * Binds an abstract RecyclerView view holder so that managed subclasses can implement its Java
 * callbacks and managed code can call the Java ones. Calls from Java enter through the static n_
 * handlers, which the Register attributes reach by way of the Get...Handler methods. Each handler
 * wraps the raw handles in managed peers and calls the virtual Bind, HasMediaLoaded or
 * OnItemRecycled. Calls from managed code go the other way, through the shared _members table.
 * SmartViewHolderInvoker stands in when a Java object whose class has no managed subclass reaches
 * managed code, and it forwards the abstract methods back to Java.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Universallist {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/universallist/SmartViewHolder", DoNotGenerateAcw=true)]
	public abstract class SmartViewHolder : global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder {
		/// <summary>
		/// Cached callback delegates, one per Java method a managed subclass may implement; each
		/// stays null until its handler method is first asked for it.
		/// </summary>
		static Delegate cb_bind_Ljava_lang_Object_;
		static Delegate cb_hasMediaLoaded_Lkotlin_jvm_functions_Function0_;
		static Delegate cb_onItemRecycled;
#pragma warning disable 0169
		static Delegate GetBind_Ljava_lang_Object_Handler ()
		{
			if (cb_bind_Ljava_lang_Object_ == null)
				cb_bind_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Bind_Ljava_lang_Object_);
			return cb_bind_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls bind on an object backed by a managed subclass.
		/// DoNotTransfer is used because both references belong to the JNI caller for the duration
		/// of the call, and taking them over would free references the caller still owns.
		/// </summary>
		static void n_Bind_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.Bind (data);
		}

		static Delegate GetHasMediaLoaded_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_hasMediaLoaded_Lkotlin_jvm_functions_Function0_ == null)
				cb_hasMediaLoaded_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasMediaLoaded_Lkotlin_jvm_functions_Function0_);
			return cb_hasMediaLoaded_Lkotlin_jvm_functions_Function0_;
		}

		static bool n_HasMediaLoaded_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLoad)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onLoad = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_onLoad, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's result goes straight back to Java as the boolean return value
			// of hasMediaLoaded.
			bool __ret = __this.HasMediaLoaded (onLoad);
			return __ret;
		}

		static Delegate GetOnItemRecycledHandler ()
		{
			if (cb_onItemRecycled == null)
				cb_onItemRecycled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemRecycled);
			return cb_onItemRecycled;
		}

		static void n_OnItemRecycled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemRecycled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("bind", "(Ljava/lang/Object;)V", "GetBind_Ljava_lang_Object_Handler")]
		public abstract void Bind (global::Java.Lang.Object? data);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']/method[@name='onItemRecycled' and count(parameter)=0]"
		[Register ("onItemRecycled", "()V", "GetOnItemRecycledHandler")]
		public abstract void OnItemRecycled ();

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
		/// Used when the runtime wraps an existing Java view holder, such as through the invoker's
		/// constructor, instead of creating a new one.
		/// </summary>
		protected SmartViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']/constructor[@name='SmartViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe SmartViewHolder (global::Android.Views.View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means Java is already constructing this object and has tied it
			// to this managed instance, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a zero handle, because no managed check rejects
				// it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) itemView) == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemView).Handle);
				// Passing GetType() lets StartCreateInstance choose the Java class of the actual
				// managed subclass rather than SmartViewHolder itself. SetHandle runs between the
				// start and finish steps so the new Java object is tied to this managed peer
				// before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps itemView reachable until after the JNI call, so its Java reference cannot
				// be released while Java is still using the raw handle.
				global::System.GC.KeepAlive (itemView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']/method[@name='hasMediaLoaded' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[Register ("hasMediaLoaded", "(Lkotlin/jvm/functions/Function0;)Z", "GetHasMediaLoaded_Lkotlin_jvm_functions_Function0_Handler")]
		public virtual unsafe bool HasMediaLoaded (global::Kotlin.Jvm.Functions.IFunction0 onLoad)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onLoad == null ? IntPtr.Zero : ((global::Java.Lang.Object) onLoad).Handle);
				// Calls Java's hasMediaLoaded through virtual dispatch with the callback's raw
				// handle; a null callback is sent as a zero handle, and the result is whatever the
				// Java method returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasMediaLoaded.(Lkotlin/jvm/functions/Function0;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (onLoad);
			}
		}

		/// <summary>
		/// Shared by the constructor and HasMediaLoaded. The JNI names and signatures in this file
		/// are looked up through it at run time, so a mismatch fails only when that member is first
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/universallist/SmartViewHolder", typeof (SmartViewHolder));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/universallist/SmartViewHolder", DoNotGenerateAcw=true)]
	internal class SmartViewHolderInvoker : SmartViewHolder {
		/// <summary>
		/// This is the invoker's only constructor; the runtime uses it to wrap a Java object whose
		/// class has no managed subclass, since the abstract base cannot be instantiated.
		/// </summary>
		public SmartViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This separate table is keyed to the invoker type, so its calls resolve against the same
		/// Java class but report the invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/universallist/SmartViewHolder", typeof (SmartViewHolderInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("bind", "(Ljava/lang/Object;)V", "GetBind_Ljava_lang_Object_Handler")]
		public override unsafe void Bind (global::Java.Lang.Object? data)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Virtual dispatch runs the Java subclass's bind; null data is sent as a zero
				// handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bind.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartViewHolder']/method[@name='onItemRecycled' and count(parameter)=0]"
		[Register ("onItemRecycled", "()V", "GetOnItemRecycledHandler")]
		public override unsafe void OnItemRecycled ()
		{
			// There are no arguments to marshal, so no try/finally is needed, and the call goes to
			// the Java subclass's onItemRecycled.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onItemRecycled.()V", this, null);
		}

	}
}
