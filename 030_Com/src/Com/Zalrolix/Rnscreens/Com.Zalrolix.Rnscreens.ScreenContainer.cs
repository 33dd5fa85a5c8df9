/*
 * Exposes a Java view group that holds screens to C#, forwarding each member to its Java
 * counterpart over JNI through the shared _members table. Calls from C# pack their arguments into
 * JniArgumentValue slots, invoke the Java method by name and signature, and wrap any returned
 * reference in a managed peer that takes over the local reference. Virtual members also have a
 * static n_ callback, reached through a cached delegate, so Java can call into a C# override. Two
 * protected properties read and write the Java fields holding the fragment manager and the list of
 * screen fragments.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/ScreenContainer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zalrolix.rnscreens.ScreenFragment"})]
	public class ScreenContainer : global::Android.Views.ViewGroup {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/field[@name='mFragmentManager']"
		[Register ("mFragmentManager")]
		protected global::AndroidX.Fragment.App.FragmentManager? MFragmentManager {
			// Reads the Java instance field on every access; nothing is cached on the managed
			// side, so each read reflects the current Java value.
			get {
				// The id joins the Java field name and its JNI type descriptor; both must match
				// the Java declaration or the field lookup fails.
				const string __id = "mFragmentManager.Landroidx/fragment/app/FragmentManager;";
			try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives the local reference from the field read to the
					// wrapper, which then owns and releases it; a null field yields null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mFragmentManager.Landroidx/fragment/app/FragmentManager;";
				// Makes a fresh local reference for the write; a null value becomes a zero handle,
				// which clears the field.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
					// After SetValue the Java field holds its own reference, so the temporary
					// local reference is deleted here, even when the write throws.
					JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/field[@name='mScreenFragments']"
		[Register ("mScreenFragments")]
		protected global::System.Collections.IList? MScreenFragments {
			get {
				// The descriptor names java.util.ArrayList while the property is typed as IList;
				// the JavaList conversions below bridge the two.
				const string __id = "mScreenFragments.Ljava/util/ArrayList;";
			try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the Java list in a JavaList view whose reads and writes go to the Java
					// object; the view takes over the local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "mScreenFragments.Ljava/util/ArrayList;";
				// Turns the managed list into a local JNI reference to a Java list, so the field
				// receives a Java object rather than a managed one.
				IntPtr __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
					// Same cleanup as the fragment manager setter: the field keeps its own
					// reference, so the temporary one is released.
					JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Raw handle of the Java class object, taken from the peer-member table, for code in this
		// assembly that needs the class reference.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is in the generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0016:Use 'throw' expression", Justification = "This is in the generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's own member table, so lookups resolve against the Java
			// class named in _members instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is in the generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0016:Use 'throw' expression", Justification = "This is in the generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, names the Java class and managed type this binding wraps, which
			// the runtime compares against an object's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is in the generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0016:Use 'throw' expression", Justification = "This is in the generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the runtime wraps a Java object that already exists; transfer says whether
		// this wrapper takes over the passed reference.
		protected ScreenContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/constructor[@name='ScreenContainer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScreenContainer (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second Java object is
			// created for this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				// A null context is passed to Java as a null reference.
				var __p0 = ((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Passing this object's runtime type lets a managed subclass be matched with its
				// own Java class rather than ScreenContainer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance, so the Java constructor
				// completes on an object this peer already owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Read-only; each access calls the Java isNested directly, without dispatch to any
		// override.
		public unsafe bool IsNested {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='isNested' and count(parameter)=0]"
			[Register ("isNested", "()Z", "")]
			get {
				const string __id = "isNested.()Z";
				try {
					// Nonvirtual invocation runs the Java implementation in this class even when a
					// subclass overrides it.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Each read asks Java for the count; no value is stored on the C# side.
		public unsafe int ScreenCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='getScreenCount' and count(parameter)=0]"
			[Register ("getScreenCount", "()I", "")]
			get {
				const string __id = "getScreenCount.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Delegate cache for the Java-to-C# bridge of TopScreen; built on first request and then
		// reused, and the static field keeps it from being collected while Java may call it.
		static Delegate? cb_getTopScreen;
		static Delegate GetGetTopScreenHandler ()
		{
			if (cb_getTopScreen == null)
				cb_getTopScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopScreen);
			return cb_getTopScreen;
		}

		// Entry point when Java calls getTopScreen on an object with a C# override: finds the
		// managed peer without taking ownership of the borrowed reference, reads TopScreen, and
		// returns a new local reference to Java, zero for null.
		static IntPtr n_GetTopScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopScreen);
		}

		// Virtual, so a C# subclass can override the result; Java reaches that override through
		// GetGetTopScreenHandler, named in the Register attribute.
		public virtual unsafe global::Com.Zalrolix.Rnscreens.Screen? TopScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='getTopScreen' and count(parameter)=0]"
			[Register ("getTopScreen", "()Lcom/zalrolix/rnscreens/Screen;", "GetGetTopScreenHandler")]
			get {
				const string __id = "getTopScreen.()Lcom/zalrolix/rnscreens/Screen;";
				try {
					// Virtual invocation lets Java dispatch to the most derived getTopScreen,
					// including a C# override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Delegate cache for the adapt bridge, created once on first request in the same way as
		// the other callbacks.
		static Delegate? cb_adapt_Lcom_zalrolix_rnscreens_Screen_;
		static Delegate GetAdapt_Lcom_zalrolix_rnscreens_Screen_Handler ()
		{
			if (cb_adapt_Lcom_zalrolix_rnscreens_Screen_ == null)
				cb_adapt_Lcom_zalrolix_rnscreens_Screen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Adapt_Lcom_zalrolix_rnscreens_Screen_);
			return cb_adapt_Lcom_zalrolix_rnscreens_Screen_;
		}

		// Bridges Java calls to adapt into a C# Adapt override and hands the result back as a new
		// local reference.
		static IntPtr n_Adapt_Lcom_zalrolix_rnscreens_Screen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because Java still owns the screen reference; the null-forgiving
			// operator only silences the warning, a null screen still arrives as null.
			var screen = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen> (native_screen, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Adapt (screen));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='adapt' and count(parameter)=1 and parameter[1][@type='com.zalrolix.rnscreens.Screen']]"
		[Register ("adapt", "(Lcom/zalrolix/rnscreens/Screen;)Lcom/zalrolix/rnscreens/ScreenFragment;", "GetAdapt_Lcom_zalrolix_rnscreens_Screen_Handler")]
		protected virtual unsafe global::Java.Lang.Object? Adapt (global::Com.Zalrolix.Rnscreens.Screen? screen)
		{
			// The Java method returns ScreenFragment, the bound of the class's type parameter,
			// while the C# signature returns Java.Lang.Object, so callers cast the result
			// themselves.
			const string __id = "adapt.(Lcom/zalrolix/rnscreens/Screen;)Lcom/zalrolix/rnscreens/ScreenFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null screen maps to a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) screen) == null ? IntPtr.Zero : ((global::Java.Lang.Object) screen).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the screen wrapper alive until Java returns, so its handle is not released
				// during the call.
				global::System.GC.KeepAlive (screen);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='addScreen' and count(parameter)=2 and parameter[1][@type='com.zalrolix.rnscreens.Screen'] and parameter[2][@type='int']]"
		[Register ("addScreen", "(Lcom/zalrolix/rnscreens/Screen;I)V", "")]
		public unsafe void AddScreen (global::Com.Zalrolix.Rnscreens.Screen? screen, int index)
		{
			// Screen and index are passed on unchanged; any range check on index happens on the
			// Java side.
			const string __id = "addScreen.(Lcom/zalrolix/rnscreens/Screen;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) screen) == null ? IntPtr.Zero : ((global::Java.Lang.Object) screen).Handle);
				__args [1] = new JniArgumentValue (index);
				// Nonvirtual, so the Java implementation runs directly and a C# subclass cannot
				// intercept it through this call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (screen);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='createTransaction' and count(parameter)=0]"
		[Register ("createTransaction", "()Landroidx/fragment/app/FragmentTransaction;", "")]
		protected unsafe global::AndroidX.Fragment.App.FragmentTransaction? CreateTransaction ()
		{
			// Nonvirtual and protected; the returned wrapper takes over the local reference, and
			// what the transaction holds is set by Java.
			const string __id = "createTransaction.()Landroidx/fragment/app/FragmentTransaction;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='getScreenAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScreenAt", "(I)Lcom/zalrolix/rnscreens/Screen;", "")]
		public unsafe global::Com.Zalrolix.Rnscreens.Screen? GetScreenAt (int index)
		{
			const string __id = "getScreenAt.(I)Lcom/zalrolix/rnscreens/Screen;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed as is; an out-of-range value is handled, or rejected, by
				// Java.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Delegate cache for the hasScreen bridge, built on first use and kept alive by the static
		// field.
		static Delegate? cb_hasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_;
		static Delegate GetHasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_Handler ()
		{
			if (cb_hasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_ == null)
				cb_hasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_);
			return cb_hasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_;
		}

		static bool n_HasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenFragment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fragment reference is borrowed from Java, hence DoNotTransfer.
			var screenFragment = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenFragment> (native_screenFragment, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual HasScreen, so a C# override decides the answer Java receives.
			bool __ret = __this.HasScreen (screenFragment);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='hasScreen' and count(parameter)=1 and parameter[1][@type='com.zalrolix.rnscreens.ScreenFragment']]"
		[Register ("hasScreen", "(Lcom/zalrolix/rnscreens/ScreenFragment;)Z", "GetHasScreen_Lcom_zalrolix_rnscreens_ScreenFragment_Handler")]
		public virtual unsafe bool HasScreen (global::Com.Zalrolix.Rnscreens.ScreenFragment? screenFragment)
		{
			const string __id = "hasScreen.(Lcom/zalrolix/rnscreens/ScreenFragment;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) screenFragment) == null ? IntPtr.Zero : ((global::Java.Lang.Object) screenFragment).Handle);
				// Virtual invocation lets the most derived Java or C# hasScreen decide; the
				// fragment is marshalled as a null reference when null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (screenFragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='notifyChildUpdate' and count(parameter)=0]"
		[Register ("notifyChildUpdate", "()V", "")]
		public unsafe void NotifyChildUpdate ()
		{
			// Takes no arguments and returns nothing; its effect is entirely on the Java side.
			const string __id = "notifyChildUpdate.()V";
			try {
				// Nonvirtual, like the other public notify and update entry points that have no
				// callback.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Delegate cache for the notifyContainerUpdate bridge.
		static Delegate? cb_notifyContainerUpdate;
		static Delegate GetNotifyContainerUpdateHandler ()
		{
			if (cb_notifyContainerUpdate == null)
				cb_notifyContainerUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyContainerUpdate);
			return cb_notifyContainerUpdate;
		}

		static void n_NotifyContainerUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java notifyContainerUpdate call to the C# override of
			// NotifyContainerUpdate.
			__this.NotifyContainerUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='notifyContainerUpdate' and count(parameter)=0]"
		[Register ("notifyContainerUpdate", "()V", "GetNotifyContainerUpdateHandler")]
		protected virtual unsafe void NotifyContainerUpdate ()
		{
			const string __id = "notifyContainerUpdate.()V";
			try {
				// Virtual invocation, so a subclass override of notifyContainerUpdate runs when
				// this is called from C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Delegate cache for the onLayout bridge, which lets Java layout passes reach a C#
		// OnLayout override.
		static Delegate? cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		// Java passes the changed flag and the left, top, right and bottom edges by value.
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# OnLayout override with the same flag and bounds Java passed.
			__this.OnLayout (changed, l, t, r, b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			try {
				// Five slots in the order of the JNI signature ZIIII; reordering them would hand
				// the edges to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				// Dispatches virtually, so the Java override of onLayout in this class or a
				// subclass lays out the children.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Delegate cache for the onUpdate bridge.
		static Delegate? cb_onUpdate;
		static Delegate GetOnUpdateHandler ()
		{
			if (cb_onUpdate == null)
				cb_onUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdate);
			return cb_onUpdate;
		}

		static void n_OnUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java onUpdate call to the C# override of OnUpdate.
			__this.OnUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='onUpdate' and count(parameter)=0]"
		[Register ("onUpdate", "()V", "GetOnUpdateHandler")]
		public virtual unsafe void OnUpdate ()
		{
			const string __id = "onUpdate.()V";
			try {
				// Virtual invocation so overrides of onUpdate, Java or C#, run when called from
				// C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='performUpdates' and count(parameter)=0]"
		[Register ("performUpdates", "()V", "")]
		public unsafe void PerformUpdates ()
		{
			// PerformUpdates and PerformUpdatesNow both call Java directly with no arguments; how
			// they differ is decided in Java.
			const string __id = "performUpdates.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='performUpdatesNow' and count(parameter)=0]"
		[Register ("performUpdatesNow", "()V", "")]
		protected unsafe void PerformUpdatesNow ()
		{
			// Protected, so only this class and subclasses can start it from C#.
			const string __id = "performUpdatesNow.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Delegate cache for the removeAllScreens bridge.
		static Delegate? cb_removeAllScreens;
		static Delegate GetRemoveAllScreensHandler ()
		{
			if (cb_removeAllScreens == null)
				cb_removeAllScreens = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllScreens);
			return cb_removeAllScreens;
		}

		static void n_RemoveAllScreens (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java removeAllScreens call to the C# override of RemoveAllScreens.
			__this.RemoveAllScreens ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='removeAllScreens' and count(parameter)=0]"
		[Register ("removeAllScreens", "()V", "GetRemoveAllScreensHandler")]
		public virtual unsafe void RemoveAllScreens ()
		{
			const string __id = "removeAllScreens.()V";
			try {
				// Virtual invocation, so a subclass override runs when this is called from C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Delegate cache for the removeScreenAt bridge.
		static Delegate? cb_removeScreenAt_I;
		static Delegate GetRemoveScreenAt_IHandler ()
		{
			if (cb_removeScreenAt_I == null)
				cb_removeScreenAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveScreenAt_I);
			return cb_removeScreenAt_I;
		}

		static void n_RemoveScreenAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The index from Java reaches the C# override unchanged.
			__this.RemoveScreenAt (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='ScreenContainer']/method[@name='removeScreenAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeScreenAt", "(I)V", "GetRemoveScreenAt_IHandler")]
		public virtual unsafe void RemoveScreenAt (int index)
		{
			const string __id = "removeScreenAt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The index is passed as is; out-of-range handling is left to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// One member table per class, keyed by the JNI class name; every field and method lookup
		// above resolves through it by its __id string and reuses the IDs it finds.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/ScreenContainer", typeof (ScreenContainer));
	}
}
