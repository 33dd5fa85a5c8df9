/*
 * Lets .NET code call a Java class that turns byte arrays, file paths, file descriptors, streams
 * and resources into Android Bitmaps, with all calls going through JNI. Each public method turns
 * its managed arguments into JNI values in the order of a JNI signature string. It then invokes
 * the Java method named by that string through the shared static _members table and wraps the
 * returned Java Bitmap as a managed object. The instance methods are virtual, and each has a
 * static n_ callback, reached through a lazily cached delegate, that Java invokes to run a managed
 * override. The static Hook methods only call into Java and have no such callback. Local
 * references created for arrays, strings and streams are released in finally blocks, and KeepAlive
 * calls hold managed arguments until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Webpsupport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']"
	[global::Android.Runtime.Register ("com/facebook/webpsupport/WebpBitmapFactoryImpl", DoNotGenerateAcw=true)]
	public class WebpBitmapFactoryImpl : global::Java.Lang.Object, global::Com.Facebook.Common.Webp.IWebpBitmapFactory {

		/// <summary>
		/// Reads the Java static boolean field on every access rather than caching it; the ".Z"
		/// suffix is the JNI type code for boolean, so the lookup key names both the field and its
		/// type.
		/// </summary>
		[Register ("IN_BITMAP_SUPPORTED")]
		public static bool InBitmapSupported {
			get {
				return _members.StaticFields.GetBooleanValue ("IN_BITMAP_SUPPORTED.Z");
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table used by every call in
		/// this class; the handle belongs to _members' peer type, not to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member table, so base-class code resolves fields and
		/// methods against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type this wrapper
		/// was built for, which the base Java.Lang.Object uses to tell an exact instance of this
		/// class from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, given by its JNI handle; transfer says whether
		/// this wrapper takes over that reference or must leave it with its current owner.
		/// </summary>
		protected WebpBitmapFactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/constructor[@name='WebpBitmapFactoryImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebpBitmapFactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: empty parameter list and void
			// return.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached to this object, so a second
			// Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into a start and a finish step; Start receives the runtime type,
			// so a subclass can be matched to its Java type, and returns a local reference to the
			// new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of that local reference (TransferLocalRef) as its
			// handle; this has to happen between the two steps because Finish works on this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared table that binds the Java class name to this managed type; every field read,
		/// constructor and method call in this class looks up its JNI IDs through it. Being static
		/// readonly, it is built once, before the class is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/webpsupport/WebpBitmapFactoryImpl", typeof (WebpBitmapFactoryImpl));

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of decodeByteArray; it is created on
		/// first request and held in this static field, so the delegate stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate? cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DecodeByteArray. When a managed
		/// subclass overrides that method, the runtime calls this to get the delegate it binds to
		/// the Java native method. The delegate type in the cast must match n_DecodeByteArray's
		/// parameter list.
		/// </summary>
		static Delegate GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			// Lazy creation: later requests reuse the first delegate instead of wrapping
			// n_DecodeByteArray again.
			if (cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_);
			return cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Runs when Java calls decodeByteArray on an object whose managed type overrides it. It
		/// looks up the managed wrappers for this and for each argument without taking over Java's
		/// references, then calls the virtual DecodeByteArray. The resulting Bitmap goes back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array, int offset, int length, IntPtr native_opts)
		{
			global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so changes the override
			// makes land in that copy and not in Java's array.
			byte[]? array = (byte[]?) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.BitmapFactory.Options? opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving ! operators check nothing: a null array or options object from
			// Java is passed on to the override as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeByteArray (array!, offset, length, opts!));
			// Copies the managed bytes back into Java's array so the Java caller sees any changes
			// the override made. Example: a 10-byte array with offset 2 and length 5 arrives
			// whole, the override sees all 10 bytes, and all 10 are written back.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='decodeByteArray' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? DecodeByteArray (byte[]? array, int offset, int length, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// Java cannot see a managed byte[] directly, so NewArray makes a Java byte array
			// holding a copy of the bytes; the local reference it returns is released in the
			// finally block.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// A null options object becomes IntPtr.Zero, which JNI treats as Java null;
				// otherwise the wrapper's existing handle is passed, so Java works on the very
				// object this wrapper refers to.
				__args [3] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				// Virtual invocation by name and signature. When this object is a managed
				// subclass, the Java implementation is called non-virtually, so an override that
				// calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeByteArray.([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				// The returned local reference is handed to the new Bitmap wrapper
				// (TransferLocalRef), which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws: it copies the Java array back so writes
				// made by the Java method reach the caller's byte[], then deletes the local array
				// reference.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				// KeepAlive holds array and opts until this point, so a collection during the Java
				// call cannot reclaim them while Java is still using their data or handle.
				GC.KeepAlive (array);
				GC.KeepAlive (opts);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for decodeByteArray, here for the decodeFile callback.
		/// </summary>
		static Delegate? cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		#pragma warning disable 0169
		static Delegate GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Java-side entry for decodeFile overrides: GetString builds a managed string from the
		/// Java string, the options wrapper is looked up without taking Java's reference, and the
		/// override's Bitmap goes back to Java.
		/// </summary>
		static IntPtr n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName, IntPtr native_opts)
		{
			global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! here does not guard against a null path from Java; a null path reaches
			// DecodeFile as null.
			string? pathName = JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.BitmapFactory.Options? opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a new local reference, and the managed Bitmap
			// wrapper keeps its own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeFile (pathName!, opts!));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='decodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? DecodeFile (string? pathName, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// NewString creates a Java string from the managed path as a local reference, and
			// Dispose in the finally block deletes it. Nothing is copied back, because Java
			// strings cannot be changed.
			global::Java.Interop.JniObjectReference native_pathName = global::Java.Interop.JniEnvironment.Strings.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				// Same virtual-call rule as DecodeByteArray, with two arguments, path then
				// options, in signature order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeFile.(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string even when the call throws; pathName itself needs no
				// KeepAlive because the Java string holds its own copy of the text.
				global::Java.Interop.JniObjectReference.Dispose (ref native_pathName);
				GC.KeepAlive (opts);
			}
		}

		static Delegate? cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		#pragma warning disable 0169
		static Delegate GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Callback for decodeFileDescriptor overrides. The descriptor, padding rectangle and
		/// options are all Java objects, so each is looked up as a wrapper around Java's reference
		/// without taking ownership. Nothing is copied back afterwards, because the override works
		/// on the same Java objects.
		/// </summary>
		static IntPtr n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, IntPtr native_outPadding, IntPtr native_opts)
		{
			global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.FileDescriptor? fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? outPadding = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outPadding, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options? opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer);
			// Null arguments from Java arrive here as null; the ! operators do not check them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeFileDescriptor (fd!, outPadding!, opts!));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='decodeFileDescriptor' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? DecodeFileDescriptor (global::Java.IO.FileDescriptor? fd, global::Android.Graphics.Rect? outPadding, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// No argument needs converting: all three are already Java-backed wrappers, so only
			// their handles are passed and no local reference is created. That is why the finally
			// block has only KeepAlive calls.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fd == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				// outPadding is passed by handle, so whatever Java writes into the rectangle is
				// seen through the caller's Rect wrapper.
				__args [1] = new JniArgumentValue (outPadding == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outPadding).Handle);
				__args [2] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeFileDescriptor.(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fd);
				GC.KeepAlive (outPadding);
				GC.KeepAlive (opts);
			}
		}

		static Delegate? cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		#pragma warning disable 0169
		static Delegate GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Callback for decodeStream overrides. InputStreamInvoker wraps the Java InputStream as a
		/// .NET Stream, so the override can read it with ordinary Stream calls; the padding and
		/// options wrappers are looked up as in the other callbacks.
		/// </summary>
		static IntPtr n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, IntPtr native_outPadding, IntPtr native_opts)
		{
			global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? outPadding = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outPadding, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options? opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer);
			// As in the other callbacks, a null stream, rectangle or options object from Java
			// reaches the override as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeStream (inputStream!, outPadding!, opts!));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='decodeStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? DecodeStream (global::System.IO.Stream? inputStream, global::Android.Graphics.Rect? outPadding, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// InputStreamAdapter wraps the .NET Stream in a Java InputStream and returns a local
			// reference, so Java's reads pull from the managed stream. inputStream is kept alive
			// until the finally block because the adapter reads from it.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (outPadding == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outPadding).Handle);
				__args [2] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeStream.(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference drops this method's hold on the adapter; it runs
				// even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
				GC.KeepAlive (inputStream);
				GC.KeepAlive (outPadding);
				GC.KeepAlive (opts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeByteArray' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("hookDecodeByteArray", "([BII)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeByteArray (byte[]? array, int offset, int length)
		{
			// Static counterpart of DecodeByteArray without options. There is no callback to
			// override, and the call goes through StaticMethods to the Java class rather than to
			// an instance. The array is copied to Java before the call and back after it, as in
			// the instance method.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// The lookup key is the method name plus the JNI signature, so the two
				// hookDecodeByteArray overloads resolve to different Java methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeByteArray.([BII)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release sit in finally, so the caller's array reflects Java's
				// writes even when the Java call throws.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeByteArray' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("hookDecodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeByteArray (byte[]? array, int offset, int length, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// Same as the three-argument overload, with the options handle added as the fourth JNI
			// argument.
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_array);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				// The signature string here includes the options parameter; it must stay in step
				// with the four filled slots.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeByteArray.([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				GC.KeepAlive (array);
				GC.KeepAlive (opts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hookDecodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeFile (string? pathName)
		{
			// Passes only the Java copy of the path; with no wrapper arguments there is nothing to
			// keep alive, only the string reference to release.
			global::Java.Interop.JniObjectReference native_pathName = global::Java.Interop.JniEnvironment.Strings.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Java.Interop.JniObjectReference.Dispose (ref native_pathName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("hookDecodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeFile (string? pathName, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// Adds the options handle after the path, in signature order.
			global::Java.Interop.JniObjectReference native_pathName = global::Java.Interop.JniEnvironment.Strings.NewString (pathName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pathName);
				__args [1] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeFile.(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Java.Interop.JniObjectReference.Dispose (ref native_pathName);
				GC.KeepAlive (opts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeFileDescriptor' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register ("hookDecodeFileDescriptor", "(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeFileDescriptor (global::Java.IO.FileDescriptor? fd)
		{
			// Only the descriptor's handle is passed, so no local reference is created and the
			// finally block only has to keep fd alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fd == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeFileDescriptor.(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeFileDescriptor' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("hookDecodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeFileDescriptor (global::Java.IO.FileDescriptor? fd, global::Android.Graphics.Rect? outPadding, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// Three slots for the descriptor, padding rectangle and options handles; each is
			// IntPtr.Zero when its argument is null.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fd == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				__args [1] = new JniArgumentValue (outPadding == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outPadding).Handle);
				__args [2] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeFileDescriptor.(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fd);
				GC.KeepAlive (outPadding);
				GC.KeepAlive (opts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeResource' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[Register ("hookDecodeResource", "(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeResource (global::Android.Content.Res.Resources? res, int id)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (res == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeResource.(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeResource' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("hookDecodeResource", "(Landroid/content/res/Resources;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeResource (global::Android.Content.Res.Resources? res, int id, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// Same as the two-argument form, with the options handle as a third slot.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (res == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeResource.(Landroid/content/res/Resources;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (res);
				GC.KeepAlive (opts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeResourceStream' and count(parameter)=5 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='android.util.TypedValue'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='android.graphics.Rect'] and parameter[5][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("hookDecodeResourceStream", "(Landroid/content/res/Resources;Landroid/util/TypedValue;Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeResourceStream (global::Android.Content.Res.Resources? res, global::Android.Util.TypedValue? value, global::System.IO.Stream? @is, global::Android.Graphics.Rect? pad, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// The stream is the only argument that needs converting. It becomes a local
			// InputStream reference that the finally block deletes, while res, value, pad and opts
			// pass their existing handles. The @ prefix lets the C# keyword is serve as the
			// parameter name.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				// Five slots in signature order: Resources, TypedValue, InputStream, Rect,
				// Options.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (res == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_is);
				__args [3] = new JniArgumentValue (pad == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pad).Handle);
				__args [4] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeResourceStream.(Landroid/content/res/Resources;Landroid/util/TypedValue;Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_is);
				GC.KeepAlive (res);
				GC.KeepAlive (value);
				GC.KeepAlive (@is);
				GC.KeepAlive (pad);
				GC.KeepAlive (opts);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("hookDecodeStream", "(Ljava/io/InputStream;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeStream (global::System.IO.Stream? inputStream)
		{
			// Same stream adaptation as DecodeStream, but static and with the stream as the only
			// argument.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeStream.(Ljava/io/InputStream;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
				GC.KeepAlive (inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='hookDecodeStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("hookDecodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? HookDecodeStream (global::System.IO.Stream? inputStream, global::Android.Graphics.Rect? outPadding, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// Static form of DecodeStream: the stream adapter is released and all three arguments
			// are kept alive in finally.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (outPadding == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outPadding).Handle);
				__args [2] = new JniArgumentValue (opts == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hookDecodeStream.(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
				GC.KeepAlive (inputStream);
				GC.KeepAlive (outPadding);
				GC.KeepAlive (opts);
			}
		}

		static Delegate? cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		#pragma warning disable 0169
		static Delegate GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler ()
		{
			if (cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ == null)
				cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_);
			return cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		}

		/// <summary>
		/// Callback for SetBitmapCreator overrides; it returns void, so unlike the decode callbacks
		/// there is no result handle to hand back to Java.
		/// </summary>
		static void n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapCreator)
		{
			global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Webp.IBitmapCreator? bitmapCreator = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (native_bitmapCreator, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapCreator (bitmapCreator);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='setBitmapCreator' and count(parameter)=1 and parameter[1][@type='com.facebook.common.webp.BitmapCreator']]"
		[Register ("setBitmapCreator", "(Lcom/facebook/common/webp/BitmapCreator;)V", "GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler")]
		public virtual unsafe void SetBitmapCreator (global::Com.Facebook.Common.Webp.IBitmapCreator? bitmapCreator)
		{
			// The interface argument is cast to Java.Lang.Object to reach its handle, so an
			// implementation must derive from Java.Lang.Object; any other class makes the cast
			// throw InvalidCastException.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitmapCreator == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bitmapCreator).Handle);
				// Void virtual call, with the same subclass rule as the decode methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmapCreator.(Lcom/facebook/common/webp/BitmapCreator;)V", this, __args);
			} finally {
				GC.KeepAlive (bitmapCreator);
			}
		}

		static Delegate? cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		#pragma warning disable 0169
		static Delegate GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler ()
		{
			if (cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == null)
				cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_);
			return cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		}

		/// <summary>
		/// Callback for SetWebpErrorLogger overrides; it follows the same pattern as the
		/// SetBitmapCreator callback.
		/// </summary>
		static void n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webpErrorLogger)
		{
			global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Webpsupport.WebpBitmapFactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger? webpErrorLogger = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (native_webpErrorLogger, JniHandleOwnership.DoNotTransfer);
			__this.SetWebpErrorLogger (webpErrorLogger);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.webpsupport']/class[@name='WebpBitmapFactoryImpl']/method[@name='setWebpErrorLogger' and count(parameter)=1 and parameter[1][@type='com.facebook.common.webp.WebpBitmapFactory.WebpErrorLogger']]"
		[Register ("setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V", "GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler")]
		public virtual unsafe void SetWebpErrorLogger (global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger? webpErrorLogger)
		{
			// Same cast rule as SetBitmapCreator: the logger must derive from Java.Lang.Object,
			// and null is sent as IntPtr.Zero.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (webpErrorLogger == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) webpErrorLogger).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebpErrorLogger.(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V", this, __args);
			} finally {
				// Keeps the logger wrapper alive until the Java call has returned.
				GC.KeepAlive (webpErrorLogger);
			}
		}

	}
}
