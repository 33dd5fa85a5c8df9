/*
 * Maps a Java enum with the constants MARGIN and PADDING onto a managed class. The two static
 * properties read the Java static fields on each access, ValueOf looks a constant up by name, and
 * Values returns the constants as a managed array; all of them go through the static _members
 * table. Instances only come from Java, since the sole constructor is internal and wraps an
 * existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.CodeDom.Compiler;
namespace Com.Renlevan.Safeareacontext {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewMode']"
	[global::Android.Runtime.Register ("com/renlevan/safeareacontext/SafeAreaViewMode", DoNotGenerateAcw=true)]
	public sealed class SafeAreaViewMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewMode']/field[@name='MARGIN']"
		[Register ("MARGIN")]
		public static global::Com.Renlevan.Safeareacontext.SafeAreaViewMode Margin {
			// Reads the MARGIN static field from Java on every access, with nothing cached here;
			// GetObject wraps the returned local reference and takes ownership of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewMode> (_members.StaticFields.GetObjectValue ("MARGIN.Lcom/renlevan/safeareacontext/SafeAreaViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewMode']/field[@name='PADDING']"
		[Register ("PADDING")]
		public static global::Com.Renlevan.Safeareacontext.SafeAreaViewMode Padding {
			// Same as Margin, for the PADDING field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewMode> (_members.StaticFields.GetObjectValue ("PADDING.Lcom/renlevan/safeareacontext/SafeAreaViewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the enum class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this enum's member table.
		/// </summary>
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
		/// Wraps an existing Java enum constant; code outside this assembly cannot create new ones.
		/// </summary>
		internal SafeAreaViewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlevan/safeareacontext/SafeAreaViewMode", typeof (SafeAreaViewMode));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/renlevan/safeareacontext/SafeAreaViewMode;", "")]
		public static unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewMode ValueOf (string value)
		{
			// Converts the name to a new Java string held as a local reference; the finally block
			// deletes it, so it is released even when valueOf throws, for example on a name that
			// matches no constant.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Static call, so no instance is needed; the string is the method name, a dot,
				// then the JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renlevan/safeareacontext/SafeAreaViewMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Renlevan.Safeareacontext.SafeAreaViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlevan.safeareacontext']/class[@name='SafeAreaViewMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/renlevan/safeareacontext/SafeAreaViewMode;", "")]
		public static unsafe global::Com.Renlevan.Safeareacontext.SafeAreaViewMode[] Values ()
		{
			// Calls the static values method, and JNIEnv.GetArray turns the returned Java array
			// into a managed SafeAreaViewMode array, taking over the array's local reference.
			return (global::Com.Renlevan.Safeareacontext.SafeAreaViewMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renlevan/safeareacontext/SafeAreaViewMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renlevan.Safeareacontext.SafeAreaViewMode));
		}

	}
}
