/*
 * Exposes the Java BuildConfig class to managed code as a Java.Lang.Object peer. The three
 * constants mirror its BUILD_TYPE, DEBUG and LIBRARY_PACKAGE_NAME fields, and C# copies them into
 * calling code at compile time, so reading them never crosses into Java. The static _members table
 * resolves the Java class by its JNI name, and the constructors and threshold properties reach
 * that class through it. The public parameterless constructor creates a new Java instance, while
 * the (IntPtr, JniHandleOwnership) constructor wraps a reference the runtime already holds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Memorytypes.Nativememory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.memorytypes.nativememory']/class[@name='BuildConfig']"
	[Register ("com/facebook/evrimex/memorytypes/nativememory/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.evrimex.memorytypes.nativememory']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string? BuildType = (string?) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.evrimex.memorytypes.nativememory']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.evrimex.memorytypes.nativememory']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string? LibraryPackageName = (string?) "com.facebook.evrimex.memorytypes.nativememory";

		/// <summary>
		/// Shared by every member of this class; the JNI class name is the key for finding the Java
		/// class and its constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/memorytypes/nativememory/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCleanup", "IDE0060:Remove unused parameter", Justification = "Required to ensure the constructor overload is distinct from the default constructor.")]
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.memorytypes.nativememory']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, return without creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for this runtime type, SetHandle takes ownership of
			// the returned local reference, and Finish completes the ()V construction on the
			// object that now holds that handle, so these three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
