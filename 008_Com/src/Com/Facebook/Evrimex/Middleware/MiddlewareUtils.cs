/*
 * Calls a static Java method that assembles a `ControllerListener2Extras` object from nine pieces
 * of request data and returns it as a managed wrapper. Dictionary and string arguments are turned
 * into temporary Java local references that the method owns and deletes once the call ends. Other
 * Java-object arguments are passed through their existing handles and kept alive until the call
 * returns. The class also offers a constructor that creates its Java instance, and its metadata
 * properties share one static `_members`.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Evrimex.UI.Common;

namespace Com.Facebook.Evrimex.Middleware {

	// Metadata.xml XPath class reference: path="/package[@name='com.facebook.evrimex.middleware']/class[@name='MiddlewareUtils']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/middleware/MiddlewareUtils", DoNotGenerateAcw=true)]
	public class MiddlewareUtils : global::Java.Lang.Object {
		internal static  IntPtr class_ref {
			get {
				// Class handle resolved from the shared `_members`, the same one `ThresholdClass`
				// uses.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method and JniPeerMembers are only used by the debugger")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method and JniPeerMembers are only used by the debugger")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Same handle as `class_ref`, read through `_members` on each call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field, property, and method and JniPeerMembers are only used by the debugger")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Created once per type. The JNI path must match the class's `Register` attribute, because
		/// static calls such as `obtainExtras` are looked up on that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/evrimex/middleware/MiddlewareUtils", typeof (MiddlewareUtils));

		/// <summary>
		/// Protected, so subclasses can adopt an existing Java reference. `transfer` decides who
		/// owns that reference afterwards.
		/// </summary>
		protected MiddlewareUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MiddlewareUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a handle is already attached, so a wrapper that already has a Java object
			// never creates a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object via `()V` using the runtime type of this wrapper.
			// `SetHandle` must run before `FinishCreateInstance`, which works on `this`.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.facebook.evrimex.middleware']/class[@name='MiddlewareUtils']/method[@name='obtainExtras' and count(parameter)=9 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[2][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[3][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[4][@type='android.graphics.Rect'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='android.graphics.PointF'] and parameter[7][@type='java.util.Map<java.lang.String, java.lang.Object>'] and parameter[8][@type='java.lang.Object'] and parameter[9][@type='android.net.Uri']]"
		[Register ("obtainExtras", "(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Landroid/graphics/Rect;Ljava/lang/String;Landroid/graphics/PointF;Ljava/util/Map;Ljava/lang/Object;Landroid/net/Uri;)Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;", "")]
		public static unsafe global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras ObtainExtras (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? componentAttribution, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? shortcutAttribution, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? dataSourceExtras, global::Android.Graphics.Rect? viewportDimensions, string? scaleType, global::Android.Graphics.PointF? focusPoint, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? imageExtras, global::Java.Lang.Object? callerContext, global::Android.Net.Uri? mainUri)
		{
			// The four dictionaries become Java `Map` local references created here. This method
			// owns them and frees them in the `finally` block.
			IntPtr native_componentAttribution = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (componentAttribution);
			IntPtr native_shortcutAttribution = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (shortcutAttribution);
			IntPtr native_dataSourceExtras = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (dataSourceExtras);
			// Copies `scaleType` into a new Java string local reference, also owned by this method
			// and deleted in the `finally` block.
			IntPtr native_scaleType = JNIEnv.NewString (scaleType);
			IntPtr native_imageExtras = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (imageExtras);
			try {
				// Nine argument slots on the stack. Their order must match the JNI signature
				// exactly: Map, Map, Map, Rect, String, PointF, Map, Object, Uri.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_componentAttribution);
				__args [1] = new JniArgumentValue (native_shortcutAttribution);
				__args [2] = new JniArgumentValue (native_dataSourceExtras);
				// A null Java-object argument is sent as `IntPtr.Zero`, a Java null. A non-null
				// one passes its existing handle, so no new reference is made and nothing extra
				// needs deleting.
				__args [3] = new JniArgumentValue (viewportDimensions == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewportDimensions).Handle);
				__args [4] = new JniArgumentValue (native_scaleType);
				__args [5] = new JniArgumentValue (focusPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) focusPoint).Handle);
				__args [6] = new JniArgumentValue (native_imageExtras);
				__args [7] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				__args [8] = new JniArgumentValue (mainUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) mainUri).Handle);
				// The lookup key is the method name, a dot, then the full JNI signature.
				// `TransferLocalRef` gives the returned local reference to the new wrapper so it
				// is not leaked.
				global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras> (_members.StaticMethods.InvokeObjectMethod ("obtainExtras.(Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Landroid/graphics/Rect;Ljava/lang/String;Landroid/graphics/PointF;Ljava/util/Map;Ljava/lang/Object;Landroid/net/Uri;)Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the five local references made above are
				// always freed and do not pile up in the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_componentAttribution);
				JNIEnv.DeleteLocalRef (native_shortcutAttribution);
				JNIEnv.DeleteLocalRef (native_dataSourceExtras);
				JNIEnv.DeleteLocalRef (native_scaleType);
				JNIEnv.DeleteLocalRef (native_imageExtras);
				// Keeps each managed argument reachable until the call has returned, so the
				// handles passed to Java stay valid. `scaleType` is not listed because Java
				// received its own string copy.
				GC.KeepAlive (componentAttribution);
				GC.KeepAlive (shortcutAttribution);
				GC.KeepAlive (dataSourceExtras);
				GC.KeepAlive (viewportDimensions);
				GC.KeepAlive (focusPoint);
				GC.KeepAlive (imageExtras);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (mainUri);
			}
		}

	}
}
