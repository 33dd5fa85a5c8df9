/*
 * Exposes a Java condition-variable class to managed code: every constructor, property and method
 * here forwards over JNI to the Java object whose handle this wrapper holds. The Java methods are
 * looked up in the shared _members table by name and JNI signature. Each public virtual member is
 * paired with a cached delegate and a static n_ callback, both named in its Register attribute, so
 * that a Java call on an instance of a managed subclass reaches the managed override. A
 * constructor must bind the handle before any member is used, because every call passes that
 * handle to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/util/ConditionVariable", DoNotGenerateAcw=true)]
	public class ConditionVariable : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members table;
		/// ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own lookup table, so its operations resolve
		/// methods against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for, which the interop layer uses to tell the bound type apart from managed subclasses.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected ConditionVariable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class; it caches the method IDs looked up from the
		/// name-and-signature strings that each member passes in.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/util/ConditionVariable", typeof (ConditionVariable));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/constructor[@name='ConditionVariable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConditionVariable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, and creating
			// another would leave that one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(ConditionVariable) lets a managed subclass get an
				// instance of its own Java class. SetHandle takes ownership of the new local
				// reference between allocation and FinishCreateInstance, which runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/constructor[@name='ConditionVariable' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.util.Clock']]"
		[Register (".ctor", "(Lcom/google/android/exoplayer2/util/Clock;)V", "")]
		public unsafe ConditionVariable (global::Com.Google.Android.Exoplayer2.Util.IClock? clock) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack; a null clock is passed as IntPtr.Zero,
				// which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/util/Clock;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/util/Clock;)V", this, __args);
			} finally {
				// Keeps the managed clock wrapper reachable until the Java constructor returns, so
				// its handle stays valid during the call.
				global::System.GC.KeepAlive (clock);
			}
		}

		/// <summary>
		/// Created on the first GetIsOpenHandler call and reused afterwards.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsOpen; supplies the native entry point when Java
		/// methods are bound to a managed subclass.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for native__this without taking ownership
		/// of that reference, then reads the virtual IsOpen so a subclass override answers.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/method[@name='isOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				// Key made of the Java name and JNI signature; ()Z means no arguments and a
				// boolean result.
				const string __id = "isOpen.()Z";
				try {
					// Calls Java isOpen on this object and returns the boolean unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for block()V, built on first request by GetBlockHandler.
		/// </summary>
		static Delegate? cb_block;
#pragma warning disable 0169
		static Delegate GetBlockHandler ()
		{
			if (cb_block == null)
				cb_block = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Block);
			return cb_block;
		}

		/// <summary>
		/// Runs when Java calls block() on a managed subclass instance; forwards to the virtual
		/// Block so the override runs.
		/// </summary>
		static void n_Block (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Block ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/method[@name='block' and count(parameter)=0]"
		[Register ("block", "()V", "GetBlockHandler")]
		public virtual unsafe void Block ()
		{
			// ()V means no arguments and no result.
			const string __id = "block.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _J suffix marks the block overload that takes a long; its cache is kept apart from
		/// the no-argument overload's cache.
		/// </summary>
		static Delegate? cb_block_J;
#pragma warning disable 0169
		static Delegate GetBlock_JHandler ()
		{
			if (cb_block_J == null)
				cb_block_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_Block_J);
			return cb_block_J;
		}

		/// <summary>
		/// timeoutMs arrives as a Java long and is passed to the managed overload unchanged.
		/// </summary>
		static bool n_Block_J (IntPtr jnienv, IntPtr native__this, long timeoutMs)
		{
			global::Com.Google.Android.Exoplayer2.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Block (timeoutMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/method[@name='block' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("block", "(J)Z", "GetBlock_JHandler")]
		public virtual unsafe bool Block (long timeoutMs)
		{
			// (J)Z means one long argument and a boolean result.
			const string __id = "block.(J)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// timeoutMs is placed as a 64-bit argument; for example, 500 reaches Java as 500L.
				__args [0] = new global::Java.Interop.JniArgumentValue (timeoutMs);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for blockUninterruptible()V, filled on first request.
		/// </summary>
		static Delegate? cb_blockUninterruptible;
#pragma warning disable 0169
		static Delegate GetBlockUninterruptibleHandler ()
		{
			if (cb_blockUninterruptible == null)
				cb_blockUninterruptible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BlockUninterruptible);
			return cb_blockUninterruptible;
		}

		/// <summary>
		/// Java-side blockUninterruptible() on a managed subclass lands here and reaches the
		/// managed override.
		/// </summary>
		static void n_BlockUninterruptible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BlockUninterruptible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/method[@name='blockUninterruptible' and count(parameter)=0]"
		[Register ("blockUninterruptible", "()V", "GetBlockUninterruptibleHandler")]
		public virtual unsafe void BlockUninterruptible ()
		{
			const string __id = "blockUninterruptible.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for close()Z, filled on first request.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close() call to the virtual Close and hands back its boolean.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			// ()Z signature: no arguments, boolean result returned as-is.
			const string __id = "close.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for open()Z, filled on first request.
		/// </summary>
		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Forwards a Java open() call to the virtual Open and hands back its boolean.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Util.ConditionVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='ConditionVariable']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public virtual unsafe bool Open ()
		{
			const string __id = "open.()Z";
			try {
				// Returns the Java method's boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}
