/*
 * Gives the abstract Java class a concrete managed form, so that a Java object of that class can
 * be wrapped and its abstract query can be called from managed code. Its own `_members` table,
 * keyed by this type, sets the threshold type that the base uses. Its one override forwards the
 * abstract call to the Java object through an abstract-method invoke.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']"
	[Register ("com/zalrolix/gesturehandler/BaseGestureHandlerInteractionController", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045", Justification = "It is expected that the Type passed to the constructor is not to be trimmed.")]
	internal class BaseGestureHandlerInteractionControllerInvoker : BaseGestureHandlerInteractionController {
		/// <summary>
		/// Binds an existing Java reference. The transfer value decides whether this wrapper takes
		/// over ownership of that reference.
		/// </summary>
		public BaseGestureHandlerInteractionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Uses the same Java class name as the abstract base but pairs it with this type, so that
		/// `ThresholdType` reports this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/BaseGestureHandlerInteractionController", typeof (BaseGestureHandlerInteractionControllerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base machinery this table, so instance calls made through the base resolve
			// against it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is expected that the Type passed to the constructor is not to be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this concrete type as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']/method[@name='shouldHandlerBeCancelledBy' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldHandlerBeCancelledBy", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2084", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2032", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		public override unsafe bool ShouldHandlerBeCancelledBy (Com.Zalrolix.Gesturehandler.GestureHandler? p0, Com.Zalrolix.Gesturehandler.GestureHandler? p1)
		{
			// The `finally` keeps both arguments reachable until the Java call has finished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `p0` or `p1` is passed to Java as a zero reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The abstract-method invoke always dispatches on the Java object's actual class,
				// because there is no declared Java body to call directly.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldHandlerBeCancelledBy.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the argument wrappers alive so that their handles remain valid during the
				// call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
