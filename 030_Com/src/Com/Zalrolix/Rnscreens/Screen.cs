/*
 * Lets C# code drive the Java view class com/zalrolix/rnscreens/Screen and its five nested Java
 * enums by forwarding each member over JNI to the Java object. A typical call packs its arguments
 * into a stack buffer of JniArgumentValue, invokes the Java member through the static _members
 * table of the type that declares it, then wraps or converts any returned local reference and
 * releases it. Enum constants are read from Java static fields and travel to and from Screen's
 * members as object handles. All state lives on the Java side, so apart from construction the
 * members need no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/Screen", DoNotGenerateAcw=true)]
	public sealed class Screen : global::Com.Zalrolix.Rnscreens.FabricEnabledViewGroup {

		/// <summary>
		/// Managed wrapper over the Java class com.zalrolix.rnscreens.Screen. It has no instance
		/// fields, so every property read goes to Java again and nothing is cached here. The member
		/// table caches JNI method and field IDs under their "name.signature" strings. Each string
		/// in this file must therefore match the Java declaration exactly; a mismatch fails only
		/// when that member is first used at run time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/Screen", typeof (Screen));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='ActivityState']"
		[global::Android.Runtime.Register ("com/zalrolix/rnscreens/Screen$ActivityState", DoNotGenerateAcw=true)]
		public sealed class ActivityState : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the nested enum alone. The '$' in the name is the JNI binary form
			/// of a nested class, so Screen's own table could not resolve these static fields and
			/// methods. Renaming or moving the Java enum means changing this string and every
			/// descriptor below that embeds it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/Screen$ActivityState", typeof (ActivityState));

			/// <summary>
			/// The Register name ties this property to the Java static field INACTIVE for binding
			/// tools. The getter body still looks the field up through its own string, so both must
			/// stay in step with the Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("INACTIVE")]
			public static global::Com.Zalrolix.Rnscreens.Screen.ActivityState Inactive {
				get {
					// Each read goes back to JNI. The static field is fetched by its
					// "NAME.descriptor" key, and the local reference that comes back goes to
					// GetObject with TransferLocalRef. GetObject wraps it and releases that local
					// reference, so reading the property any number of times leaves no references
					// behind.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ActivityState> (_members.StaticFields.GetObjectValue ("INACTIVE.Lcom/zalrolix/rnscreens/Screen$ActivityState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Inactive, for the ON_TOP constant. Only the field name before the
			/// dot changes; the descriptor after it is still the enum's own type.
			/// </summary>
			[global::Android.Runtime.Register ("ON_TOP")]
			public static global::Com.Zalrolix.Rnscreens.Screen.ActivityState OnTop {
				get {
					// The value is not cached, so each read of OnTop is a JNI field access. In a
					// hot loop, read it once into a local and compare against that.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ActivityState> (_members.StaticFields.GetObjectValue ("ON_TOP.Lcom/zalrolix/rnscreens/Screen$ActivityState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name is the Java constant in PascalCase. Which field is actually read
			/// depends only on the string passed to GetObjectValue, not on the property name.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSITIONING_OR_BELOW_TOP")]
			public static global::Com.Zalrolix.Rnscreens.Screen.ActivityState TransitioningOrBelowTop {
				get {
					// The wrapper returned here holds its own reference to the Java constant.
					// GetObject has already released the local reference from the field read
					// before the getter returns.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ActivityState> (_members.StaticFields.GetObjectValue ("TRANSITIONING_OR_BELOW_TOP.Lcom/zalrolix/rnscreens/Screen$ActivityState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides Java.Lang.Enum's class_ref with this enum's class. The handle belongs to the
			/// member table, so callers may use it for JNI calls but must never delete it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's own table, so code that asks an ActivityState for its
			/// JniPeerMembers gets the table keyed on Screen$ActivityState rather than the one for
			/// java/lang/Enum.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the constructor called here is a Java constructor")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is already marked by the binding")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares an instance's real type with ThresholdClass and ThresholdType
			/// to tell a plain bound object from a managed subclass. Both come from the same
			/// _members table, so they always describe the same Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof(ActivityState) given to XAPeerMembers. Because the
			/// class is sealed, no managed subclass can make an instance's type differ from it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Implementation of Java callable wrapper")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java constant, as GetObject does in the
			/// getters above. It is internal, so code outside this assembly cannot pass it a raw
			/// handle. The transfer argument says whether the passed reference is taken over or
			/// only borrowed.
			/// </summary>
			internal ActivityState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='ActivityState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$ActivityState;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.ActivityState ValueOf (string value)
			{
				// Copies the managed name into a new Java string held by a local reference. The
				// finally block deletes that reference whether or not valueOf succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot holds the single String parameter. The buffer sits on the stack and
					// is valid only until this method returns, which is long enough because the
					// JNI call completes before the next line runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the enum's static valueOf, which follows Java's Enum.valueOf rule of
					// an exact, case-sensitive match on the constant name. "ON_TOP" yields the
					// OnTop constant, while "OnTop" or "on_top" make Java throw
					// IllegalArgumentException. That exception reaches the caller as a managed
					// exception, and the finally block still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$ActivityState;", __args);
					// On success the result is a local reference to the matching constant;
					// GetObject wraps it and releases that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ActivityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string's local reference here stops repeated calls from filling
					// the JNI local reference table. On a thread attached from native code, that
					// table may not be cleared until the thread returns to Java or detaches.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='ActivityState']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("values", "()[Lcom/zalrolix/rnscreens/Screen$ActivityState;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.ActivityState[] Values ()
			{
				// Java's values() returns a fresh array of every constant in declaration order.
				// JNIEnv.GetArray copies it into a new managed array of wrappers and releases the
				// Java array reference, so changing the returned array affects neither Java nor
				// later calls.
				return (global::Com.Zalrolix.Rnscreens.Screen.ActivityState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zalrolix/rnscreens/Screen$ActivityState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zalrolix.Rnscreens.Screen.ActivityState));
			}

		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class of com/zalrolix/rnscreens/Screen, so
		/// code in this type never picks up the class of FabricEnabledViewGroup by mistake.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle returned is owned by _members. JNI code may pass it to calls but must
				// not delete it, or every later member lookup on Screen would use a dead class
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The property is virtual, so code holding this object as a FabricEnabledViewGroup or
		/// Java.Lang.Object still gets the Screen table when it asks for JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the constructor called here is a Java constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is already marked by the binding")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs with ThresholdType below to name com/zalrolix/rnscreens/Screen as the Java class
		/// at this binding level. Screen is sealed, so an instance's managed type always equals
		/// ThresholdType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Comes from the typeof(Screen) passed to XAPeerMembers, so it cannot drift from the class
		/// that owns the table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Implementation of Java callable wrapper")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Screen that already exists, for example one returned through
		/// GetObject&lt;Screen&gt; by other code; no Java constructor runs. With TransferLocalRef
		/// the wrapper takes over and releases the caller's local reference. With DoNotTransfer it
		/// makes its own reference and leaves the original with the caller.
		/// </summary>
		internal Screen (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/constructor[@name='Screen' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the constructor called here is a Java constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
		public unsafe Screen (global::Com.Facebook.React.Bridge.ReactContext? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still zero here. A
			// non-zero handle means the runtime is building this managed object for a Java Screen
			// that already exists, and creating a second Java object would leave two Java objects
			// for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// The try spans every later step, so context stays reachable until the Java
			// constructor has finished with its handle, even if construction throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null rather than rejected in C#; the Java
				// constructor decides what happens with it.
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance takes only the constructor's JNI signature, because every
				// Java constructor has the name <init>. It creates the Java object for the type
				// from GetType(), which for this sealed class is always Screen, and returns a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance pairs this managed object with
				// its Java object before construction completes. TransferLocalRef makes the
				// wrapper keep a reference of its own and drop the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. The signature must
				// match the one given to StartCreateInstance, or the two steps would refer to
				// different Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactContext;)V", this, __args);
			} finally {
				// Only context's raw handle went into the argument buffer. Without KeepAlive, its
				// wrapper could be collected, and its Java reference released, while the
				// constructor was still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='changeAccessibilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("changeAccessibilityMode", "(I)V", "")]
		public unsafe void ChangeAccessibilityMode (int mode)
		{
			// The int goes to Java unchanged as a jint, so any value, negative or zero included,
			// reaches changeAccessibilityMode. This wrapper performs no range check.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// Nonvirtual call, so Screen's own changeAccessibilityMode runs even if the Java
			// object belongs to a Java subclass that overrides it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("changeAccessibilityMode.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='dispatchRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("dispatchRestoreInstanceState", "(Landroid/util/SparseArray;)V", "")]
		protected override unsafe void DispatchRestoreInstanceState (global::Android.Util.SparseArray? container)
		{
			// Overrides the Android View method, so Android's view code on the Java side can call
			// it as well as C# callers. The try exists so the finally can keep container alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container is passed as a Java null; whether the Java override accepts it
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((container is null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Unlike the setters in this class, this uses a virtual JNI call, so the Java
				// runtime picks the most derived Java implementation of
				// dispatchRestoreInstanceState for this object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dispatchRestoreInstanceState.(Landroid/util/SparseArray;)V", this, __args);
			} finally {
				// container is reachable only through the handle in the buffer during the call, so
				// KeepAlive holds its wrapper until the JNI call returns.
				global::System.GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='dispatchSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("dispatchSaveInstanceState", "(Landroid/util/SparseArray;)V", "")]
		protected override unsafe void DispatchSaveInstanceState (global::Android.Util.SparseArray? container)
		{
			// Under Android's view contract, dispatchSaveInstanceState fills a SparseArray that is
			// later handed to dispatchRestoreInstanceState. This wrapper only passes the array
			// through and never reads it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container is null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				// Virtual dispatch again. Entries the Java override writes into container are
				// visible to the caller afterwards, because the caller's wrapper and the Java
				// method refer to the same Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dispatchSaveInstanceState.(Landroid/util/SparseArray;)V", this, __args);
			} finally {
				// Same reason as in the restore method: the wrapper must outlive the call that
				// uses its handle.
				global::System.GC.KeepAlive (container);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getActivityState' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("getActivityState", "()Lcom/zalrolix/rnscreens/Screen$ActivityState;", "")]
		public unsafe global::Com.Zalrolix.Rnscreens.Screen.ActivityState GetActivityState ()
		{
			// The return type in the descriptor names the nested class with '$'. Writing '.' or
			// '/' in that position would point JNI at a class that does not exist.
			const string __id = "getActivityState.()Lcom/zalrolix/rnscreens/Screen$ActivityState;";
			try {
				// The argument pointer is null because getActivityState takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject returns null when Java returns null, even though the return type is
				// not marked nullable. Callers that compare the state with OnTop or the other
				// constants should allow for null.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ActivityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getContainer' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe global::Com.Zalrolix.Rnscreens.ScreenContainer? Container {
			// The getter and setter carry separate Register attributes because they map to two
			// Java methods, getContainer and setContainer, joined into one C# property.
			[global::Android.Runtime.Register ("getContainer", "()Lcom/zalrolix/rnscreens/ScreenContainer;", "")]
			get {
				const string __id = "getContainer.()Lcom/zalrolix/rnscreens/ScreenContainer;";
				try {
					// Each read calls getContainer again, so reading Container twice in a row
					// costs two JNI calls; keep the result in a local if it is used repeatedly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null becomes a C# null, which the nullable ScreenContainer? type
					// allows.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("setContainer", "(Lcom/zalrolix/rnscreens/ScreenContainer;)V", "")]
			set {
				// Key for setContainer with its one ScreenContainer parameter and void result, as
				// spelled in the Java class.
				const string __id = "setContainer.(Lcom/zalrolix/rnscreens/ScreenContainer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to setContainer. Otherwise the
					// ScreenContainer's handle is sent, so the Java Screen refers to the same Java
					// object the managed wrapper wraps, not a copy.
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until setContainer has returned, since Java
					// saw only its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getFragment' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe global::Com.Zalrolix.Rnscreens.ScreenFragment? Fragment {
			// Another property formed from a Java getFragment/setFragment pair; both halves call
			// Screen's own implementation through nonvirtual JNI calls.
			[global::Android.Runtime.Register ("getFragment", "()Lcom/zalrolix/rnscreens/ScreenFragment;", "")]
			get {
				const string __id = "getFragment.()Lcom/zalrolix/rnscreens/ScreenFragment;";
				try {
					// No parameters, so no buffer is allocated and the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject reuses or creates a ScreenFragment wrapper for the returned Java
					// object and takes over the local reference; a Java null maps to C# null.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("setFragment", "(Lcom/zalrolix/rnscreens/ScreenFragment;)V", "")]
			set {
				// The descriptor's parameter type must stay ScreenFragment exactly. A Java
				// overload with another parameter type would have a different key and would not be
				// reached.
				const string __id = "setFragment.(Lcom/zalrolix/rnscreens/ScreenFragment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is passed rather than a copy, so later changes the Java side
					// makes to that fragment are seen through the caller's own wrapper.
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the fragment wrapper reachable through the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='isGestureEnabled' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe bool GestureEnabled {
			// Java declares isGestureEnabled with a primitive boolean result (()Z), so this
			// property is a plain bool and can never be null, unlike the Boolean-returning Is…
			// methods further down.
			[global::Android.Runtime.Register ("isGestureEnabled", "()Z", "")]
			get {
				const string __id = "isGestureEnabled.()Z";
				try {
					// A primitive result needs no reference handling: the bool comes back by value
					// and nothing has to be released.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("setGestureEnabled", "(Z)V", "")]
			set {
				// The setter key ends in (Z)V: one primitive boolean in, nothing back.
				const string __id = "setGestureEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is sent as a jboolean. No JNI reference is created, which is why
					// nothing needs releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getHeaderConfig' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig? HeaderConfig {
			// Only getHeaderConfig is bound, so HeaderConfig is read-only from C#. Any change has
			// to come from the Java side or through members of the returned
			// ScreenStackHeaderConfig.
			[global::Android.Runtime.Register ("getHeaderConfig", "()Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;", "")]
			get {
				const string __id = "getHeaderConfig.()Lcom/zalrolix/rnscreens/ScreenStackHeaderConfig;";
				try {
					// Nonvirtual call with no arguments; each read fetches the current header
					// config from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Null when the Java Screen returns null for its header config; the property
					// type is nullable to match.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.ScreenStackHeaderConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getNativeBackButtonDismissalEnabled' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe bool NativeBackButtonDismissalEnabled {
			// The Java getter uses the get… prefix, not is…, yet still returns primitive boolean
			// (()Z). The property drops the prefix either way, so the C# name alone does not show
			// which Java name it calls.
			[global::Android.Runtime.Register ("getNativeBackButtonDismissalEnabled", "()Z", "")]
			get {
				const string __id = "getNativeBackButtonDismissalEnabled.()Z";
				try {
					// As with GestureEnabled, the primitive result comes back by value with no
					// reference to free.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("setNativeBackButtonDismissalEnabled", "(Z)V", "")]
			set {
				// Key for the primitive boolean setter; the name must match the Java method
				// exactly, including the get/set pairing above.
				const string __id = "setNativeBackButtonDismissalEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Nonvirtual, so a Java subclass override of
					// setNativeBackButtonDismissalEnabled is bypassed and Screen's own method
					// runs.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getNavigationBarColor' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe global::Java.Lang.Integer? NavigationBarColor {
			// A Java Integer, not int. The getter can return null and the setter accepts null, so
			// the property has two kinds of state: no value, or a boxed int.
			[global::Android.Runtime.Register ("getNavigationBarColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getNavigationBarColor.()Ljava/lang/Integer;";
				try {
					// Fetches the boxed value as an object reference; nothing is unboxed on the
					// way.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// If Java holds an Integer of 5, the caller gets a Java.Lang.Integer whose
					// IntValue() is 5. If Java holds null, the caller gets null and must check
					// before unboxing.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("setNavigationBarColor", "(Ljava/lang/Integer;)V", "")]
			set {
				// The setter key takes java/lang/Integer, not I, so a primitive int never matches
				// this method.
				const string __id = "setNavigationBarColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A C# int cannot be assigned directly; wrap it first, e.g. new
					// Java.Lang.Integer(5), and that wrapper's handle is what
					// setNavigationBarColor receives. Assigning null sends a Java null.
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive until the JNI call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getReplaceAnimation' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("getReplaceAnimation", "()Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;", "")]
		public unsafe global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation GetReplaceAnimation ()
		{
			// The descriptor names Screen$ReplaceAnimation, so the result is one of that enum's
			// constants, such as Pop or Push, or null if Java returns null.
			const string __id = "getReplaceAnimation.()Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;";
			try {
				// Nonvirtual call without arguments against Screen's own getReplaceAnimation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the constant and releases the local reference; the result can be
				// passed straight back to SetReplaceAnimation.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getScreenOrientation' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe global::Java.Lang.Integer? ScreenOrientation {
			// Read-only here. The matching setter, SetScreenOrientation further down, takes a
			// string, so the value read back is a Java Integer rather than the string passed in.
			// No property pairs the two.
			[global::Android.Runtime.Register ("getScreenOrientation", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getScreenOrientation.()Ljava/lang/Integer;";
				try {
					// Each read asks Java again, so a change made through SetScreenOrientation
					// shows up on the next read without any managed refresh.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Null when Java returns null; otherwise call IntValue() on the result to get
					// the int.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getStackAnimation' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("getStackAnimation", "()Lcom/zalrolix/rnscreens/Screen$StackAnimation;", "")]
		public unsafe global::Com.Zalrolix.Rnscreens.Screen.StackAnimation GetStackAnimation ()
		{
			// Key for getStackAnimation; its return descriptor names Screen$StackAnimation, the
			// nested enum declared further down.
			const string __id = "getStackAnimation.()Lcom/zalrolix/rnscreens/Screen$StackAnimation;";
			try {
				// Nonvirtual, no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is one of the StackAnimation constants or null. Default and None are
				// real constants, not null, so a null here means Java itself returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getStackPresentation' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("getStackPresentation", "()Lcom/zalrolix/rnscreens/Screen$StackPresentation;", "")]
		public unsafe global::Com.Zalrolix.Rnscreens.Screen.StackPresentation GetStackPresentation ()
		{
			// Return descriptor names Screen$StackPresentation; changing the Java return type
			// would break this key at first use.
			const string __id = "getStackPresentation.()Lcom/zalrolix/rnscreens/Screen$StackPresentation;";
			try {
				// Reads the current presentation from Java on every call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is Modal, Push, TransparentModal or another constant of that enum, or
				// null. Compare against StackPresentation's constants, not ReplaceAnimation's
				// Push, which belongs to a different Java class.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackPresentation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getStatusBarColor' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe global::Java.Lang.Integer? StatusBarColor {
			// Same boxed-Integer shape as NavigationBarColor: null and a boxed int are both legal
			// values in either direction.
			[global::Android.Runtime.Register ("getStatusBarColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getStatusBarColor.()Ljava/lang/Integer;";
				try {
					// Fetches the Integer reference; each read is a separate JNI call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A null result means Java returned null; callers needing an int must check
					// for null before calling IntValue().
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("setStatusBarColor", "(Ljava/lang/Integer;)V", "")]
			set {
				// Setter key; the parameter type java/lang/Integer must match the Java
				// declaration, or the method lookup fails when the setter is first used.
				const string __id = "setStatusBarColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the Integer wrapper's handle, or a Java null when the C# value is
					// null.
					__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The wrapper must outlive the call, since Java saw only its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='getStatusBarStyle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		public unsafe string? StatusBarStyle {
			// Strings travel differently from wrapped objects: no managed peer is created, and the
			// characters are copied between a Java string and a .NET string.
			[global::Android.Runtime.Register ("getStatusBarStyle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStatusBarStyle.()Ljava/lang/String;";
				try {
					// The method returns a Java String reference that still has to be converted.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a new .NET string and releases the
					// local reference; a null Java string gives a C# null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("setStatusBarStyle", "(Ljava/lang/String;)V", "")]
			set {
				// Key for setStatusBarStyle with a java/lang/String parameter.
				const string __id = "setStatusBarStyle.(Ljava/lang/String;)V";
				// NewString copies the .NET string into a new Java string under a local reference.
				// The Java side gets its own string object rather than a handle to a managed
				// wrapper, so this setter frees a local reference instead of calling GC.KeepAlive.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Nonvirtual call; the Java string handle is the only argument.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string; any copy the Java method kept is
					// unaffected, because deleting a local reference does not free an object that
					// is still referenced elsewhere.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='isNavigationBarHidden' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("isNavigationBarHidden", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsNavigationBarHidden ()
		{
			// Java returns a boxed Boolean, so there are three outcomes: TRUE, FALSE or null. If
			// Java returns null, this returns null and calling BooleanValue() on it would throw,
			// so check for null first.
			const string __id = "isNavigationBarHidden.()Ljava/lang/Boolean;";
			try {
				// No arguments; each call reads the flag from Java again.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject wraps the Boolean or returns null for a Java null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='isStatusBarAnimated' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("isStatusBarAnimated", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsStatusBarAnimated ()
		{
			// Same tri-state Boolean result as IsNavigationBarHidden; SetStatusBarAnimated below
			// sends the same kind of value the other way.
			const string __id = "isStatusBarAnimated.()Ljava/lang/Boolean;";
			try {
				// Nonvirtual call into Screen's own isStatusBarAnimated.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null result is distinct from Boolean.False; treating null as false is the
				// caller's choice, not something this wrapper does.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='isStatusBarHidden' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("isStatusBarHidden", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsStatusBarHidden ()
		{
			// Pairs with SetStatusBarHidden; both use java/lang/Boolean rather than the primitive
			// Z, which is why null is possible.
			const string __id = "isStatusBarHidden.()Ljava/lang/Boolean;";
			try {
				// Reads the current flag from Java with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the wrapped Boolean, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='isStatusBarTranslucent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("isStatusBarTranslucent", "()Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean? IsStatusBarTranslucent ()
		{
			// Last of the four Boolean-returning queries; like the others it is a method rather
			// than a property because the Java setter is a separate method bound below.
			const string __id = "isStatusBarTranslucent.()Ljava/lang/Boolean;";
			try {
				// Nonvirtual call; the argument pointer is null because there are no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A non-null result can be unboxed with BooleanValue(); null must be handled
				// before that.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Five slots in the order of the descriptor (ZIIII): changed, then l, t, r and b.
			// Calling OnLayout(true, 0, 0, 100, 50) fills slots 0 to 4 with true, 0, 0, 100 and
			// 50, and Java receives them in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot 0 is the single boolean; a mismatch between slot order and descriptor would
			// hand Java wrong values rather than fail, since all four later slots are ints.
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Virtual JNI dispatch, as for the state-dispatch overrides. Android's layout pass
			// calls onLayout on the Java object, and this override lets C# callers reach the same
			// Java method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setActivityState' and count(parameter)=1 and parameter[1][@type='com.zalrolix.rnscreens.Screen.ActivityState']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setActivityState", "(Lcom/zalrolix/rnscreens/Screen$ActivityState;)V", "")]
		public unsafe void SetActivityState (global::Com.Zalrolix.Rnscreens.Screen.ActivityState? activityState)
		{
			// Takes one of the ActivityState constants, e.g. Screen.ActivityState.OnTop, and sends
			// its handle to Java; a null argument becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle is stored in the buffer; the enum wrapper itself is kept alive
				// by the finally block.
				__args [0] = new JniArgumentValue ((activityState is null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityState).Handle);
				// Nonvirtual call to setActivityState. Reading GetActivityState afterwards asks
				// Java again and reflects whatever the Java method stored.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setActivityState.(Lcom/zalrolix/rnscreens/Screen$ActivityState;)V", this, __args);
			} finally {
				// Keeps the ActivityState wrapper reachable until Java has finished with its
				// handle.
				global::System.GC.KeepAlive (activityState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setNavigationBarHidden' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setNavigationBarHidden", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetNavigationBarHidden (global::Java.Lang.Boolean? navigationBarHidden)
		{
			// Pairs with IsNavigationBarHidden. Pass Java.Lang.Boolean.True or
			// Java.Lang.Boolean.False to set a value, or null to send a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI receives as a Java null.
				__args [0] = new JniArgumentValue ((navigationBarHidden is null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigationBarHidden).Handle);
				// Nonvirtual call into Screen's own setNavigationBarHidden.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setNavigationBarHidden.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// The Boolean wrapper stays reachable until the call returns.
				global::System.GC.KeepAlive (navigationBarHidden);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setReplaceAnimation' and count(parameter)=1 and parameter[1][@type='com.zalrolix.rnscreens.Screen.ReplaceAnimation']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setReplaceAnimation", "(Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;)V", "")]
		public unsafe void SetReplaceAnimation (global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation? value)
		{
			// Takes a ReplaceAnimation constant such as Pop or Push; the C# parameter type keeps
			// constants of the other nested enums out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as Java null; a constant is sent as its handle.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Nonvirtual call; the descriptor's parameter must name Screen$ReplaceAnimation
				// exactly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setReplaceAnimation.(Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;)V", this, __args);
			} finally {
				// Keeps the constant's wrapper alive during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setScreenOrientation", "(Ljava/lang/String;)V", "")]
		public unsafe void SetScreenOrientation (string? screenOrientation)
		{
			// Counterpart of the ScreenOrientation getter but taking a string; NewString below
			// copies it into a Java string whose local reference the finally frees.
			const string __id = "setScreenOrientation.(Ljava/lang/String;)V";
			// A temporary Java string is made for this call only; the .NET string is not
			// referenced by Java afterwards.
			var native_screenOrientation = global::Android.Runtime.JNIEnv.NewString (screenOrientation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_screenOrientation);
				// Nonvirtual call with the Java string as the only argument.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether or not setScreenOrientation throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_screenOrientation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setStackAnimation' and count(parameter)=1 and parameter[1][@type='com.zalrolix.rnscreens.Screen.StackAnimation']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setStackAnimation", "(Lcom/zalrolix/rnscreens/Screen$StackAnimation;)V", "")]
		public unsafe void SetStackAnimation (global::Com.Zalrolix.Rnscreens.Screen.StackAnimation? value)
		{
			// Accepts any StackAnimation constant; passing StackAnimation.None sends a real
			// constant, while passing null sends a Java null, and Java sees these as two different
			// inputs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null-to-zero conversion of the handle, as in the other object setters.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Nonvirtual call to setStackAnimation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStackAnimation.(Lcom/zalrolix/rnscreens/Screen$StackAnimation;)V", this, __args);
			} finally {
				// Holds the StackAnimation wrapper alive until Java returns.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setStackPresentation' and count(parameter)=1 and parameter[1][@type='com.zalrolix.rnscreens.Screen.StackPresentation']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setStackPresentation", "(Lcom/zalrolix/rnscreens/Screen$StackPresentation;)V", "")]
		public unsafe void SetStackPresentation (global::Com.Zalrolix.Rnscreens.Screen.StackPresentation? value)
		{
			// Takes a StackPresentation constant such as Modal, Push or TransparentModal;
			// ReplaceAnimation.Push will not compile here, because it is a different type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The constant's handle, or a Java null, fills the single slot.
				__args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Nonvirtual call; the parameter descriptor names Screen$StackPresentation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStackPresentation.(Lcom/zalrolix/rnscreens/Screen$StackPresentation;)V", this, __args);
			} finally {
				// Keeps the wrapper alive across the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setStatusBarAnimated' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setStatusBarAnimated", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetStatusBarAnimated (global::Java.Lang.Boolean? _set___)
		{
			// _set___ is the parameter name as it stands; it behaves like the other Boolean
			// parameters and is sent as a handle or as Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null _set___ becomes IntPtr.Zero in the slot.
				__args [0] = new JniArgumentValue ((_set___ is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _set___).Handle);
				// Nonvirtual call to setStatusBarAnimated with the boxed Boolean.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStatusBarAnimated.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Keeps _set___ reachable until Java returns.
				global::System.GC.KeepAlive (_set___);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setStatusBarHidden' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setStatusBarHidden", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetStatusBarHidden (global::Java.Lang.Boolean? statusBarHidden)
		{
			// Pairs with IsStatusBarHidden; the same three values, True, False or null, can be
			// sent.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the wrapper to its handle, or to zero for null.
				__args [0] = new JniArgumentValue ((statusBarHidden is null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarHidden).Handle);
				// Nonvirtual call to setStatusBarHidden.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStatusBarHidden.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Holds the Boolean wrapper until the call ends.
				global::System.GC.KeepAlive (statusBarHidden);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setStatusBarTranslucent' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setStatusBarTranslucent", "(Ljava/lang/Boolean;)V", "")]
		public unsafe void SetStatusBarTranslucent (global::Java.Lang.Boolean? statusBarTranslucent)
		{
			// Pairs with IsStatusBarTranslucent and takes the boxed java/lang/Boolean, not a
			// primitive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null-to-zero handle conversion for the single argument.
				__args [0] = new JniArgumentValue ((statusBarTranslucent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusBarTranslucent).Handle);
				// Nonvirtual call into Screen's own setStatusBarTranslucent.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStatusBarTranslucent.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Keeps the Boolean wrapper alive during the call.
				global::System.GC.KeepAlive (statusBarTranslucent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/method[@name='setTransitioning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
		[global::Android.Runtime.Register ("setTransitioning", "(Z)V", "")]
		public unsafe void SetTransitioning (bool transitioning)
		{
			// Primitive boolean argument, so no JNI reference is created and no try/finally is
			// needed, as in ChangeAccessibilityMode.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored as a jboolean in the single slot.
			__args [0] = new JniArgumentValue (transitioning);
			// Nonvirtual call to Screen's setTransitioning; there is no matching getter in this
			// class.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTransitioning.(Z)V", this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='ReplaceAnimation']"
		[global::Android.Runtime.Register ("com/zalrolix/rnscreens/Screen$ReplaceAnimation", DoNotGenerateAcw=true)]
		public sealed class ReplaceAnimation : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for Screen$ReplaceAnimation. Its Push constant belongs to a different
			/// Java class from StackPresentation.Push, so the two are not interchangeable even
			/// though they share a name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/Screen$ReplaceAnimation", typeof (ReplaceAnimation));

			/// <summary>
			/// Maps to the Java constant POP; the getter below reads that static field on every
			/// access.
			/// </summary>
			[global::Android.Runtime.Register ("POP")]
			public static global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation Pop {
				get {
					// The field key pairs the name POP with the enum's own descriptor; GetObject
					// wraps the result and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation> (_members.StaticFields.GetObjectValue ("POP.Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant PUSH of ReplaceAnimation, not of StackPresentation.
			/// </summary>
			[global::Android.Runtime.Register ("PUSH")]
			public static global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation Push {
				get {
					// Same lookup as Pop with only the field name changed; each read is a fresh
					// JNI access.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation> (_members.StaticFields.GetObjectValue ("PUSH.Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides Java.Lang.Enum's class_ref with the ReplaceAnimation class; the reference
			/// belongs to _members and must not be deleted.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands out this enum's own table whenever an instance is asked for its
			/// JniPeerMembers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the constructor called here is a Java constructor")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is already marked by the binding")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Names Screen$ReplaceAnimation as the Java class at this binding level, from the same
			/// table as ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ReplaceAnimation) from the member table; the class is sealed, so instances
			/// never have another managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Implementation of Java callable wrapper")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject when it wraps a ReplaceAnimation constant; internal, so only this
			/// assembly can pass raw handles to it.
			/// </summary>
			internal ReplaceAnimation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='ReplaceAnimation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation ValueOf (string value)
			{
				// Copies the name into a Java string under a local reference that the finally
				// releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the String parameter of valueOf.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Exact, case-sensitive match on the constant name: "PUSH" returns Push, while
					// "Push" makes Java throw IllegalArgumentException, which surfaces as a
					// managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;", __args);
					// Wraps the returned constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='ReplaceAnimation']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("values", "()[Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation[] Values ()
			{
				// Copies Java's fresh values() array, in declaration order, into a new managed
				// array and releases the Java array reference.
				return (global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zalrolix/rnscreens/Screen$ReplaceAnimation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zalrolix.Rnscreens.Screen.ReplaceAnimation));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='StackAnimation']"
		[global::Android.Runtime.Register ("com/zalrolix/rnscreens/Screen$StackAnimation", DoNotGenerateAcw=true)]
		public sealed class StackAnimation : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for Screen$StackAnimation; the values read here are what
			/// SetStackAnimation and GetStackAnimation exchange with Screen.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/Screen$StackAnimation", typeof (StackAnimation));

			/// <summary>
			/// Register links this property to the Java constant DEFAULT.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackAnimation Default {
				get {
					// Default is the Java constant DEFAULT, a real enum value. It is not C#'s
					// default(T), which for this reference type is null.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/zalrolix/rnscreens/Screen$StackAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant FADE.
			/// </summary>
			[global::Android.Runtime.Register ("FADE")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackAnimation Fade {
				get {
					// Same field read pattern, only the field name differs; each read is a new JNI
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (_members.StaticFields.GetObjectValue ("FADE.Lcom/zalrolix/rnscreens/Screen$StackAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to FADE_FROM_BOTTOM; the PascalCase property name is only a label, and the
			/// string below decides which field is read.
			/// </summary>
			[global::Android.Runtime.Register ("FADE_FROM_BOTTOM")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackAnimation FadeFromBottom {
				get {
					// The descriptor after the dot repeats the enum's own type, as for every
					// constant in this class.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (_members.StaticFields.GetObjectValue ("FADE_FROM_BOTTOM.Lcom/zalrolix/rnscreens/Screen$StackAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant NONE.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackAnimation None {
				get {
					// None is a real constant with a non-zero handle. Code that must tell "no
					// animation requested" from "no value" should compare with None and check for
					// null separately.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (_members.StaticFields.GetObjectValue ("NONE.Lcom/zalrolix/rnscreens/Screen$StackAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to SLIDE_FROM_BOTTOM.
			/// </summary>
			[global::Android.Runtime.Register ("SLIDE_FROM_BOTTOM")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackAnimation SlideFromBottom {
				get {
					// Fetches SLIDE_FROM_BOTTOM; GetObject wraps it and drops the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (_members.StaticFields.GetObjectValue ("SLIDE_FROM_BOTTOM.Lcom/zalrolix/rnscreens/Screen$StackAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to SLIDE_FROM_LEFT.
			/// </summary>
			[global::Android.Runtime.Register ("SLIDE_FROM_LEFT")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackAnimation SlideFromLeft {
				get {
					// Fetches SLIDE_FROM_LEFT the same way; nothing is cached between reads.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (_members.StaticFields.GetObjectValue ("SLIDE_FROM_LEFT.Lcom/zalrolix/rnscreens/Screen$StackAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to SLIDE_FROM_RIGHT, the last of the seven constants bound here.
			/// </summary>
			[global::Android.Runtime.Register ("SLIDE_FROM_RIGHT")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackAnimation SlideFromRight {
				get {
					// Fetches SLIDE_FROM_RIGHT; a misspelt field name would fail only on this
					// getter, leaving the other six working.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (_members.StaticFields.GetObjectValue ("SLIDE_FROM_RIGHT.Lcom/zalrolix/rnscreens/Screen$StackAnimation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the StackAnimation class; callers must not delete
			/// the handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this enum's table so lookups through JniPeerMembers resolve against
			/// Screen$StackAnimation.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the constructor called here is a Java constructor")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is already marked by the binding")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair, taken from the same table as ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(StackAnimation); with the class sealed, instances always match it exactly.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Implementation of Java callable wrapper")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets GetObject wrap an existing StackAnimation constant; no Java object is created.
			/// </summary>
			internal StackAnimation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='StackAnimation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$StackAnimation;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.StackAnimation ValueOf (string value)
			{
				// Temporary Java copy of the name, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Single stack slot for valueOf's String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// "FADE_FROM_BOTTOM" returns FadeFromBottom, while "FadeFromBottom" makes Java
					// throw IllegalArgumentException, because only exact constant names match.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$StackAnimation;", __args);
					// Wraps the matching constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackAnimation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string on success and on failure alike.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='StackAnimation']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("values", "()[Lcom/zalrolix/rnscreens/Screen$StackAnimation;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.StackAnimation[] Values ()
			{
				// Returns a new managed array of every constant in Java declaration order; the
				// managed array is a copy, so editing it changes nothing on the Java side.
				return (global::Com.Zalrolix.Rnscreens.Screen.StackAnimation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zalrolix/rnscreens/Screen$StackAnimation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zalrolix.Rnscreens.Screen.StackAnimation));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='StackPresentation']"
		[global::Android.Runtime.Register ("com/zalrolix/rnscreens/Screen$StackPresentation", DoNotGenerateAcw=true)]
		public sealed class StackPresentation : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for Screen$StackPresentation; these constants are what
			/// GetStackPresentation returns and SetStackPresentation accepts.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/Screen$StackPresentation", typeof (StackPresentation));

			/// <summary>
			/// Maps to the Java constant MODAL.
			/// </summary>
			[global::Android.Runtime.Register ("MODAL")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackPresentation Modal {
				get {
					// Reads MODAL by name and descriptor; the local reference is released inside
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackPresentation> (_members.StaticFields.GetObjectValue ("MODAL.Lcom/zalrolix/rnscreens/Screen$StackPresentation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to PUSH of StackPresentation, a separate constant from ReplaceAnimation.Push.
			/// </summary>
			[global::Android.Runtime.Register ("PUSH")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackPresentation Push {
				get {
					// Reads this enum's PUSH field; the descriptor after the dot is what keeps it
					// apart from the other enum's PUSH.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackPresentation> (_members.StaticFields.GetObjectValue ("PUSH.Lcom/zalrolix/rnscreens/Screen$StackPresentation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to TRANSPARENT_MODAL.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSPARENT_MODAL")]
			public static global::Com.Zalrolix.Rnscreens.Screen.StackPresentation TransparentModal {
				get {
					// Fresh JNI read of TRANSPARENT_MODAL on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackPresentation> (_members.StaticFields.GetObjectValue ("TRANSPARENT_MODAL.Lcom/zalrolix/rnscreens/Screen$StackPresentation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the StackPresentation class; owned by the table,
			/// so never deleted by callers.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands out the StackPresentation table whenever an instance is asked for its
			/// JniPeerMembers.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the constructor called here is a Java constructor")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is already marked by the binding")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class at this binding level, from the same table as ThresholdType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(StackPresentation); no managed subclass can exist because the class is
			/// sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Implementation of Java callable wrapper")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing StackPresentation constant without creating a Java
			/// object.
			/// </summary>
			internal StackPresentation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='StackPresentation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$StackPresentation;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.StackPresentation ValueOf (string value)
			{
				// Copies the requested name into a temporary Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot, valid only for this method's duration.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// "TRANSPARENT_MODAL" returns TransparentModal, while an unknown or
					// differently cased name makes Java throw IllegalArgumentException, which
					// surfaces as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$StackPresentation;", __args);
					// Wraps the constant and releases the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.StackPresentation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string whether valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='StackPresentation']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("values", "()[Lcom/zalrolix/rnscreens/Screen$StackPresentation;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.StackPresentation[] Values ()
			{
				// Copies the Java values() array, in declaration order, into a new managed array
				// of wrappers and releases the Java array.
				return (global::Com.Zalrolix.Rnscreens.Screen.StackPresentation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zalrolix/rnscreens/Screen$StackPresentation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zalrolix.Rnscreens.Screen.StackPresentation));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='WindowTraits']"
		[global::Android.Runtime.Register ("com/zalrolix/rnscreens/Screen$WindowTraits", DoNotGenerateAcw=true)]
		public sealed class WindowTraits : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for Screen$WindowTraits. Its constants are separate from Screen's
			/// properties of similar names, such as Screen.NavigationBarColor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/Screen$WindowTraits", typeof (WindowTraits));

			/// <summary>
			/// Maps to the Java constant ANIMATED.
			/// </summary>
			[global::Android.Runtime.Register ("ANIMATED")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits Animated {
				get {
					// Reads ANIMATED by its "NAME.descriptor" key; the wrapper comes from
					// GetObject, which releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("ANIMATED.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant COLOR.
			/// </summary>
			[global::Android.Runtime.Register ("COLOR")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits Color {
				get {
					// Each access reads COLOR from Java again; nothing is cached.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant HIDDEN.
			/// </summary>
			[global::Android.Runtime.Register ("HIDDEN")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits Hidden {
				get {
					// Same lookup pattern; only the field name before the dot differs.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("HIDDEN.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to NAVIGATION_BAR_COLOR. This is a static enum constant, unrelated in type to
			/// the Integer-valued instance property Screen.NavigationBarColor.
			/// </summary>
			[global::Android.Runtime.Register ("NAVIGATION_BAR_COLOR")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits NavigationBarColor {
				get {
					// Reads the NAVIGATION_BAR_COLOR field of the WindowTraits class.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("NAVIGATION_BAR_COLOR.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to NAVIGATION_BAR_HIDDEN.
			/// </summary>
			[global::Android.Runtime.Register ("NAVIGATION_BAR_HIDDEN")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits NavigationBarHidden {
				get {
					// Field read with the enum's own descriptor, wrapped and released by
					// GetObject.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("NAVIGATION_BAR_HIDDEN.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant ORIENTATION.
			/// </summary>
			[global::Android.Runtime.Register ("ORIENTATION")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits Orientation {
				get {
					// Fresh JNI read on each access.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("ORIENTATION.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant STYLE.
			/// </summary>
			[global::Android.Runtime.Register ("STYLE")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits Style {
				get {
					// Reads STYLE; a misspelt name would fail only on this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("STYLE.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to TRANSLUCENT, the last of the eight constants bound here.
			/// </summary>
			[global::Android.Runtime.Register ("TRANSLUCENT")]
			public static global::Com.Zalrolix.Rnscreens.Screen.WindowTraits Translucent {
				get {
					// Reads TRANSLUCENT and returns its wrapper after releasing the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (_members.StaticFields.GetObjectValue ("TRANSLUCENT.Lcom/zalrolix/rnscreens/Screen$WindowTraits;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with the WindowTraits class; the handle belongs to the
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the WindowTraits table so lookups through JniPeerMembers resolve against
			/// Screen$WindowTraits.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the constructor called here is a Java constructor")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "Type is already marked by the binding")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair, from the same _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The constructor is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The constructor is explicitly marked via Android.Runtime.Register")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(WindowTraits); the class is sealed, so an instance's type always matches.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Implementation of Java callable wrapper")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject to wrap an existing WindowTraits constant; internal, so only this
			/// assembly can pass raw handles to it.
			/// </summary>
			internal WindowTraits (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='WindowTraits']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$WindowTraits;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.WindowTraits ValueOf (string value)
			{
				// Temporary Java string holding the requested name, freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// "NAVIGATION_BAR_HIDDEN" returns NavigationBarHidden, while
					// "NavigationBarHidden" makes Java throw IllegalArgumentException, because
					// valueOf matches only exact constant names.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zalrolix/rnscreens/Screen$WindowTraits;", __args);
					// Wraps the matching constant and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Rnscreens.Screen.WindowTraits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='Screen']/enum[@name='WindowTraits']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "This scenario should be fine, as the targeted method isn't automatically generated by XAJavaInterop")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "The method is explicitly marked as preserved for binding purposes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "The method is explicitly marked via Android.Runtime.Register")]
			[global::Android.Runtime.Register ("values", "()[Lcom/zalrolix/rnscreens/Screen$WindowTraits;", "")]
			public static unsafe global::Com.Zalrolix.Rnscreens.Screen.WindowTraits[] Values ()
			{
				// Copies Java's fresh values() array into a new managed array in declaration order
				// and releases the Java array reference; later calls return independent arrays.
				return (global::Com.Zalrolix.Rnscreens.Screen.WindowTraits[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zalrolix/rnscreens/Screen$WindowTraits;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zalrolix.Rnscreens.Screen.WindowTraits));
			}

		}

	}
}
