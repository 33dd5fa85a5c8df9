/*
 * Exposes a Java debug-text helper to .NET by routing each member through JNI to the matching Java
 * method, using the static peer table _members. The four protected string getters call Java
 * virtually, and their handler and callback pairs let Java call back into managed overrides of
 * those getters. Start, Stop and UpdateAndPost call the Java methods nonvirtually and have no
 * managed callbacks. Every JNI lookup depends on the Java class name and member signatures passed
 * to _members and to the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/util/DebugTextViewHelper", DoNotGenerateAcw=true)]
	public partial class DebugTextViewHelper : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']/method[@name='getAudioString' and count(parameter)=0]"
		protected virtual unsafe string AudioString {
			// The third Register argument names the static handler below, which supplies the
			// callback Java uses when a managed subclass overrides this getter.
			[global::Android.Runtime.Register ("getAudioString", "()Ljava/lang/String;", "GetGetAudioStringHandler")]
			get {
				// The id joins the Java method name and its JNI signature, here no arguments and a
				// java.lang.String result; _members uses it to find and cache the method.
				const string __id = "getAudioString.()Ljava/lang/String;";
			
			try {
				// A virtual invoke lets Java dispatch to the most derived implementation, which
				// for a managed subclass is its override reached through n_GetAudioString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which turns
				// the Java string into a .NET string and frees that reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']/method[@name='getDebugString' and count(parameter)=0]"
		protected virtual unsafe string DebugString {
			[global::Android.Runtime.Register ("getDebugString", "()Ljava/lang/String;", "GetGetDebugStringHandler")]
			get {
				const string __id = "getDebugString.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']/method[@name='getPlayerStateString' and count(parameter)=0]"
		protected virtual unsafe string PlayerStateString {
			[global::Android.Runtime.Register ("getPlayerStateString", "()Ljava/lang/String;", "GetGetPlayerStateStringHandler")]
			get {
				const string __id = "getPlayerStateString.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']/method[@name='getVideoString' and count(parameter)=0]"
		protected virtual unsafe string VideoString {
			[global::Android.Runtime.Register ("getVideoString", "()Ljava/lang/String;", "GetGetVideoStringHandler")]
			get {
				const string __id = "getVideoString.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Reads the JNI class handle held by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DebugTextViewHelper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Holds the delegate once it is built so that later calls return the same instance.
		/// </summary>
		static Delegate cb_getAudioString;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AudioString, and called when Java needs the native
		/// entry point for getAudioString.
		/// </summary>
		static Delegate GetGetAudioStringHandler ()
		{
			// Creates the delegate on the first call only; each later call returns the stored one.
			if (cb_getAudioString == null)
				cb_getAudioString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioString);
			return cb_getAudioString;
		}

		/// <summary>
		/// Called from Java with its environment pointer and the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetAudioString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the Java caller, so finding or
			// making the managed wrapper does not free it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.DebugTextViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result becomes a new Java string whose reference goes back to
			// the Java caller.
			return JNIEnv.NewString (__this.AudioString);
		}
#pragma warning restore 0169

		static Delegate cb_getDebugString;
#pragma warning disable 0169
		static Delegate GetGetDebugStringHandler ()
		{
			if (cb_getDebugString == null)
				cb_getDebugString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugString);
			return cb_getDebugString;
		}

		/// <summary>
		/// Same pattern as n_GetAudioString: finds the managed peer and returns its DebugString as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetDebugString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.DebugTextViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DebugString);
		}
#pragma warning restore 0169

		static Delegate cb_getPlayerStateString;
#pragma warning disable 0169
		static Delegate GetGetPlayerStateStringHandler ()
		{
			if (cb_getPlayerStateString == null)
				cb_getPlayerStateString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlayerStateString);
			return cb_getPlayerStateString;
		}

		/// <summary>
		/// Same pattern, returning PlayerStateString to Java.
		/// </summary>
		static IntPtr n_GetPlayerStateString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.DebugTextViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlayerStateString);
		}
#pragma warning restore 0169

		static Delegate cb_getVideoString;
#pragma warning disable 0169
		static Delegate GetGetVideoStringHandler ()
		{
			if (cb_getVideoString == null)
				cb_getVideoString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoString);
			return cb_getVideoString;
		}

		/// <summary>
		/// Same pattern, returning VideoString to Java.
		/// </summary>
		static IntPtr n_GetVideoString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.DebugTextViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// A nonvirtual invoke runs exactly the Java start method on this object, even when
				// the runtime type is a subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Calls the Java stop method nonvirtually, in the same way Start calls start.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='DebugTextViewHelper']/method[@name='updateAndPost' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateAndPost", "()V", "")]
		protected unsafe void UpdateAndPost ()
		{
			const string __id = "updateAndPost.()V";
			try {
				// Protected like the getters but registered without a connector, so managed
				// subclasses can call it and cannot override it for Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class name and the managed type; every instance call above and every
		/// class handle lookup goes through this one static table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/util/DebugTextViewHelper", typeof (DebugTextViewHelper));
	}
}
