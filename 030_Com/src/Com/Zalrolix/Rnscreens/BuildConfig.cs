/*
 * Exposes the Java class com/zalrolix/rnscreens/BuildConfig to .NET. Its four settings are C#
 * constants, and the rest of the class binds a managed wrapper to a Java instance through JNI.
 * Because they are const, BuildType, Debug, IsNewArchitectureEnabled and LibraryPackageName are
 * copied into any assembly that reads them and are never fetched from Java, so a changed value
 * needs those callers rebuilt. The static _members table, keyed by the Java class name, serves the
 * class handle and constructor lookups for everything below.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, taken from _members. The new modifier hides the inherited
		/// class_ref, so code in this type gets its own class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already attached a Java object to this
			// wrapper, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Start creates the Java object for GetType(), SetHandle takes over its local
			// reference, and Finish runs the ()V constructor; the three must run in this order.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='BuildConfig']/field[@name='IS_NEW_ARCHITECTURE_ENABLED']"
		[Register ("IS_NEW_ARCHITECTURE_ENABLED")]
		public const bool IsNewArchitectureEnabled = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.zalrolix.rnscreens";
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/BuildConfig", typeof (BuildConfig));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
