/*
 * Binds Java listener interfaces and a Java helper class into .NET through the Android JNI
 * runtime. Each interface member carries a Register attribute that pairs it with a Java method
 * name, a JNI signature and a handler getter. IOnDrawControllerListenerInvoker lets .NET call a
 * Java object that implements OnDrawControllerListener by looking up method IDs on that object's
 * class. IOnDrawControllerListenerImplementor works the other way: Java calls into it, and it
 * raises a .NET event carrying DrawControllerEventArgs. MultiUriHelper exposes the static Java
 * method getMainUri, turning its arguments into JNI references and releasing them once the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/interface[@abstract='true' and @static='false' and @visibility='public'][@internal-name='ControllerListener2']"
	[Register ("com/facebook/evrimex/ui/common/ControllerListener2", "", "Com.Facebook.Evrimex.UI.Common.IControllerListener2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"INFO"})]
	public interface IControllerListener2 : IJavaObject, IDisposable, IJavaPeerable
	{
		// Register ties this member to Java onFailure with a void JNI signature taking a String, a
		// Throwable and an Extras object. The third string names the handler getter, and the type
		// and assembly that hold it, used when Java invokes the method.
		[Register ("onFailure", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnFailure_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler:Com.Facebook.Evrimex.UI.Common.IControllerListener2Invoker, Facebook.Evrimex.UiCommon")]
		void OnFailure (string id, Java.Lang.Throwable throwable, ControllerListener2Extras extraData);

		// Maps to Java onFinalImageSet; imageInfo is typed as plain Java Object because the Java
		// side declares it through the INFO type parameter.
		[Register ("onFinalImageSet", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnFinalImageSet_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler:Com.Facebook.Evrimex.UI.Common.IControllerListener2Invoker, Facebook.Evrimex.UiCommon")]
		void OnFinalImageSet (string id, Java.Lang.Object imageInfo, ControllerListener2Extras extraData);

		// The signature (Ljava/lang/String;)V means the Java method takes only the id and returns
		// nothing.
		[Register ("onIntermediateImageFailed", "(Ljava/lang/String;)V", "GetOnIntermediateImageFailed_Ljava_lang_String_Handler:Com.Facebook.Evrimex.UI.Common.IControllerListener2Invoker, Facebook.Evrimex.UiCommon")]
		void OnIntermediateImageFailed (string id);

		// Like OnFinalImageSet but without an Extras argument, so the Java signature has only two
		// parameters.
		[Register ("onIntermediateImageSet", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetOnIntermediateImageSet_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Evrimex.UI.Common.IControllerListener2Invoker, Facebook.Evrimex.UiCommon")]
		void OnIntermediateImageSet (string id, Java.Lang.Object imageInfo);

		// Maps to Java onRelease, which receives the id and an Extras object but no image info.
		[Register ("onRelease", "(Ljava/lang/String;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnRelease_Ljava_lang_String_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler:Com.Facebook.Evrimex.UI.Common.IControllerListener2Invoker, Facebook.Evrimex.UiCommon")]
		void OnRelease (string id, ControllerListener2Extras extraData);

		// callerContext arrives as a plain Java Object, so any Java value can be passed through
		// unchanged.
		[Register ("onSubmit", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "GetOnSubmit_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_ControllerListener2_Extras_Handler:Com.Facebook.Evrimex.UI.Common.IControllerListener2Invoker, Facebook.Evrimex.UiCommon")]
		void OnSubmit (string id, Java.Lang.Object callerContext, ControllerListener2Extras extraData);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/interface[@abstract='true' and @static='false' and @visibility='public'][@internal-name='LoggingListener']"
	[Register ("com/facebook/evrimex/ui/common/LoggingListener", "", "Com.Facebook.Evrimex.UI.Common.ILoggingListenerInvoker")]
	public interface ILoggingListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Both members of ILoggingListener take a single string id and map to void Java methods.
		/// </summary>
		[Register ("onFadeFinished", "(Ljava/lang/String;)V", "GetOnFadeFinished_Ljava_lang_String_Handler:Com.Facebook.Evrimex.UI.Common.ILoggingListenerInvoker, Facebook.Evrimex.UiCommon")]
		void OnFadeFinished (string id);

		/// <summary>
		/// Same signature shape as onFadeFinished; only the Java method name differs.
		/// </summary>
		[Register ("onFadeStarted", "(Ljava/lang/String;)V", "GetOnFadeStarted_Ljava_lang_String_Handler:Com.Facebook.Evrimex.UI.Common.ILoggingListenerInvoker, Facebook.Evrimex.UiCommon")]
		void OnFadeStarted (string id);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/interface[@abstract='true' and @static='false' and @visibility='public'][@internal-name='OnDrawControllerListener']"
	[Register ("com/facebook/evrimex/ui/common/OnDrawControllerListener", "", "Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"INFO"})]
	public interface IOnDrawControllerListener : IJavaObject, IDisposable, IJavaPeerable
	{
		// The third parameter is typed by its Java class DimensionsInfo, so the signature names
		// that class and not java.lang.Object.
		[Register ("onImageDrawn", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/DimensionsInfo;)V", "GetOnImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_Handler:Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListenerInvoker, Facebook.Evrimex.UiCommon")]
		void OnImageDrawn (string id, Java.Lang.Object imageInfo, DimensionsInfo dimensionsInfo);
	}

	/// <summary>
	/// Wraps a Java object that implements OnDrawControllerListener when no .NET object stands
	/// behind it. DoNotGenerateAcw stops a Java callable wrapper from being produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/evrimex/ui/common/OnDrawControllerListener", DoNotGenerateAcw=true)]
	internal class IOnDrawControllerListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListener {

		/// <summary>
		/// Pairs the Java interface name with this managed type so the runtime can resolve the
		/// interface class and peer metadata.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/OnDrawControllerListener", typeof (IOnDrawControllerListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself; Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// Method IDs are looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returning class_ref makes the runtime treat the wrapped object's real class as the
		/// boundary for method dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the existing managed peer for the handle, or creates one, with the caller's
		/// ownership transfer applied.
		/// </summary>
		public static new global::Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.evrimex.ui.common.OnDrawControllerListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose does not
		/// delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDrawControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it outlives this call, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate shared by all instances; it is built once and reused for every
		/// Java-to-.NET onImageDrawn call.
		/// </summary>
		static Delegate cb_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Java reaches this getter through the handler name in the interface's Register attribute.
		/// The delegate is created lazily on first request, cast to the three-reference marshal
		/// shape.
		/// </summary>
		static Delegate GetOnImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_Handler ()
		{
			if (cb_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_ == null)
				cb_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_);
			return cb_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_;
		}

		/// <summary>
		/// Entry point when Java calls onImageDrawn on a .NET-backed object. Each handle is
		/// converted with DoNotTransfer because the references belong to the JNI caller, and then
		/// the managed implementation is called. A null Java argument arrives as null despite the
		/// null-forgiving operators.
		/// </summary>
		static void n_OnImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_imageInfo, IntPtr native_dimensionsInfo)
		{
			global::Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? imageInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_imageInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo? dimensionsInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo> (native_dimensionsInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnImageDrawn (id!, imageInfo!, dimensionsInfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the .NET-to-Java direction. It is filled on first call from
		/// class_ref and stays valid while that class reference is held.
		/// </summary>
		IntPtr id_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_;
		public unsafe void OnImageDrawn (string id, global::Java.Lang.Object imageInfo, global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo dimensionsInfo)
		{
			if (id_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_ == IntPtr.Zero)
				id_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_ = JNIEnv.GetMethodID (class_ref, "onImageDrawn", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/DimensionsInfo;)V");
			// NewString and ToLocalJniHandle create local references owned by this method, which
			// the finally block must delete.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_imageInfo = JNIEnv.ToLocalJniHandle (imageInfo);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_imageInfo);
				// dimensionsInfo is passed through its existing Handle, so no new reference is
				// created and none is deleted afterward. A null value becomes a null Java
				// reference.
				__args [2] = new JValue (dimensionsInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) dimensionsInfo).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onImageDrawn_Ljava_lang_String_Ljava_lang_Object_Lcom_facebook_evrimex_ui_common_DimensionsInfo_, __args);
			} finally {
				// Runs even when the Java call throws, so the two local references cannot leak
				// into the surrounding JNI frame.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_imageInfo);
			}
		}
	}

	/// <summary>
	/// Immutable carrier for the three onImageDrawn arguments. ImageInfo and DimensionsInfo may be
	/// null when Java passed null.
	/// </summary>
	public class DrawControllerEventArgs : global::System.EventArgs {

		string id;
		public string Id {
			get { return id; }
		}

		global::Java.Lang.Object? imageInfo;
		public global::Java.Lang.Object? ImageInfo {
			get { return imageInfo; }
		}

		global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo? dimensionsInfo;
		public global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo? DimensionsInfo {
			get { return dimensionsInfo; }
		}

		public DrawControllerEventArgs (string id, global::Java.Lang.Object? imageInfo, global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo? dimensionsInfo)
		{
			this.id = id;
			this.imageInfo = imageInfo;
			this.dimensionsInfo = dimensionsInfo;
		}
	}

	/// <summary>
	/// Registered under a separate Java class name, so Java sees a real object implementing
	/// OnDrawControllerListener that forwards to .NET.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/evrimex/ui/common/OnDrawControllerListenerImplementor")]
	internal sealed class IOnDrawControllerListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Evrimex.UI.Common.IOnDrawControllerListener {

		/// <summary>
		/// The object reported as the event source to every handler.
		/// </summary>
		object sender;

		/// <summary>
		/// Public multicast field. Any number of subscribers can be combined, and when it is null,
		/// calls from Java are dropped.
		/// </summary>
		public global::System.EventHandler<global::Com.Facebook.Evrimex.UI.Common.DrawControllerEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance creates the Java object using its no-argument constructor, and the
		/// base call takes ownership of the local reference. FinishCreateInstance then runs the
		/// Java constructor once the managed peer is bound.
		/// </summary>
		public IOnDrawControllerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/evrimex/ui/common/OnDrawControllerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnImageDrawn (string id, global::Java.Lang.Object imageInfo, global::Com.Facebook.Evrimex.UI.Common.DimensionsInfo dimensionsInfo)
		{
			// Copying Handler first means an unsubscribe racing with this call cannot turn it null
			// between the check and the invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Evrimex.UI.Common.DrawControllerEventArgs (id, imageInfo, dimensionsInfo));
		}

		/// <summary>
		/// Reports whether the implementor has no subscribers left, for example after the last
		/// handler was removed.
		/// </summary>
		internal static bool __IsEmpty (IOnDrawControllerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@abstract='true' and @static='false' and @visibility='public' and @extends='java.lang.Object']"
	[global::Android.Runtime.Register ("com/facebook/evrimex/ui/common/MultiUriHelper", DoNotGenerateAcw=true)]
	public abstract class MultiUriHelper : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for the Java MultiUriHelper class, shared by the constructor and the
		/// static getMainUri call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/MultiUriHelper", typeof (MultiUriHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when wrapping an existing Java instance; the caller's ownership flag decides
		/// whether the reference is adopted or copied.
		/// </summary>
		protected MultiUriHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@abstract='true' and @static='false' and @visibility='public' and @extends='java.lang.Object']/constructor[@name='MultiUriHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultiUriHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType lets a .NET subclass create an instance of its own Java class,
				// not the abstract base. SetHandle adopts the local reference before the Java
				// constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/class[@abstract='true' and @static='false' and @visibility='public' and @extends='java.lang.Object']/method[@name='getMainUri' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object[]'] and parameter[4][@type='com.facebook.common.internal.Fn&lt;? super T, android.net.Uri&gt;']]"
		[global::Android.Runtime.Register ("getMainUri", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;Lcom/facebook/common/internal/Fn;)Landroid/net/Uri;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Android.Net.Uri? GetMainUri (global::Java.Lang.Object? mainRequest, global::Java.Lang.Object? lowResRequest, global::Java.Lang.Object?[]? firstAvailableRequest, global::Com.Facebook.Common.Internal.IFn? requestToUri)
		{
			// Each argument becomes a local JNI reference. NewArray builds a Java array holding
			// the elements of the .NET array.
			IntPtr native_mainRequest = JNIEnv.ToLocalJniHandle (mainRequest);
			IntPtr native_lowResRequest = JNIEnv.ToLocalJniHandle (lowResRequest);
			IntPtr native_firstAvailableRequest = JNIEnv.NewArray (firstAvailableRequest);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mainRequest);
				__args [1] = new JniArgumentValue (native_lowResRequest);
				__args [2] = new JniArgumentValue (native_firstAvailableRequest);
				// requestToUri is passed by its current Handle, so no local reference is made for
				// it, and null becomes a null Java reference.
				__args [3] = new JniArgumentValue (requestToUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestToUri).Handle);
				// Static methods are looked up by a single "name.signature" key, here getMainUri
				// with its full JNI descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMainUri.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;Lcom/facebook/common/internal/Fn;)Landroid/net/Uri;", __args);
				// TransferLocalRef hands the returned local reference to the Uri wrapper, which
				// then owns it. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mainRequest);
				JNIEnv.DeleteLocalRef (native_lowResRequest);
				if (firstAvailableRequest != null) {
					// Copies the Java array's elements back into the caller's .NET array, so any
					// change Java made to it becomes visible, and then frees the array reference.
					JNIEnv.CopyArray (native_firstAvailableRequest, firstAvailableRequest);
					JNIEnv.DeleteLocalRef (native_firstAvailableRequest);
				}
				// KeepAlive holds each managed argument reachable until the Java call and cleanup
				// finish, so no peer is collected while Java may still use its handle.
				global::System.GC.KeepAlive (mainRequest);
				global::System.GC.KeepAlive (lowResRequest);
				global::System.GC.KeepAlive (firstAvailableRequest);
				global::System.GC.KeepAlive (requestToUri);
			}
		}
	}

	/// <summary>
	/// Concrete subclass of the abstract MultiUriHelper, used to give a managed peer to a Java
	/// instance whose own class has no .NET counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/evrimex/ui/common/MultiUriHelper", DoNotGenerateAcw=true)]
	internal class MultiUriHelperInvoker : global::Com.Facebook.Evrimex.UI.Common.MultiUriHelper {
		public MultiUriHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/MultiUriHelper", typeof (MultiUriHelperInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}

/// <summary>
/// Native callback shape for onImageDrawn: the JNI environment, the receiving object and three
/// object handles, returning nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
