/*
 * Exposes two Java classes to managed code through JNI: one that works out an image format from a
 * stream or a file name and can be tuned with custom checkers and an ordering flag, and a static
 * helper set that builds ASCII byte arrays and matches byte patterns. Each managed call converts
 * its arguments to JNI handles, packs them into a stackalloc JniArgumentValue array, and invokes
 * the Java method by its name-and-signature id through the class's shared _members table. It then
 * wraps the returned handle and deletes the local references it created in a finally block. The n_
 * methods run the other way: Java calls into a managed subclass through delegates that the
 * Get...Handler methods named in the Register attributes build lazily. Arrays passed to the
 * utility helpers are copied into Java and copied back afterwards, so any change Java makes
 * reaches the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Imageformat;

namespace Com.Facebook.Imageformat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']"
	[global::Android.Runtime.Register ("com/facebook/imageformat/ImageFormatChecker", DoNotGenerateAcw=true)]
	public class ImageFormatChecker : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type held by _members; internal,
		/// so it stays out of the public surface.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members lets the base Java.Lang.Object resolve its own JNI calls against
			// this Java class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks the class this binding stands for, so the
			// runtime can tell a call on this class from one on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; a subclass reports its own type, not
			// this one.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the handle
		/// or only borrows it, and GetObject uses this path when Java hands back an instance.
		/// </summary>
		protected ImageFormatChecker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member below; each __id string is resolved against the Java class named
		/// here, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imageformat/ImageFormatChecker", typeof (ImageFormatChecker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Facebook.Imageformat.ImageFormatChecker Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/facebook/imageformat/ImageFormatChecker;", "")]
			get {
				// Calls the static getInstance with no arguments (null argument pointer);
				// TransferLocalRef makes the wrapper own and free the returned local reference.
				const string __id = "getInstance.()Lcom/facebook/imageformat/ImageFormatChecker;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormatChecker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, then holds the same delegate
		/// for every later registration.
		/// </summary>
		static Delegate cb_determineImageFormat_Ljava_io_InputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DetermineImageFormat, so the runtime calls it when a
		/// managed subclass overrides that method and Java needs a native entry point.
		/// </summary>
		static Delegate GetDetermineImageFormat_Ljava_io_InputStream_Handler ()
		{
			if (cb_determineImageFormat_Ljava_io_InputStream_ == null)
				cb_determineImageFormat_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DetermineImageFormat_Ljava_io_InputStream_);
			return cb_determineImageFormat_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Entry point from Java into managed code: both incoming handles use DoNotTransfer because
		/// Java still owns them, and the call goes through the virtual DetermineImageFormat so a
		/// managed override runs.
		/// </summary>
		static IntPtr n_DetermineImageFormat_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__is)
		{
			global::Com.Facebook.Imageformat.ImageFormatChecker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormatChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java InputStream as a System.IO.Stream so the managed method sees the
			// same type it accepts from managed callers.
			global::System.IO.Stream @is = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a fresh local reference, which Java owns once this method
			// returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DetermineImageFormat (@is));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']/method[@name='determineImageFormat' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("determineImageFormat", "(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;", "GetDetermineImageFormat_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Facebook.Imageformat.ImageFormat DetermineImageFormat (global::System.IO.Stream @is)
		{
			// Method name plus JNI signature; if either differs from the Java declaration, the
			// lookup fails when the method is called, not when the code is compiled.
			const string __id = "determineImageFormat.(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;";
			// Wraps the managed stream as a Java InputStream; the local handle made here is
			// deleted in the finally block even if the Java call throws.
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__is);
				// Virtual dispatch on the Java side, so a Java subclass's override of
				// determineImageFormat is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__is);
				// Keeps the managed stream reachable until the Java call has fully returned,
				// because Java may still be reading through the adapter until then.
				GC.KeepAlive (@is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']/method[@name='getImageFormat' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("getImageFormat", "(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;", "")]
		public static unsafe global::Com.Facebook.Imageformat.ImageFormat GetImageFormat (global::System.IO.Stream @is)
		{
			// Static overload: there is no this, so the call goes through StaticMethods and needs
			// no instance.
			const string __id = "getImageFormat.(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;";
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__is);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__is);
				GC.KeepAlive (@is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']/method[@name='getImageFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getImageFormat", "(Ljava/lang/String;)Lcom/facebook/imageformat/ImageFormat;", "")]
		public static unsafe global::Com.Facebook.Imageformat.ImageFormat GetImageFormat (string filename)
		{
			const string __id = "getImageFormat.(Ljava/lang/String;)Lcom/facebook/imageformat/ImageFormat;";
			// Copies filename into a new Java string whose local reference must be freed, which
			// the finally block does.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']/method[@name='getImageFormat_WrapIOException' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("getImageFormat_WrapIOException", "(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;", "")]
		public static unsafe global::Com.Facebook.Imageformat.ImageFormat GetImageFormat_WrapIOException (global::System.IO.Stream @is)
		{
			// Follows the same steps as GetImageFormat(Stream) and differs only in the Java method
			// it names.
			const string __id = "getImageFormat_WrapIOException.(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;";
			IntPtr native__is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__is);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native__is);
				GC.KeepAlive (@is);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the setCustomImageFormatCheckers callback, filled in
		/// the same way as the one above.
		/// </summary>
		static Delegate cb_setCustomImageFormatCheckers_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCustomImageFormatCheckers_Ljava_util_List_Handler ()
		{
			if (cb_setCustomImageFormatCheckers_Ljava_util_List_ == null)
				cb_setCustomImageFormatCheckers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomImageFormatCheckers_Ljava_util_List_);
			return cb_setCustomImageFormatCheckers_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setCustomImageFormatCheckers; routes to the virtual managed
		/// method so an override sees the list.
		/// </summary>
		static void n_SetCustomImageFormatCheckers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customImageFormatCheckers)
		{
			global::Com.Facebook.Imageformat.ImageFormatChecker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormatChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as an IList of IFormatChecker; DoNotTransfer leaves the
			// handle owned by the Java caller.
			global::System.Collections.Generic.IList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> customImageFormatCheckers = global::Android.Runtime.JavaList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker>.FromJniHandle (native_customImageFormatCheckers, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomImageFormatCheckers (customImageFormatCheckers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setUseNewOrder callback, null until first requested.
		/// </summary>
		static Delegate cb_setUseNewOrder_Z;
#pragma warning disable 0169
		static Delegate GetSetUseNewOrder_ZHandler ()
		{
			if (cb_setUseNewOrder_Z == null)
				cb_setUseNewOrder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseNewOrder_Z);
			return cb_setUseNewOrder_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain JNI value, so unlike the other callbacks only this needs
		/// converting into a managed object.
		/// </summary>
		static void n_SetUseNewOrder_Z (IntPtr jnienv, IntPtr native__this, bool useNewOrder)
		{
			global::Com.Facebook.Imageformat.ImageFormatChecker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormatChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUseNewOrder (useNewOrder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']/method[@name='setCustomImageFormatCheckers' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setCustomImageFormatCheckers", "(Ljava/util/List;)V", "GetSetCustomImageFormatCheckers_Ljava_util_List_Handler")]
		public virtual unsafe void SetCustomImageFormatCheckers (global::System.Collections.Generic.IList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> customImageFormatCheckers)
		{
			const string __id = "setCustomImageFormatCheckers.(Ljava/util/List;)V";
			// Converts the managed list into a Java list handle; it is deleted in the finally
			// block, and the KeepAlive keeps the managed list alive for the duration of the call.
			IntPtr native_customImageFormatCheckers = global::Android.Runtime.JavaList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker>.ToLocalJniHandle (customImageFormatCheckers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customImageFormatCheckers);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_customImageFormatCheckers);
				GC.KeepAlive (customImageFormatCheckers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatChecker']/method[@name='setUseNewOrder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseNewOrder", "(Z)V", "GetSetUseNewOrder_ZHandler")]
		public virtual unsafe void SetUseNewOrder (bool useNewOrder)
		{
			// A bool needs no handle, so there is nothing to free and no try/finally.
			const string __id = "setUseNewOrder.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useNewOrder);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

namespace Com.Facebook.Imageformat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatCheckerUtils']"
	[global::Android.Runtime.Register ("com/facebook/imageformat/ImageFormatCheckerUtils", DoNotGenerateAcw=true)]
	public class ImageFormatCheckerUtils : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Same wrapping constructor as in ImageFormatChecker; the utility methods below are all
		/// static and never use an instance.
		/// </summary>
		protected ImageFormatCheckerUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer table for the utility class; every static call below is looked up here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imageformat/ImageFormatCheckerUtils", typeof (ImageFormatCheckerUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatCheckerUtils']/method[@name='asciiBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("asciiBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] AsciiBytes (string value)
		{
			const string __id = "asciiBytes.(Ljava/lang/String;)[B";
			// Copies value into a Java string; the finally block deletes that local reference
			// whether or not the call succeeds.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java byte[] into a new managed array; TransferLocalRef also
				// releases the Java local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatCheckerUtils']/method[@name='hasPatternAt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("hasPatternAt", "([B[BI)Z", "")]
		public static unsafe bool HasPatternAt (byte[] byteArray, byte[] pattern, int offset)
		{
			const string __id = "hasPatternAt.([B[BI)Z";
			// NewArray copies each managed array whole into a new Java array, so the cost of a
			// call grows with the array lengths.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_byteArray);
				__args [1] = new JniArgumentValue (native_pattern);
				// The offset is passed through unchanged as a JNI int.
				__args [2] = new JniArgumentValue (offset);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Copy back only when a managed array was supplied: Java's contents overwrite the
				// caller's array, and then the local reference is dropped.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				// Keeps both managed arrays reachable until the copy-back above has finished.
				GC.KeepAlive (byteArray);
				GC.KeepAlive (pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatCheckerUtils']/method[@name='indexOfPattern' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("indexOfPattern", "([BI[BI)I", "")]
		public static unsafe int IndexOfPattern (byte[] byteArray, int byteArrayLen, byte[] pattern, int patternLen)
		{
			// The lengths travel beside the arrays, but the whole arrays are still copied, so a
			// 4096-byte buffer searched with byteArrayLen 16 copies 4096 bytes into Java and 4096
			// back.
			const string __id = "indexOfPattern.([BI[BI)I";
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_byteArray);
				// byteArrayLen and patternLen are passed through unchanged as JNI ints.
				__args [1] = new JniArgumentValue (byteArrayLen);
				__args [2] = new JniArgumentValue (native_pattern);
				__args [3] = new JniArgumentValue (patternLen);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Same copy-back rule as HasPatternAt: only non-null arrays are written back and
				// freed.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				GC.KeepAlive (byteArray);
				GC.KeepAlive (pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormatCheckerUtils']/method[@name='startsWithPattern' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("startsWithPattern", "([B[B)Z", "")]
		public static unsafe bool StartsWithPattern (byte[] byteArray, byte[] pattern)
		{
			// Same marshalling as HasPatternAt with no offset argument, so only two argument slots
			// are allocated.
			const string __id = "startsWithPattern.([B[B)Z";
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_byteArray);
				__args [1] = new JniArgumentValue (native_pattern);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Copy back and free each array only when the caller passed one.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				GC.KeepAlive (byteArray);
				GC.KeepAlive (pattern);
			}
		}

	}
}
