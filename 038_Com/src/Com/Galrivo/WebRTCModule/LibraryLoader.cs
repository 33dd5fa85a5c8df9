/*
 * Binds a Java native library loader that implements the WebRTC loader interface, so it can be
 * handed to Java code expecting that interface. Calls from managed code to Load convert the name
 * to a Java string and invoke the Java method. Calls from Java land in the static callback, which
 * finds the managed wrapper and calls Load, so a managed override of Load runs when Java asks to
 * load a library.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;
using Org.Webrtc;

namespace Com.Galrivo.WebRTCModule
{
	[Register ("com/galrivo/WebRTCModule/LibraryLoader", DoNotGenerateAcw = true)]
	public class LibraryLoader : Java.Lang.Object, INativeLibraryLoader
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/LibraryLoader", typeof (LibraryLoader));

		/// <summary>
		/// Cached on the first request from the handler getter and reused afterwards.
		/// </summary>
		static Delegate cb_load_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected LibraryLoader (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LibraryLoader ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Skips creation when a Java object already backs this wrapper, for example when Java
			// made it first.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			// The delegate signature carries the JNI environment, the Java object and the string
			// argument, and it returns the Java boolean.
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Load_Ljava_lang_String_));
			return cb_load_Ljava_lang_String_;
		}

		static bool n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			// The reference comes from the Java caller, so the wrapper and the string conversion
			// below both leave ownership with Java.
			var loader = Java.Lang.Object.GetObject<LibraryLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return loader.Load (name);
		}

		[Register ("load", "(Ljava/lang/String;)Z", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe bool Load (string name)
		{
			const string id = "load.(Ljava/lang/String;)Z";
			// Creates a Java string local reference that this method owns, so it must be deleted
			// once the call ends.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				// The boolean returned by the Java method is passed straight back as the result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, args);
			} finally {
				// Runs even if the call throws, so the string reference never leaks.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
