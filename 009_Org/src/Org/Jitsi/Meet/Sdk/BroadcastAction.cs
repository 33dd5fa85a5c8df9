/*
 * Wraps the Java class org.jitsi.meet.sdk.BroadcastAction, which is built from an Android Intent
 * and exposes a data map and a type value. Reads from Java go through _members by "name.signature"
 * keys. The n_ handlers and their cached delegates carry Java's getData and getType calls back to
 * the virtual Data and Type properties, so managed overrides answer them. Data crosses JNI as a
 * java.util.HashMap and is seen in managed code as an IDictionary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Jitsi.Meet.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BroadcastAction']"
	[Register ("org/jitsi/meet/sdk/BroadcastAction", DoNotGenerateAcw=true)]
	public partial class BroadcastAction : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BroadcastAction']/constructor[@name='BroadcastAction' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register (".ctor", "(Landroid/content/Intent;)V", "")]
		public unsafe BroadcastAction (global::Android.Content.Intent intent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object and is activating this peer, so no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Intent is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Allocates an object of the runtime type's Java class; its handle is stored
				// before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Intent;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Intent;)V", this, __args);
			} finally {
				// Keeps the Intent alive until the Java constructor call has finished.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// The cached delegates for inbound getData and getType calls are each built once by their
		/// Get...Handler method.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jitsi.Meet.Sdk.BroadcastAction __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.BroadcastAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a local reference to a Java map, which becomes the
			// result of the Java call.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Jitsi.Meet.Sdk.BroadcastAction __this = global::Java.Lang.Object.GetObject<global::Org.Jitsi.Meet.Sdk.BroadcastAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Type is already a Java object, so only a new local reference to it is returned.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BroadcastAction']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/util/HashMap;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the HashMap result as an IDictionary and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Java.Lang.Enum Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.jitsi.meet.sdk']/class[@name='BroadcastAction']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/Enum;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/Enum;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is typed only as java.lang.Enum; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/jitsi/meet/sdk/BroadcastAction", typeof (BroadcastAction));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over
		/// javaReference.
		/// </summary>
		protected BroadcastAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
