/*
 * Wraps a Java enum with four constants, AUTO, BOX_NONE, BOX_ONLY and NONE, as a sealed C# class.
 * Each constant property reads the matching Java static field through JNI each time it is accessed
 * and returns the managed peer for that object. ValueOf and Values call the enum's static Java
 * methods and convert their results. The internal constructor only wraps Java objects that already
 * exist, so C# code gets instances from these members and cannot create new constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/PointerEventsConfig", DoNotGenerateAcw=true)]
	public sealed class PointerEventsConfig : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig Auto {
			get {
				// The field id is "NAME.type descriptor". TransferLocalRef hands the local
				// reference from GetObjectValue over to GetObject, so the reference is not left to
				// the caller to free.
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig>(_members.StaticFields.GetObjectValue ("AUTO.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='BOX_NONE']"
		[Register ("BOX_NONE")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig BoxNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig>(_members.StaticFields.GetObjectValue ("BOX_NONE.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='BOX_ONLY']"
		[Register ("BOX_ONLY")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig BoxOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig>(_members.StaticFields.GetObjectValue ("BOX_ONLY.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Zalrolix.Gesturehandler.PointerEventsConfig None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig>(_members.StaticFields.GetObjectValue ("NONE.Lcom/zalrolix/gesturehandler/PointerEventsConfig;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Gives the JNI class handle from _members and hides the class_ref of Java.Lang.Enum.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Because this constructor is internal, outside code can only get instances through Auto,
		/// BoxNone, BoxOnly, None, ValueOf or Values.
		/// </summary>
		internal PointerEventsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/gesturehandler/PointerEventsConfig;", "")]
		public static unsafe global::Com.Zalrolix.Gesturehandler.PointerEventsConfig ValueOf (string name)
		{
			// Creates a JNI local reference to a Java copy of name. The finally block deletes it
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Uses a one-slot argument array on the stack to hold the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf. A name that matches no constant makes Java's
				// Enum.valueOf throw, and the exception surfaces here after the finally block has
				// freed the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zalrolix/gesturehandler/PointerEventsConfig;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.PointerEventsConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/android/package[@name='com.zalrolix.gesturehandler']/class[@name='PointerEventsConfig']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/zalrolix/gesturehandler/PointerEventsConfig;", "")]
		public static unsafe global::Com.Zalrolix.Gesturehandler.PointerEventsConfig[] Values ()
		{
			// Java's values() returns a fresh array in declaration order. GetArray takes ownership
			// of its local reference and builds a managed array of PointerEventsConfig wrappers.
			return (global::Com.Zalrolix.Gesturehandler.PointerEventsConfig[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/zalrolix/gesturehandler/PointerEventsConfig;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zalrolix.Gesturehandler.PointerEventsConfig));
		}

		/// <summary>
		/// Binds the JNI class name to this type. The static fields and methods above are resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/PointerEventsConfig", typeof (PointerEventsConfig));
	}
}
