/*
 * Exposes a Java abstract class to .NET as a managed peer, where each public virtual member
 * forwards through JNI to the Java method of the same lower-case name, and lets managed subclasses
 * override those members so calls made on the Java side run .NET code. Outbound calls go through
 * the shared static _members table, which finds each Java method by a key made of its name and JNI
 * signature. Inbound calls arrive at the static n_ methods, which are bound through delegates that
 * the Get...Handler methods create once and cache. Object arguments travel as JNI handles kept
 * alive for the length of the call, and strings are copied into temporary Java strings that are
 * released afterwards. A separate internal invoker class gives the runtime a concrete type to use
 * when it wraps a Java instance that has no managed subclass.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Iab.Omid.Library.Calviren.Publisher {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type. The
	/// Java class already exists, so the attribute only maps the managed type to that JNI class
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/publisher/AdSessionStatePublisher", DoNotGenerateAcw=true)]
	public abstract class AdSessionStatePublisher : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class. The handle is
		/// shared by every instance and is not owned by the caller.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so that lookups made through
		/// InstanceMethods resolve against the Java class named in _members and not against a base
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding level stands for. The runtime uses them to decide how the wrapper invokes a
		/// Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// InvokeVirtual* compares the instance's runtime type with this type. On a match it makes
		/// a normal virtual Java call; for a managed subclass it makes a non-virtual call into this
		/// Java class, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected AdSessionStatePublisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches method IDs per name-and-signature key after the first lookup. Every forwarding
		/// method in this class reads it, so it must be set up before any instance call. It is
		/// static readonly, and the runtime initializes it before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/publisher/AdSessionStatePublisher", typeof (AdSessionStatePublisher));

		/// <summary>
		/// Passing IntPtr.Zero to base leaves the handle unset, so the body decides whether a Java
		/// object still has to be created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdSessionStatePublisher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer for a Java object that
			// exists. Creating a second Java object here would orphan one of the two.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() passes the runtime type and not this abstract class, so a managed subclass
			// is instantiated as its own registered Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this peer the owner of the new local reference. Without it
			// the reference would be neither promoted nor released.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor once the handle is registered, so any Java-to-managed
			// callbacks made during construction can find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach n_GetWebView. It is built on first request
		/// and reused afterwards, and stays null until a subclass override needs native
		/// registration.
		/// </summary>
		static Delegate? cb_getWebView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on WebView names this method. The runtime calls it when it
		/// registers natives for a managed subclass that overrides the getter.
		/// </summary>
		static Delegate GetGetWebViewHandler ()
		{
			if (cb_getWebView == null)
				cb_getWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebView);
			return cb_getWebView;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer leaves the caller's reference alone. The
		/// virtual WebView getter runs, so an override wins. ToLocalJniHandle returns a fresh local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WebView);
		}

#pragma warning restore 0169

		/// <summary>
		/// A managed override replaces the Java getter for callers that go through n_GetWebView.
		/// The base body calls Java's getWebView.
		/// </summary>
		public virtual unsafe global::Android.Webkit.WebView? WebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='getWebView' and count(parameter)=0]"
			[Register ("getWebView", "()Landroid/webkit/WebView;", "GetGetWebViewHandler")]
			get {
				// The key is the Java name followed by its JNI signature: no parameters, and it
				// returns android.webkit.WebView.
				const string __id = "getWebView.()Landroid/webkit/WebView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getWebView, for Java method a with no parameters and no
		/// result.
		/// </summary>
		static Delegate? cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and calls the virtual A(), so a subclass
		/// override handles Java's call.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.A ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// In "a.()V", the V marks a void return. InvokeVirtualVoidMethod picks a virtual or
			// non-virtual call as described at ThresholdType.
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the boolean overload. Each overload needs its own field because Java tells
		/// them apart by signature.
		/// </summary>
		static Delegate? cb_a_Z;
#pragma warning disable 0169
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_A_Z);
			return cb_a_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so no reference handling is needed.
		/// </summary>
		static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.A (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("a", "(Z)V", "GetA_ZHandler")]
		public virtual unsafe void A (bool p0)
		{
			// In "a.(Z)V", Z is the JNI code for boolean. A different code would bind another
			// overload or fail the lookup.
			const string __id = "a.(Z)V";
			// One argument slot on the stack. Its size must equal the number of parameters in the
			// signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_a_Lcom_iab_omid_library_calviren_adsession_AdEvents_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_calviren_adsession_AdEvents_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_calviren_adsession_AdEvents_ == null)
				cb_a_Lcom_iab_omid_library_calviren_adsession_AdEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_iab_omid_library_calviren_adsession_AdEvents_);
			return cb_a_Lcom_iab_omid_library_calviren_adsession_AdEvents_;
		}

		/// <summary>
		/// Both references stay owned by Java (DoNotTransfer). p0 is wrapped as AdEvents, or
		/// becomes null when Java passed null.
		/// </summary>
		static void n_A_Lcom_iab_omid_library_calviren_adsession_AdEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iab.Omid.Library.Calviren.Adsession.AdEvents? p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.calviren.adsession.AdEvents']]"
		[Register ("a", "(Lcom/iab/omid/library/calviren/adsession/AdEvents;)V", "GetA_Lcom_iab_omid_library_calviren_adsession_AdEvents_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Calviren.Adsession.AdEvents? p0)
		{
			// The signature takes an object of class
			// com/iab/omid/library/calviren/adsession/AdEvents and returns void.
			const string __id = "a.(Lcom/iab/omid/library/calviren/adsession/AdEvents;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed without being copied.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns. Otherwise the collector
				// could release its handle while the call is still running.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the overload that takes an AdSessionConfiguration, built and cached on
		/// first request.
		/// </summary>
		static Delegate? cb_a_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_ == null)
				cb_a_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_);
			return cb_a_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_;
		}

		/// <summary>
		/// Marshals the receiver and argument the same way as the AdEvents overload, then
		/// dispatches to the virtual managed A(p0).
		/// </summary>
		static void n_A_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.calviren.adsession.AdSessionConfiguration']]"
		[Register ("a", "(Lcom/iab/omid/library/calviren/adsession/AdSessionConfiguration;)V", "GetA_Lcom_iab_omid_library_calviren_adsession_AdSessionConfiguration_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionConfiguration? p0)
		{
			// Same flow as the AdEvents overload, for a parameter of the adsession
			// AdSessionConfiguration class.
			const string __id = "a.(Lcom/iab/omid/library/calviren/adsession/AdSessionConfiguration;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the two-parameter overload that takes an ErrorType and a string.
		/// _JniMarshal_PPLL_V takes two reference arguments after env and this.
		/// </summary>
		static Delegate? cb_a_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_ == null)
				cb_a_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_);
			return cb_a_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string. DoNotTransfer leaves the reference
		/// owned by Java.
		/// </summary>
		static void n_A_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType? p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=2 and parameter[1][@type='com.iab.omid.library.calviren.adsession.ErrorType'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Lcom/iab/omid/library/calviren/adsession/ErrorType;Ljava/lang/String;)V", "GetA_Lcom_iab_omid_library_calviren_adsession_ErrorType_Ljava_lang_String_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType? p0, string? p1)
		{
			// The signature takes an ErrorType object and a java.lang.String, in that order.
			// __args must follow the same order.
			const string __id = "a.(Lcom/iab/omid/library/calviren/adsession/ErrorType;Ljava/lang/String;)V";
			// Creates a temporary Java string before the try block. If creation throws there is
			// nothing to release yet, and once it succeeds the finally block always runs.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string even when the Java call throws. Each call would
				// otherwise leave a local reference behind, and long loops could run out of the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the overload that takes an object of the adsession.video VideoEvents class.
		/// </summary>
		static Delegate? cb_a_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_;
#pragma warning disable 0169
		static Delegate GetA_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_Handler ()
		{
			if (cb_a_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_ == null)
				cb_a_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_);
			return cb_a_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_;
		}

		/// <summary>
		/// Wraps the VideoEvents argument without taking over its reference and calls the virtual
		/// overload.
		/// </summary>
		static void n_A_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Iab.Omid.Library.Calviren.Adsession.Video.VideoEvents? p0 = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.Video.VideoEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.iab.omid.library.calviren.adsession.video.VideoEvents']]"
		[Register ("a", "(Lcom/iab/omid/library/calviren/adsession/video/VideoEvents;)V", "GetA_Lcom_iab_omid_library_calviren_adsession_video_VideoEvents_Handler")]
		public virtual unsafe void A (global::Com.Iab.Omid.Library.Calviren.Adsession.Video.VideoEvents? p0)
		{
			// Same null-to-zero handle and keep-alive steps as the other single-object overloads.
			const string __id = "a.(Lcom/iab/omid/library/calviren/adsession/video/VideoEvents;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the float overload, using the _JniMarshal_PPF_V shape.
		/// </summary>
		static Delegate? cb_a_F;
#pragma warning disable 0169
		static Delegate GetA_FHandler ()
		{
			if (cb_a_F == null)
				cb_a_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_A_F);
			return cb_a_F;
		}

		/// <summary>
		/// p0 is a float passed by value from Java, so nothing has to be released.
		/// </summary>
		static void n_A_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.A (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("a", "(F)V", "GetA_FHandler")]
		public virtual unsafe void A (float p0)
		{
			// F is the JNI code for float. A call such as A(0.5f) stores 0.5 in the one argument
			// slot and selects this overload.
			const string __id = "a.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the overload that takes a single string.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into .NET before dispatching. The managed value is independent of
		/// the Java reference.
		/// </summary>
		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void A (string? p0)
		{
			// String arguments are converted into a new local Java string, unlike the wrapped
			// objects, which pass their existing handle.
			const string __id = "a.(Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases only the string this method created. The receiver's handle is
				// untouched.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the overload that takes a string and a double. The D suffix in the name
		/// mirrors the JNI code for double.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_DHandler ()
		{
			if (cb_a_Ljava_lang_String_D == null)
				cb_a_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_A_Ljava_lang_String_D);
			return cb_a_Ljava_lang_String_D;
		}

		/// <summary>
		/// The double p1 arrives by value. Only p0 needs conversion from a JNI reference.
		/// </summary>
		static void n_A_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("a", "(Ljava/lang/String;D)V", "GetA_Ljava_lang_String_DHandler")]
		public virtual unsafe void A (string? p0, double p1)
		{
			// For example, A("x", 2.5) fills slot 0 with the temporary string handle and slot 1
			// with 2.5, matching (Ljava/lang/String;D).
			const string __id = "a.(Ljava/lang/String;D)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the overload that takes a string and an org.json JSONObject.
		/// </summary>
		static Delegate? cb_a_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_a_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_a_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_a_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts p0 to a .NET string and wraps p1 as a JSONObject peer before calling the
		/// virtual overload.
		/// </summary>
		static void n_A_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("a", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetA_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void A (string? p0, global::Org.Json.JSONObject? p1)
		{
			// Mixes both argument styles. The string gets a temporary Java copy, and the
			// JSONObject passes its own handle.
			const string __id = "a.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference created here is deleted and the JSONObject wrapper is only
				// kept alive, because the caller owns p1's handle.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java method b with no parameters.
		/// </summary>
		static Delegate? cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_b;
		}

		/// <summary>
		/// Dispatches Java's call to b onto the virtual managed B(), so an override runs.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.B ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='b' and count(parameter)=0]"
		[Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			// Void, parameterless call keyed as "b.()V".
			const string __id = "b.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for b's overload that takes a string and a double.
		/// </summary>
		static Delegate? cb_b_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetB_Ljava_lang_String_DHandler ()
		{
			if (cb_b_Ljava_lang_String_D == null)
				cb_b_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V) n_B_Ljava_lang_String_D);
			return cb_b_Ljava_lang_String_D;
		}

		/// <summary>
		/// Converts the string argument, passes the double through, and calls the virtual B(p0,
		/// p1).
		/// </summary>
		static void n_B_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher __this = global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("b", "(Ljava/lang/String;D)V", "GetB_Ljava_lang_String_DHandler")]
		public virtual unsafe void B (string? p0, double p1)
		{
			// Same marshalling as A(string, double). Only the Java method name in the key differs.
			const string __id = "b.(Ljava/lang/String;D)V";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for c, whose _JniMarshal_PP_L shape returns a reference.
		/// </summary>
		static Delegate? cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_c;
		}

		/// <summary>
		/// Returns a new local reference to the managed result for Java to own. A null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.C ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='c' and count(parameter)=0]"
		[Register ("c", "()Lcom/iab/omid/library/calviren/adsession/AdEvents;", "GetCHandler")]
		public virtual unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.AdEvents C ()
		{
			// The signature has no parameters and returns an AdEvents object.
			const string __id = "c.()Lcom/iab/omid/library/calviren/adsession/AdEvents;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference. A Java null gives a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for d, which also returns a reference.
		/// </summary>
		static Delegate? cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d;
		}

		/// <summary>
		/// Same return path as n_C, with the result typed as VideoEvents.
		/// </summary>
		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.D ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()Lcom/iab/omid/library/calviren/adsession/video/VideoEvents;", "GetDHandler")]
		public virtual unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.Video.VideoEvents? D ()
		{
			// Returns a VideoEvents object. The managed type is nullable because Java may return
			// null.
			const string __id = "d.()Lcom/iab/omid/library/calviren/adsession/video/VideoEvents;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.Video.VideoEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for e, whose _JniMarshal_PP_Z shape returns a JNI boolean.
		/// </summary>
		static Delegate? cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_E);
			return cb_e;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java, with no references to manage.
		/// </summary>
		static bool n_E (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.E ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Z", "GetEHandler")]
		public virtual unsafe bool E ()
		{
			const string __id = "e.()Z";
			// InvokeVirtualBooleanMethod returns the primitive directly, so there is no handle to
			// adopt or release.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for f, a parameterless void method.
		/// </summary>
		static Delegate? cb_f;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_F);
			return cb_f;
		}

		/// <summary>
		/// Routes Java's call to f onto the virtual managed F().
		/// </summary>
		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.F ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()V", "GetFHandler")]
		public virtual unsafe void F ()
		{
			const string __id = "f.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for g, a parameterless void method.
		/// </summary>
		static Delegate? cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_G);
			return cb_g;
		}

		/// <summary>
		/// Routes Java's call to g onto the virtual managed G().
		/// </summary>
		static void n_G (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.G ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()V", "GetGHandler")]
		public virtual unsafe void G ()
		{
			const string __id = "g.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for h, a parameterless void method.
		/// </summary>
		static Delegate? cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_H);
			return cb_h;
		}

		/// <summary>
		/// Routes Java's call to h onto the virtual managed H().
		/// </summary>
		static void n_H (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Publisher.AdSessionStatePublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.H ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.publisher']/class[@name='AdSessionStatePublisher']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()V", "GetHHandler")]
		public virtual unsafe void H ()
		{
			const string __id = "h.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract base, so the runtime can use this
	/// concrete type when it wraps a Java instance that has no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/publisher/AdSessionStatePublisher", DoNotGenerateAcw=true)]
	internal class AdSessionStatePublisherInvoker : AdSessionStatePublisher {

		/// <summary>
		/// Only wraps existing Java objects. There is no parameterless constructor, so it never
		/// creates a Java instance itself.
		/// </summary>
		public AdSessionStatePublisherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own member table. Its managed type is the invoker, so the type
		/// check at ThresholdType matches and calls dispatch virtually to the Java object's
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same JNI class name as the base table, but keyed to the invoker type. The two tables
		/// cache method IDs separately.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/publisher/AdSessionStatePublisher", typeof (AdSessionStatePublisherInvoker));
	}
}
