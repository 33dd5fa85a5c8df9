/*
 * Wraps a Java React Native web view module class and its nested lock and enum types so .NET code
 * can use them through JNI. Each bound member follows the same route. A managed call packs its
 * arguments into a stack-allocated JniArgumentValue buffer and invokes the Java method named by
 * its "name.signature" key through the static per-type _members table. A Java call to a method
 * that a managed subclass overrides comes in through a static n_ callback. That callback looks up
 * the managed peer for the Java `this` and calls the virtual member. Each cached cb_ delegate is
 * shared by every instance of its type. Constructors must bind the new handle before the Java
 * constructor runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Webview {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']"
	[global::Android.Runtime.Register ("com/caltevan/webview/RNCWebViewModuleImpl", DoNotGenerateAcw=true)]
	public class RNCWebViewModuleImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IActivityEventListener {
		/// <summary>
		/// Per-type JNI lookup table for the Java class. It caches method and field IDs under their
		/// "name.signature" keys, so every instance and every call below resolves members through
		/// this one static object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebViewModuleImpl", typeof (RNCWebViewModuleImpl));

		/// <summary>
		/// Raw JNI class handle, taken from the same peer type that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so that calls made through the Java.Lang.Object base use this
		/// class's cached member lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type that this wrapper is bound to.
		/// The runtime compares an instance's real type against these.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// GetObject uses this constructor when it turns a raw handle into a managed object.
		/// </summary>
		protected RNCWebViewModuleImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/constructor[@name='RNCWebViewModuleImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe RNCWebViewModuleImpl (global::Com.Facebook.React.Bridge.ReactApplicationContext context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object was already attached before this body ran,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack, so it is valid only until this
				// constructor returns. Java must therefore read it during the calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, i.e. a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object without running its constructor yet. GetType() is
				// passed so the runtime type of this instance, which may be a subclass, takes part
				// in choosing the Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// Binds the new local reference to this wrapper and hands it ownership. This
				// happens before the Java constructor runs, so the Java object already has its
				// managed peer during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the packed context argument. This completes the
				// start, bind, finish sequence that every constructor in this file follows.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until here, so its handle stays
				// valid while Java reads it from the buffer.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/field[@name='FILE_DOWNLOAD_PERMISSION_REQUEST']"
		[Register ("FILE_DOWNLOAD_PERMISSION_REQUEST")]
		public const int FileDownloadPermissionRequest = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/field[@name='NAME']"
		[Register ("NAME")]
		public const string Name = (string) "RNCWebView";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/field[@name='PICKER']"
		[Register ("PICKER")]
		public const int Picker = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/field[@name='PICKER_LEGACY']"
		[Register ("PICKER_LEGACY")]
		public const int PickerLegacy = (int) 3;

	/// <summary>
	/// Cached delegate for the Java-to-managed callback of isFileUploadSupported. It is static, so
	/// a single delegate serves every instance.
	/// </summary>
	static Delegate cb_isFileUploadSupported;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on IsFileUploadSupported names this method. It is asked for the
	/// delegate when a managed override has to be hooked up as the Java native method.
	/// </summary>
	static Delegate GetIsFileUploadSupportedHandler ()
	{
		// The delegate is built on the first request and reused on every later request. The
		// wrapper returned by CreateDelegate lets n_IsFileUploadSupported be invoked from Java.
		if (cb_isFileUploadSupported == null)
			cb_isFileUploadSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileUploadSupported);
		return cb_isFileUploadSupported;
	}

	/// <summary>
	/// Entry point from Java. `native__this` belongs to the JNI call frame, so the peer is looked
	/// up with DoNotTransfer and the reference is not released here.
	/// </summary>
	static bool n_IsFileUploadSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the virtual property, so a managed override decides the value returned to Java.
		return __this.IsFileUploadSupported;
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='isFileUploadSupported' and count(parameter)=0]"
		public virtual unsafe bool IsFileUploadSupported {
			[Register ("isFileUploadSupported", "()Z", "GetIsFileUploadSupportedHandler")]
			get {
				// Calls Java's isFileUploadSupported() with no arguments (null buffer). The
				// "name.signature" key selects the cached method ID in _members.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFileUploadSupported.()Z", this, null);
			}
		}

	/// <summary>
	/// Cached callback delegate for getPhotoIntent, built on first use by GetGetPhotoIntentHandler.
	/// </summary>
	static Delegate cb_getPhotoIntent;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on PhotoIntent's getter. It returns the cached delegate,
	/// creating it first if needed.
	/// </summary>
	static Delegate GetGetPhotoIntentHandler ()
	{
		if (cb_getPhotoIntent == null)
			cb_getPhotoIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhotoIntent);
		return cb_getPhotoIntent;
	}

	/// <summary>
	/// Called from Java when the getter is overridden in managed code. The returned Intent is
	/// converted into a fresh local reference for Java to own.
	/// </summary>
	static IntPtr n_GetPhotoIntent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle makes a new local reference from the managed Intent wrapper, because
		// Java expects a raw handle as the native return value.
		return JNIEnv.ToLocalJniHandle (__this.PhotoIntent);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='getPhotoIntent' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Intent PhotoIntent {
			[Register ("getPhotoIntent", "()Landroid/content/Intent;", "GetGetPhotoIntentHandler")]
			get {
				// The Java call returns a local reference. TransferLocalRef lets the Intent
				// wrapper take it over, so it does not need to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhotoIntent.()Landroid/content/Intent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached callback delegate for getVideoIntent. It follows the same lazy pattern as the photo
	/// intent handler.
	/// </summary>
	static Delegate cb_getVideoIntent;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in the VideoIntent Register attribute, creating it on first
	/// request.
	/// </summary>
	static Delegate GetGetVideoIntentHandler ()
	{
		if (cb_getVideoIntent == null)
			cb_getVideoIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoIntent);
		return cb_getVideoIntent;
	}

	/// <summary>
	/// Java-side entry for an overridden VideoIntent. It looks up the managed peer and returns the
	/// Intent as a new local handle.
	/// </summary>
	static IntPtr n_GetVideoIntent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.VideoIntent);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='getVideoIntent' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Intent VideoIntent {
			[Register ("getVideoIntent", "()Landroid/content/Intent;", "GetGetVideoIntentHandler")]
			get {
				// Calls getVideoIntent() and wraps the returned local reference, handing its
				// ownership to the Intent wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoIntent.()Landroid/content/Intent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Cached delegate for the downloadFile(String) callback, shared by all instances.
	/// </summary>
	static Delegate cb_downloadFile_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on DownloadFile. It builds the callback delegate once.
	/// </summary>
	static Delegate GetDownloadFile_Ljava_lang_String_Handler ()
	{
		if (cb_downloadFile_Ljava_lang_String_ == null)
			cb_downloadFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DownloadFile_Ljava_lang_String_);
		return cb_downloadFile_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry for downloadFile. The message arrives as a raw java.lang.String handle
	/// owned by the caller.
	/// </summary>
	static void n_DownloadFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadingMessage)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the Java string into a managed string. DoNotTransfer leaves the reference with
		// the JNI frame, which frees it when the native method returns.
		string downloadingMessage = JNIEnv.GetString (native_downloadingMessage, JniHandleOwnership.DoNotTransfer);
		__this.DownloadFile (downloadingMessage);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='downloadFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("downloadFile", "(Ljava/lang/String;)V", "GetDownloadFile_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadFile (string downloadingMessage)
		{
			// Creates a Java string local reference from the managed message. It is made before
			// the try block and released in the finally block.
			IntPtr native_downloadingMessage = JNIEnv.NewString (downloadingMessage);
			try {
				// One-slot buffer holding the new string handle as the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_downloadingMessage);
				// Calls Java's downloadFile(String). The call returns nothing, so only the
				// argument reference needs cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("downloadFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference even when Java throws. Local references are limited
				// per JNI frame, so each one created here must be freed here.
				JNIEnv.DeleteLocalRef (native_downloadingMessage);
			}
		}

	/// <summary>
	/// Cached delegate for the getCapturedFile(Enum) callback.
	/// </summary>
	static Delegate cb_getCapturedFile_Ljava_lang_Enum_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in the GetCapturedFile Register attribute, built once.
	/// </summary>
	static Delegate GetGetCapturedFile_Ljava_lang_Enum_Handler ()
	{
		if (cb_getCapturedFile_Ljava_lang_Enum_ == null)
			cb_getCapturedFile_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCapturedFile_Ljava_lang_Enum_);
		return cb_getCapturedFile_Ljava_lang_Enum_;
	}

	/// <summary>
	/// Java entry point. The enum argument is wrapped without taking ownership, and the resulting
	/// File is returned as a new local handle.
	/// </summary>
	static IntPtr n_GetCapturedFile_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java parameter type is the general java.lang.Enum, so any Java enum constant is
		// accepted at this level.
		global::Java.Lang.Enum mimeType = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_mimeType, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetCapturedFile (mimeType));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='getCapturedFile' and count(parameter)=1 and parameter[1][@type='java.lang.Enum']]"
		[Register ("getCapturedFile", "(Ljava/lang/Enum;)Ljava/io/File;", "GetGetCapturedFile_Ljava_lang_Enum_Handler")]
		public virtual unsafe global::Java.IO.File GetCapturedFile (global::Java.Lang.Enum mimeType)
		{
			// The try block exists only so the finally block can keep mimeType alive until Java
			// has finished with its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mimeType is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((mimeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mimeType).Handle);
				// Invokes getCapturedFile(Enum) and gets back a local reference to a java.io.File.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCapturedFile.(Ljava/lang/Enum;)Ljava/io/File;", this, __args);
				// The File wrapper takes over the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents mimeType from being collected while its handle is still in the argument
				// buffer.
				GC.KeepAlive (mimeType);
			}
		}

	/// <summary>
	/// Cached delegate for the getOutputUri(File) callback.
	/// </summary>
	static Delegate cb_getOutputUri_Ljava_io_File_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in GetOutputUri's Register attribute, creating it on first use.
	/// </summary>
	static Delegate GetGetOutputUri_Ljava_io_File_Handler ()
	{
		if (cb_getOutputUri_Ljava_io_File_ == null)
			cb_getOutputUri_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOutputUri_Ljava_io_File_);
		return cb_getOutputUri_Ljava_io_File_;
	}

	/// <summary>
	/// Java entry point that wraps the incoming File without ownership and hands the managed Uri
	/// result back as a local handle.
	/// </summary>
	static IntPtr n_GetOutputUri_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capturedFile)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.IO.File capturedFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_capturedFile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetOutputUri (capturedFile));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='getOutputUri' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getOutputUri", "(Ljava/io/File;)Landroid/net/Uri;", "GetGetOutputUri_Ljava_io_File_Handler")]
		public virtual unsafe global::Android.Net.Uri GetOutputUri (global::Java.IO.File capturedFile)
		{
			// The try/finally pairs the Java call with keeping capturedFile alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null capturedFile becomes a Java null argument.
				__args [0] = new JniArgumentValue ((capturedFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) capturedFile).Handle);
				// Invokes getOutputUri(File). The result is a local reference to an
				// android.net.Uri.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputUri.(Ljava/io/File;)Landroid/net/Uri;", this, __args);
				// The Uri wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps capturedFile reachable until Java has read its handle.
				GC.KeepAlive (capturedFile);
			}
		}

	/// <summary>
	/// Cached delegate for getSelectedFiles(Intent, int). Its marshal signature takes one reference
	/// and one int and returns a reference.
	/// </summary>
	static Delegate cb_getSelectedFiles_Landroid_content_Intent_I;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in the GetSelectedFiles Register attribute.
	/// </summary>
	static Delegate GetGetSelectedFiles_Landroid_content_Intent_IHandler ()
	{
		if (cb_getSelectedFiles_Landroid_content_Intent_I == null)
			cb_getSelectedFiles_Landroid_content_Intent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetSelectedFiles_Landroid_content_Intent_I);
		return cb_getSelectedFiles_Landroid_content_Intent_I;
	}

	/// <summary>
	/// Java entry point. The Intent arrives as a handle and resultCode as a plain int, and the
	/// managed Uri[] is returned as a new Java array.
	/// </summary>
	static IntPtr n_GetSelectedFiles_Landroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int resultCode)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
		// NewArray builds a new Java Uri[] from the managed array's elements, because Java cannot
		// read a managed array directly.
		return JNIEnv.NewArray (__this.GetSelectedFiles (data, resultCode));
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='getSelectedFiles' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int']]"
		[Register ("getSelectedFiles", "(Landroid/content/Intent;I)[Landroid/net/Uri;", "GetGetSelectedFiles_Landroid_content_Intent_IHandler")]
		public virtual unsafe global::Android.Net.Uri[] GetSelectedFiles (global::Android.Content.Intent data, int resultCode)
		{
			// The try block guarantees that data is kept alive, even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Intent is passed as a Java null. The int in the next slot is passed by
				// value and needs no cleanup.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (resultCode);
				// Invokes getSelectedFiles and receives a local reference to a Java Uri[] array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedFiles.(Landroid/content/Intent;I)[Landroid/net/Uri;", this, __args);
				// GetArray copies the Java array into a new managed Uri[] and takes over the array
				// reference. For example, a Java array of two Uris becomes a managed Uri[2]
				// holding wrappers for the same two objects.
				return (global::Android.Net.Uri[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Net.Uri));
			} finally {
				// Keeps the Intent wrapper alive until the Java call has returned.
				GC.KeepAlive (data);
			}
		}

	/// <summary>
	/// Cached delegate for grantFileDownloaderPermissions(String, String), which returns a boolean.
	/// </summary>
	static Delegate cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on GrantFileDownloaderPermissions. It builds the delegate
	/// once.
	/// </summary>
	static Delegate GetGrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_);
		return cb_grantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Java entry point that receives two string handles, converts both to managed strings and
	/// returns the override's boolean.
	/// </summary>
	static bool n_GrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadingMessage, IntPtr native_lackPermissionToDownloadMessage)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both strings are read with DoNotTransfer because the JNI frame owns the incoming
		// references.
		string downloadingMessage = JNIEnv.GetString (native_downloadingMessage, JniHandleOwnership.DoNotTransfer);
		string lackPermissionToDownloadMessage = JNIEnv.GetString (native_lackPermissionToDownloadMessage, JniHandleOwnership.DoNotTransfer);
		return __this.GrantFileDownloaderPermissions (downloadingMessage, lackPermissionToDownloadMessage);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='grantFileDownloaderPermissions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("grantFileDownloaderPermissions", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantFileDownloaderPermissions_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool GrantFileDownloaderPermissions (string downloadingMessage, string lackPermissionToDownloadMessage)
		{
			// Two Java string local references are created, one per message. Both are released in
			// the finally block.
			IntPtr native_downloadingMessage = JNIEnv.NewString (downloadingMessage);
			IntPtr native_lackPermissionToDownloadMessage = JNIEnv.NewString (lackPermissionToDownloadMessage);
			try {
				// Two-slot buffer. The order must match the (String, String) signature: the
				// downloading message first, the lack-of-permission message second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_downloadingMessage);
				__args [1] = new JniArgumentValue (native_lackPermissionToDownloadMessage);
				// The boolean that Java returns is passed straight back to the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("grantFileDownloaderPermissions.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Deletes both string references whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_downloadingMessage);
				JNIEnv.DeleteLocalRef (native_lackPermissionToDownloadMessage);
			}
		}

	/// <summary>
	/// Cached delegate for the needsCameraPermission() callback.
	/// </summary>
	static Delegate cb_needsCameraPermission;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in NeedsCameraPermission's Register attribute.
	/// </summary>
	static Delegate GetNeedsCameraPermissionHandler ()
	{
		if (cb_needsCameraPermission == null)
			cb_needsCameraPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsCameraPermission);
		return cb_needsCameraPermission;
	}

	/// <summary>
	/// Java entry point. Because it is a member of this class, it can call the protected virtual
	/// method, so a subclass override answers Java.
	/// </summary>
	static bool n_NeedsCameraPermission (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.NeedsCameraPermission ();
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='needsCameraPermission' and count(parameter)=0]"
		[Register ("needsCameraPermission", "()Z", "GetNeedsCameraPermissionHandler")]
		protected virtual unsafe bool NeedsCameraPermission ()
		{
			// Calls Java's needsCameraPermission() with no arguments and returns its boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needsCameraPermission.()Z", this, null);
		}

	/// <summary>
	/// Cached delegate for onActivityResult. Its marshal signature is reference, int, int,
	/// reference.
	/// </summary>
	static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in OnActivityResult's Register attribute, created on first use.
	/// </summary>
	static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
	{
		if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
			cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
		return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
	}

	/// <summary>
	/// Java entry point for the activity-result event. It wraps the Activity and the Intent without
	/// ownership, and passes both ints through unchanged.
	/// </summary>
	static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, int resultCode, IntPtr native_data)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
		__this.OnActivityResult (activity, requestCode, resultCode, data);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity activity, int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			// Implements the React Native bridge activity event listener. Each result is forwarded
			// to the Java implementation with the same four arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The four slots follow the Java signature order: activity, requestCode,
				// resultCode, data. Null objects become Java nulls.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (resultCode);
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The Java method returns nothing, so the only cleanup left is keeping the two
				// object arguments alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(Landroid/app/Activity;IILandroid/content/Intent;)V", this, __args);
			} finally {
				// Both wrapped arguments are kept alive until after the call, so neither handle
				// can be released while Java reads the buffer.
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
			}
		}

	/// <summary>
	/// Cached delegate for the onNewIntent(Intent) callback.
	/// </summary>
	static Delegate cb_onNewIntent_Landroid_content_Intent_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in OnNewIntent's Register attribute, built once.
	/// </summary>
	static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
	{
		if (cb_onNewIntent_Landroid_content_Intent_ == null)
			cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewIntent_Landroid_content_Intent_);
		return cb_onNewIntent_Landroid_content_Intent_;
	}

	/// <summary>
	/// Java entry point that wraps the incoming Intent without ownership and forwards it to the
	/// virtual OnNewIntent.
	/// </summary>
	static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
		__this.OnNewIntent (intent);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.Content.Intent intent)
		{
			// The second listener callback. It forwards the new Intent to the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewIntent.(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the Intent wrapper alive until Java has finished with its handle.
				GC.KeepAlive (intent);
			}
		}

	/// <summary>
	/// Cached delegate for setDownloadRequest(DownloadManager.Request).
	/// </summary>
	static Delegate cb_setDownloadRequest_Landroid_app_DownloadManager_Request_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in SetDownloadRequest's Register attribute.
	/// </summary>
	static Delegate GetSetDownloadRequest_Landroid_app_DownloadManager_Request_Handler ()
	{
		if (cb_setDownloadRequest_Landroid_app_DownloadManager_Request_ == null)
			cb_setDownloadRequest_Landroid_app_DownloadManager_Request_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDownloadRequest_Landroid_app_DownloadManager_Request_);
		return cb_setDownloadRequest_Landroid_app_DownloadManager_Request_;
	}

	/// <summary>
	/// Java entry point that wraps the incoming DownloadManager.Request and forwards it to the
	/// managed method.
	/// </summary>
	static void n_SetDownloadRequest_Landroid_app_DownloadManager_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.App.DownloadManager.Request request = global::Java.Lang.Object.GetObject<global::Android.App.DownloadManager.Request> (native_request, JniHandleOwnership.DoNotTransfer);
		__this.SetDownloadRequest (request);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='setDownloadRequest' and count(parameter)=1 and parameter[1][@type='android.app.DownloadManager.Request']]"
		[Register ("setDownloadRequest", "(Landroid/app/DownloadManager$Request;)V", "GetSetDownloadRequest_Landroid_app_DownloadManager_Request_Handler")]
		public virtual unsafe void SetDownloadRequest (global::Android.App.DownloadManager.Request request)
		{
			// Hands a DownloadManager.Request to the Java object. The nested Java class appears as
			// DownloadManager$Request in the JNI signature, not with a dot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed as a Java null.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadRequest.(Landroid/app/DownloadManager$Request;)V", this, __args);
			} finally {
				// Keeps the request wrapper alive for the duration of the call.
				GC.KeepAlive (request);
			}
		}

	/// <summary>
	/// Cached delegate for shouldStartLoadWithLockIdentifier(boolean, double).
	/// </summary>
	static Delegate cb_shouldStartLoadWithLockIdentifier_ZD;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in the Register attribute of ShouldStartLoadWithLockIdentifier.
	/// </summary>
	static Delegate GetShouldStartLoadWithLockIdentifier_ZDHandler ()
	{
		if (cb_shouldStartLoadWithLockIdentifier_ZD == null)
			cb_shouldStartLoadWithLockIdentifier_ZD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZD_V) n_ShouldStartLoadWithLockIdentifier_ZD);
		return cb_shouldStartLoadWithLockIdentifier_ZD;
	}

	/// <summary>
	/// Java entry point. Both arguments are primitives, so they arrive as plain values with no
	/// handles to wrap.
	/// </summary>
	static void n_ShouldStartLoadWithLockIdentifier_ZD (IntPtr jnienv, IntPtr native__this, bool shouldStart, double lockIdentifier)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ShouldStartLoadWithLockIdentifier (shouldStart, lockIdentifier);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='shouldStartLoadWithLockIdentifier' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='double']]"
		[Register ("shouldStartLoadWithLockIdentifier", "(ZD)V", "GetShouldStartLoadWithLockIdentifier_ZDHandler")]
		public virtual unsafe void ShouldStartLoadWithLockIdentifier (bool shouldStart, double lockIdentifier)
		{
			// Both arguments are primitives and no references are created, so no try/finally
			// cleanup is needed. Here lockIdentifier is a primitive double, whereas the methods of
			// ShouldOverrideUrlLoadingLock take a boxed Java.Lang.Double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (shouldStart);
			__args [1] = new JniArgumentValue (lockIdentifier);
			// Calls Java with the boolean first and the double second, matching the (ZD)V
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("shouldStartLoadWithLockIdentifier.(ZD)V", this, __args);
		}

	/// <summary>
	/// Cached delegate for the single-type startPhotoPickerIntent(String, ValueCallback) overload.
	/// </summary>
	static Delegate cb_startPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in the Register attribute of the two-argument
	/// StartPhotoPickerIntent.
	/// </summary>
	static Delegate GetStartPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler ()
	{
		if (cb_startPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_ == null)
			cb_startPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_);
		return cb_startPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_;
	}

	/// <summary>
	/// Java entry point. It converts the accept type to a managed string and wraps the callback as
	/// an IValueCallback without taking ownership.
	/// </summary>
	static void n_StartPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acceptType, IntPtr native__callback)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string acceptType = JNIEnv.GetString (native_acceptType, JniHandleOwnership.DoNotTransfer);
		global::Android.Webkit.IValueCallback _callback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		__this.StartPhotoPickerIntent (acceptType, _callback);
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='startPhotoPickerIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback&lt;android.net.Uri&gt;']]"
		[Register ("startPhotoPickerIntent", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "GetStartPhotoPickerIntent_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler")]
		public virtual unsafe void StartPhotoPickerIntent (string acceptType, global::Android.Webkit.IValueCallback callback)
		{
			// Creates a Java string for the accept type. It is deleted in the finally block.
			IntPtr native_acceptType = JNIEnv.NewString (acceptType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_acceptType);
				// The callback is cast to Java.Lang.Object to get its handle. An implementation
				// that is not a Java.Lang.Object makes this cast throw InvalidCastException before
				// Java is called.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPhotoPickerIntent.(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", this, __args);
			} finally {
				// Releases the accept-type string and keeps the callback alive until Java has read
				// both arguments.
				JNIEnv.DeleteLocalRef (native_acceptType);
				GC.KeepAlive (callback);
			}
		}

	/// <summary>
	/// Cached delegate for the multi-type startPhotoPickerIntent overload, which returns a boolean.
	/// </summary>
	static Delegate cb_startPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_Z;
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate named in the Register attribute of the four-argument
	/// StartPhotoPickerIntent.
	/// </summary>
	static Delegate GetStartPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_ZHandler ()
	{
		if (cb_startPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_Z == null)
			cb_startPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLZ_Z) n_StartPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_Z);
		return cb_startPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_Z;
	}

	/// <summary>
	/// Java entry point for the array overload. The accept types are copied into a managed string[]
	/// before the override runs.
	/// </summary>
	static bool n_StartPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_acceptTypes, bool allowMultiple, IntPtr native__callback, bool isCaptureEnabled)
	{
		global::Com.Caltevan.Webview.RNCWebViewModuleImpl __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetArray copies the Java String[] into a new managed array. DoNotTransfer leaves the
		// Java array reference with the caller.
		string[] acceptTypes = (string[]) JNIEnv.GetArray (native_acceptTypes, JniHandleOwnership.DoNotTransfer, typeof (string));
		global::Android.Webkit.IValueCallback _callback = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		// The override may change elements of acceptTypes. The copy-back that follows carries
		// those changes into the Java array.
		bool __ret = __this.StartPhotoPickerIntent (acceptTypes, allowMultiple, _callback, isCaptureEnabled);
		// Writes the managed elements back into the Java array, so Java sees any element the
		// override replaced. For example, if index 1 was changed, Java's array holds the new value
		// at index 1 after the return.
		if (acceptTypes != null)
			JNIEnv.CopyArray (acceptTypes, native_acceptTypes);
		return __ret;
	}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl']/method[@name='startPhotoPickerIntent' and count(parameter)=4 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='boolean'] and parameter[3][@type='android.webkit.ValueCallback&lt;android.net.Uri[]&gt;'] and parameter[4][@type='boolean']]"
		[Register ("startPhotoPickerIntent", "([Ljava/lang/String;ZLandroid/webkit/ValueCallback;Z)Z", "GetStartPhotoPickerIntent_arrayLjava_lang_String_ZLandroid_webkit_ValueCallback_ZHandler")]
		public virtual unsafe bool StartPhotoPickerIntent (string[] acceptTypes, bool allowMultiple, global::Android.Webkit.IValueCallback callback, bool isCaptureEnabled)
		{
			// Copies the managed string[] into a new Java String[] local reference that Java can
			// read and modify.
			IntPtr native_acceptTypes = JNIEnv.NewArray (acceptTypes);
			try {
				// Four slots in signature order: the types array, allowMultiple, the callback and
				// isCaptureEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_acceptTypes);
				__args [1] = new JniArgumentValue (allowMultiple);
				// As in the single-type overload, the callback must derive from Java.Lang.Object
				// for this cast to succeed.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [3] = new JniArgumentValue (isCaptureEnabled);
				// Returns Java's boolean result. The finally block still runs before the caller
				// receives it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startPhotoPickerIntent.([Ljava/lang/String;ZLandroid/webkit/ValueCallback;Z)Z", this, __args);
			} finally {
				// The copy-back and the reference deletion happen only when a managed array was
				// given. When acceptTypes is null, neither step runs.
				if (acceptTypes != null) {
					// Copies the Java array back into the caller's array, so elements that Java
					// changed during the call are visible to the caller afterwards.
					JNIEnv.CopyArray (native_acceptTypes, acceptTypes);
					JNIEnv.DeleteLocalRef (native_acceptTypes);
				};
				// Keeps the managed array and the callback reachable until cleanup has finished.
				GC.KeepAlive (acceptTypes);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock']"
		[Register ("com/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock", DoNotGenerateAcw=true)]
		protected internal class ShouldOverrideUrlLoadingLock : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class. Its JNI name joins the outer and inner class
			/// with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock", typeof (ShouldOverrideUrlLoadingLock));

			/// <summary>
			/// Raw JNI class handle of the nested lock class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this nested type's own member table, so its calls do
			/// not resolve against the outer class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, ties this wrapper to the nested Java class and its managed type.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java lock object. GetObject uses this constructor when
			/// materializing instances from raw handles.
			/// </summary>
			protected ShouldOverrideUrlLoadingLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock']/constructor[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe ShouldOverrideUrlLoadingLock ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes a null buffer. It follows the same start,
				// bind, finish order as the outer constructor, so the peer is bound before the
				// Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		/// <summary>
		/// Cached delegate for the getNewLock() callback of the nested class.
		/// </summary>
		static Delegate cb_getNewLock;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in NewLock's Register attribute, built once.
		/// </summary>
		static Delegate GetGetNewLockHandler ()
		{
			if (cb_getNewLock == null)
				cb_getNewLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewLock);
			return cb_getNewLock;
		}

		/// <summary>
		/// Java entry point. It looks up the managed lock peer and returns the Pair as a new local
		/// handle.
		/// </summary>
		static IntPtr n_GetNewLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewLock);
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock']/method[@name='getNewLock' and count(parameter)=0]"
			public virtual unsafe global::AndroidX.Core.Util.Pair NewLock {
				[Register ("getNewLock", "()Landroidx/core/util/Pair;", "GetGetNewLockHandler")]
				get {
					// Calls getNewLock() and wraps the returned AndroidX Pair. The Pair wrapper is
					// not generic, so its elements come back as Java objects that the caller must
					// cast.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewLock.()Landroidx/core/util/Pair;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		/// <summary>
		/// Cached delegate for getLock(Double).
		/// </summary>
		static Delegate cb_getLock_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in GetLock's Register attribute.
		/// </summary>
		static Delegate GetGetLock_Ljava_lang_Double_Handler ()
		{
			if (cb_getLock_Ljava_lang_Double_ == null)
				cb_getLock_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLock_Ljava_lang_Double_);
			return cb_getLock_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java entry point. The identifier arrives as a boxed java.lang.Double handle and is
		/// wrapped without ownership.
		/// </summary>
		static IntPtr n_GetLock_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lockIdentifier)
		{
			global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double lockIdentifier = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_lockIdentifier, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLock (lockIdentifier));
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock']/method[@name='getLock' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("getLock", "(Ljava/lang/Double;)Ljava/util/concurrent/atomic/AtomicReference;", "GetGetLock_Ljava_lang_Double_Handler")]
			public virtual unsafe global::Java.Util.Concurrent.Atomic.AtomicReference GetLock (global::Java.Lang.Double lockIdentifier)
			{
				// Looks up an AtomicReference by identifier. The identifier must be a boxed
				// Java.Lang.Double, not a C# double.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null identifier is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((lockIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockIdentifier).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLock.(Ljava/lang/Double;)Ljava/util/concurrent/atomic/AtomicReference;", this, __args);
					// The AtomicReference wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the boxed identifier alive until Java has read its handle.
					GC.KeepAlive (lockIdentifier);
				}
			}

		/// <summary>
		/// Cached delegate for removeLock(Double).
		/// </summary>
		static Delegate cb_removeLock_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in RemoveLock's Register attribute.
		/// </summary>
		static Delegate GetRemoveLock_Ljava_lang_Double_Handler ()
		{
			if (cb_removeLock_Ljava_lang_Double_ == null)
				cb_removeLock_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLock_Ljava_lang_Double_);
			return cb_removeLock_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java entry point that wraps the boxed identifier and forwards it to the virtual
		/// RemoveLock.
		/// </summary>
		static void n_RemoveLock_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lockIdentifier)
		{
			global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock __this = global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double lockIdentifier = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_lockIdentifier, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLock (lockIdentifier);
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock']/method[@name='removeLock' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("removeLock", "(Ljava/lang/Double;)V", "GetRemoveLock_Ljava_lang_Double_Handler")]
			public virtual unsafe void RemoveLock (global::Java.Lang.Double lockIdentifier)
			{
				// Passes the boxed identifier to Java's removeLock. Nothing is returned.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null identifier becomes a Java null argument.
					__args [0] = new JniArgumentValue ((lockIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockIdentifier).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("removeLock.(Ljava/lang/Double;)V", this, __args);
				} finally {
					// Keeps the identifier wrapper reachable until the call returns.
					GC.KeepAlive (lockIdentifier);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState']"
			[Register ("com/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock$ShouldOverrideCallbackState", DoNotGenerateAcw=true)]
			protected internal sealed class ShouldOverrideCallbackState : global::Java.Lang.Enum {
				/// <summary>
				/// Lookup table for the nested Java enum. Its JNI name carries two $ separators
				/// because it is nested two levels deep.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock$ShouldOverrideCallbackState", typeof (ShouldOverrideCallbackState));

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState']/field[@name='DO_NOT_OVERRIDE']"
				[Register ("DO_NOT_OVERRIDE")]
				public static global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState DoNotOverride {
					// Every access performs a JNI static field read and wraps the result, so a
					// caller that uses the value repeatedly can store it once.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState> (_members.StaticFields.GetObjectValue ("DO_NOT_OVERRIDE.Lcom/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock$ShouldOverrideCallbackState;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState']/field[@name='SHOULD_OVERRIDE']"
				[Register ("SHOULD_OVERRIDE")]
				public static global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState ShouldOverride {
					// Reads the SHOULD_OVERRIDE constant from the Java enum's static field. The
					// wrapper takes over the returned local reference.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState> (_members.StaticFields.GetObjectValue ("SHOULD_OVERRIDE.Lcom/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock$ShouldOverrideCallbackState;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState']/field[@name='UNDECIDED']"
				[Register ("UNDECIDED")]
				public static global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState Undecided {
					// Reads the UNDECIDED constant in the same way as the other two constants.
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState> (_members.StaticFields.GetObjectValue ("UNDECIDED.Lcom/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock$ShouldOverrideCallbackState;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Raw JNI class handle of the enum type.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Gives the enum's base class this type's member table.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// With ThresholdType, binds this wrapper to the enum's Java class and managed
				/// type.
				/// </summary>
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Internal, so enum values come only from existing Java handles, as in the static
				/// field getters, and are never constructed from outside this assembly.
				/// </summary>
				internal ShouldOverrideCallbackState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;", "")]
				public new static unsafe global::Java.Lang.Enum ValueOf (string name)
				{
					// Creates a Java string for the name and deletes it in the finally block.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Static call with no instance. A name that matches no constant makes
						// Java's valueOf throw IllegalArgumentException.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljava/lang/Enum;", __args);
						// Returned as the general Java.Lang.Enum type, so callers cast the result
						// to ShouldOverrideCallbackState.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/class[@name='RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock$ShouldOverrideCallbackState;", "")]
				public new static unsafe global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState[] Values ()
				{
					// Calls Java's static values() and copies the returned array into a new
					// managed array. The constants come back in the order the Java enum declares
					// them.
					return (global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caltevan/webview/RNCWebViewModuleImpl$ShouldOverrideUrlLoadingLock$ShouldOverrideCallbackState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caltevan.Webview.RNCWebViewModuleImpl.ShouldOverrideUrlLoadingLock.ShouldOverrideCallbackState));
				}
			}


		}

	}
}
