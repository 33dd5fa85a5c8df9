/*
 * Bridges a Java file-tree visitor whose three methods each take a java.io.File. Each method has
 * an outbound instance method that looks up and caches a method ID on class_ref and calls it on
 * the wrapped object. It also has an inbound static n_ method that resolves the Java receiver and
 * file to managed objects and calls the managed IFileTreeVisitor. The constructor checks the
 * handle against the visitor interface and captures the object's runtime class, and Dispose
 * releases it. The three pairs share no state beyond class_ref and the wrapped handle, so the
 * caller alone decides the order of calls.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.File {
	[global::Android.Runtime.Register ("com/facebook/common/file/FileTreeVisitor", DoNotGenerateAcw=true)]
	internal partial class IFileTreeVisitorInvoker : global::Java.Lang.Object, IFileTreeVisitor {
		/// <summary>
		/// Its class handle is the visitor interface, used only by Validate, not for method
		/// lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/file/FileTreeVisitor", typeof (IFileTreeVisitorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IFileTreeVisitor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFileTreeVisitor> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle of the wrong type throws
		/// InvalidCastException and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.file.FileTreeVisitor'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference only once, then zeroes it so a second Dispose does
			// nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileTreeVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one so it stays valid for the cached
			// method lookups; the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and built lazily, so one delegate serves every visitor instance for
		/// postVisitDirectory callbacks.
		/// </summary>
		static Delegate? cb_postVisitDirectory_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetPostVisitDirectory_Ljava_io_File_Handler ()
		{
			if (cb_postVisitDirectory_Ljava_io_File_ == null)
				cb_postVisitDirectory_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PostVisitDirectory_Ljava_io_File_));
			return cb_postVisitDirectory_Ljava_io_File_;
		}

		static void n_PostVisitDirectory_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directory)
		{
			// The receiver uses DoNotTransfer because JNI still owns that reference during the
			// callback, and the same holds for the directory argument.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.File.IFileTreeVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var directory = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_directory, JniHandleOwnership.DoNotTransfer);
			__this.PostVisitDirectory (directory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero until the first PostVisitDirectory call looks it up
		/// on class_ref.
		/// </summary>
		IntPtr id_postVisitDirectory_Ljava_io_File_;
		public unsafe void PostVisitDirectory (global::Java.IO.File? directory)
		{
			if (id_postVisitDirectory_Ljava_io_File_ == IntPtr.Zero)
				id_postVisitDirectory_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "postVisitDirectory", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			// A null directory is sent as IntPtr.Zero, a Java null. Otherwise the wrapper's
			// existing handle is reused without a new reference.
			__args [0] = new JValue (directory == null ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postVisitDirectory_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Same pattern as postVisitDirectory, for preVisitDirectory; each Java method keeps its
		/// own delegate and ID fields.
		/// </summary>
		static Delegate? cb_preVisitDirectory_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetPreVisitDirectory_Ljava_io_File_Handler ()
		{
			if (cb_preVisitDirectory_Ljava_io_File_ == null)
				cb_preVisitDirectory_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PreVisitDirectory_Ljava_io_File_));
			return cb_preVisitDirectory_Ljava_io_File_;
		}

		static void n_PreVisitDirectory_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directory)
		{
			// Resolves receiver and directory as in the post-visit callback; only the receiver is
			// asserted non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.File.IFileTreeVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var directory = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_directory, JniHandleOwnership.DoNotTransfer);
			__this.PreVisitDirectory (directory);
		}
#pragma warning restore 0169

		IntPtr id_preVisitDirectory_Ljava_io_File_;
		/// <summary>
		/// The cached ID is looked up by name and the (Ljava/io/File;)V signature, which takes one
		/// File and returns void.
		/// </summary>
		public unsafe void PreVisitDirectory (global::Java.IO.File? directory)
		{
			if (id_preVisitDirectory_Ljava_io_File_ == IntPtr.Zero)
				id_preVisitDirectory_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "preVisitDirectory", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (directory == null ? IntPtr.Zero : ((global::Java.Lang.Object) directory).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_preVisitDirectory_Ljava_io_File_, __args);
		}

		/// <summary>
		/// Third callback, for visitFile, built the same way as the two directory callbacks.
		/// </summary>
		static Delegate? cb_visitFile_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetVisitFile_Ljava_io_File_Handler ()
		{
			if (cb_visitFile_Ljava_io_File_ == null)
				cb_visitFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_VisitFile_Ljava_io_File_));
			return cb_visitFile_Ljava_io_File_;
		}

		static void n_VisitFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			// The file argument is passed to the managed visitor without a null check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.File.IFileTreeVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			__this.VisitFile (file);
		}
#pragma warning restore 0169

		IntPtr id_visitFile_Ljava_io_File_;
		public unsafe void VisitFile (global::Java.IO.File? file)
		{
			// Fetched once per instance; later calls reuse the ID.
			if (id_visitFile_Ljava_io_File_ == IntPtr.Zero)
				id_visitFile_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "visitFile", "(Ljava/io/File;)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the file handle, or zero for null, into the single argument slot.
			__args [0] = new JValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_visitFile_Ljava_io_File_, __args);
		}

	}
}
