/*
 * Wraps a Java static utility class for testing, building and converting Android URIs. Each static
 * method packs its managed arguments into a stack array of JNI values and calls the Java static
 * method named by a name-and-signature key through the shared peer-member table. It then returns
 * the result as a bool, a .NET string or a managed wrapper that owns the returned local reference.
 * Object arguments are held with GC.KeepAlive until the call returns, and Java strings created for
 * arguments are deleted in finally blocks. The string constants mirror scheme fields of the Java
 * class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']"
	[global::Android.Runtime.Register ("com/facebook/common/util/UriUtil", DoNotGenerateAcw=true)]
	public class UriUtil : global::Java.Lang.Object {


		/// <summary>
		/// Peer-member table for the Java class; each static call below is looked up in it by its
		/// key and then cached.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/util/UriUtil", typeof (UriUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected UriUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='getAssetFileDescriptor' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getAssetFileDescriptor", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Landroid/content/res/AssetFileDescriptor;", "")]
		public static unsafe global::Android.Content.Res.AssetFileDescriptor? GetAssetFileDescriptor (global::Android.Content.ContentResolver? contentResolver, global::Android.Net.Uri? srcUri)
		{
			try {
				const int __NumArgs = 2;
				// The argument array lives on the stack only for this call, and its size must
				// match the number of parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				// A null argument is passed as IntPtr.Zero, which Java receives as null; the cast
				// to Java.Lang.Object gives access to the Handle of the binding type.
				__args [0] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				__args [1] = new JniArgumentValue ((srcUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcUri).Handle);
				// The key is the Java method name, a dot and its JNI signature; if either part
				// stops matching the Java class, the lookup fails at run time, not at compile
				// time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAssetFileDescriptor.(Landroid/content/ContentResolver;Landroid/net/Uri;)Landroid/content/res/AssetFileDescriptor;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetFileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrappers until the Java call has returned; without
				// it the GC could collect them once Handle was read and free their Java references
				// during the call.
				GC.KeepAlive (contentResolver);
				GC.KeepAlive (srcUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='getRealPathFromUri' and count(parameter)=2 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='android.net.Uri']]"
		[Register ("getRealPathFromUri", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? GetRealPathFromUri (global::Android.Content.ContentResolver? contentResolver, global::Android.Net.Uri? srcUri)
		{
			try {
				const int __NumArgs = 2;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				// Arguments go in parameter order; swapping the slots would give Java a Uri where
				// the signature expects a ContentResolver.
				__args [0] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				__args [1] = new JniArgumentValue ((srcUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srcUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRealPathFromUri.(Landroid/content/ContentResolver;Landroid/net/Uri;)Ljava/lang/String;", __args);
				// The returned Java string is copied into a .NET string and its local reference is
				// released, so the caller gets a plain string or null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contentResolver);
				GC.KeepAlive (srcUri);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='DATA_SCHEME']"
		[Register ("DATA_SCHEME")]
		public const string DataScheme = (string) "data";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='getSchemeOrNull' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("getSchemeOrNull", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
		public static unsafe string? GetSchemeOrNull (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				// Same single-slot layout as the boolean checks below: the URI handle, or zero for
				// null.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSchemeOrNull.(Landroid/net/Uri;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only uri needs to be kept alive; the argument array reaches no other managed
				// object.
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='HTTPS_SCHEME']"
		[Register ("HTTPS_SCHEME")]
		public const string HttpsScheme = (string) "https";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='HTTP_SCHEME']"
		[Register ("HTTP_SCHEME")]
		public const string HttpScheme = (string) "http";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='getUriForFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("getUriForFile", "(Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetUriForFile (global::Java.IO.File? file)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				// A File argument is marshalled like a URI: its handle, or zero for null.
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUriForFile.(Ljava/io/File;)Landroid/net/Uri;", __args);
				// The Uri built by Java becomes a new managed wrapper that owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='getUriForQualifiedResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getUriForQualifiedResource", "(Ljava/lang/String;I)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri? GetUriForQualifiedResource (string? packageName, int resourceId)
		{
			// The package name becomes a Java string local reference before the try, so the
			// finally can always delete it; the int argument needs no conversion.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				unsafe {
					const int __NumArgs = 2;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
					__args [0] = new JniArgumentValue (native_packageName);
					// resourceId is passed by value as a Java int; any value, including zero or a
					// negative one, is forwarded unchanged.
					__args [1] = new JniArgumentValue (resourceId);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getUriForQualifiedResource.(Ljava/lang/String;I)Landroid/net/Uri;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// Deleting in finally frees the string reference even when the Java call throws;
				// no KeepAlive is needed because no managed wrapper was passed.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='getUriForResourceId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUriForResourceId", "(I)Landroid/net/Uri;", "")]
		public static unsafe global::Android.Net.Uri? GetUriForResourceId (int resourceId)
		{
			// There is no try block here: the only argument is an int, so nothing has to be kept
			// alive or freed after the call.
			const int __NumArgs = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
			__args [0] = new JniArgumentValue (resourceId);
			// The call is dispatched statically on the class reference held in _members; no
			// instance is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getUriForResourceId.(I)Landroid/net/Uri;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isDataUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isDataUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsDataUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// A boolean result needs no reference handling and comes back directly as a bool.
				return _members.StaticMethods.InvokeBooleanMethod ("isDataUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isLocalAssetUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isLocalAssetUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsLocalAssetUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// Marshalling is identical to IsDataUri; only the key string selects the Java
				// method, so a rename on the Java side must be copied here.
				return _members.StaticMethods.InvokeBooleanMethod ("isLocalAssetUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isLocalCameraUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isLocalCameraUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsLocalCameraUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// The managed side checks nothing, not even a null uri; the answer is whatever the
				// Java method returns.
				return _members.StaticMethods.InvokeBooleanMethod ("isLocalCameraUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isLocalContactUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isLocalContactUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsLocalContactUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLocalContactUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isLocalContentUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isLocalContentUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsLocalContentUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLocalContentUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isLocalFileUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isLocalFileUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsLocalFileUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLocalFileUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isLocalResourceUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isLocalResourceUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsLocalResourceUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLocalResourceUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isNetworkUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isNetworkUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsNetworkUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// A pending Java exception from this call is raised as a managed exception, and
				// the finally block still keeps uri alive until then.
				return _members.StaticMethods.InvokeBooleanMethod ("isNetworkUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='isQualifiedResourceUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("isQualifiedResourceUri", "(Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsQualifiedResourceUri (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isQualifiedResourceUri.(Landroid/net/Uri;)Z", __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='LOCAL_ASSET_SCHEME']"
		[Register ("LOCAL_ASSET_SCHEME")]
		public const string LocalAssetScheme = (string) "asset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='LOCAL_CONTENT_SCHEME']"
		[Register ("LOCAL_CONTENT_SCHEME")]
		public const string LocalContentScheme = (string) "content";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='LOCAL_FILE_SCHEME']"
		[Register ("LOCAL_FILE_SCHEME")]
		public const string LocalFileScheme = (string) "file";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='LOCAL_RESOURCE_SCHEME']"
		[Register ("LOCAL_RESOURCE_SCHEME")]
		public const string LocalResourceScheme = (string) "res";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/field[@name='QUALIFIED_RESOURCE_SCHEME']"
		[Register ("QUALIFIED_RESOURCE_SCHEME")]
		public const string QualifiedResourceScheme = (string) "android.resource";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/constructor[@name='UriUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UriUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created as its own Java peer type;
				// FinishCreateInstance completes it through the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='parseUriOrNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseUriOrNull", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static global::Android.Net.Uri? ParseUriOrNull (string? uriAsString)
		{
			// The string is converted before the try, so the finally deletes exactly the reference
			// created here.
			var native_uriAsString = JNIEnv.NewString (uriAsString);
			try {
				unsafe {
					const int __NumArgs = 1;
					JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
					__args [0] = new JniArgumentValue (native_uriAsString);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseUriOrNull.(Ljava/lang/String;)Landroid/net/Uri;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			} finally {
				// Freed in finally, so repeated calls that throw do not use up the limited table
				// of local references.
				JNIEnv.DeleteLocalRef (native_uriAsString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.util']/class[@name='UriUtil']/method[@name='uriToUrl' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("uriToUrl", "(Landroid/net/Uri;)Ljava/net/URL;", "")]
		public static unsafe global::Java.Net.URL? UriToUrl (global::Android.Net.Uri? uri)
		{
			try {
				const int __NumArgs = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__NumArgs];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uriToUrl.(Landroid/net/Uri;)Ljava/net/URL;", __args);
				// The java.net.URL result becomes a Java.Net.URL wrapper that owns the local
				// reference, and a null result stays null.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

	}
}
