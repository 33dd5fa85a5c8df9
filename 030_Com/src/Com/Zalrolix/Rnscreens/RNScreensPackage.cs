/*
 * Wraps a Java IReactPackage implementation so .NET code can construct it and ask it, for a given
 * ReactApplicationContext, for its native modules and its view managers. Both factory methods
 * follow one path: they pass the context handle to Java, call the interface method, and wrap the
 * returned java.util.List in a JavaList, whose element reads go through JNI rather than a managed
 * copy. The wrapper holds no state beyond its Java handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='RNScreensPackage']"
	[global::Android.Runtime.Register ("com/zalrolix/rnscreens/RNScreensPackage", DoNotGenerateAcw=true)]
	public sealed class RNScreensPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {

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
			get { return typeof (RNScreensPackage); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java package object that already exists.
		/// </summary>
		internal RNScreensPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='RNScreensPackage']/constructor[@name='RNScreensPackage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RNScreensPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so the argument pointer is null in both calls;
			// SetHandle in between takes ownership of the new local reference.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Keyed by the Java class name, which must match the Register attribute on the class for
		/// the lookups to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/rnscreens/RNScreensPackage", typeof (RNScreensPackage));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='RNScreensPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null; whether that is accepted depends on the
				// Java implementation.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// These are interface methods, so InvokeAbstractObjectMethod dispatches virtually
				// to whatever the Java object implements.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// TransferLocalRef gives the JavaList ownership of the returned reference; the !
				// operator adds no null check if Java returns null.
				return global::Android.Runtime.JavaList<Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the context wrapper, and so its handle, alive until the Java call returns.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.rnscreens']/class[@name='RNScreensPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Same path as CreateNativeModules, with the list's elements typed as ViewManager.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (reactContext);
			}
		}
	}
}
