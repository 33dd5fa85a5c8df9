/*
 * Exposes a Java runtime exception to C# so it can be thrown and caught from managed code. The
 * constructor turns a .NET message string into a Java string, calls the Java constructor through
 * JNI, and releases that string afterwards. All handle and type members read from the one static
 * _members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='CursorWindowAllocationException']"
	[global::Android.Runtime.Register ("com/amplitude/api/CursorWindowAllocationException", DoNotGenerateAcw=true)]
	public class CursorWindowAllocationException : global::Java.Lang.RuntimeException
	{

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CursorWindowAllocationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='CursorWindowAllocationException']/constructor[@name='CursorWindowAllocationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CursorWindowAllocationException (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns the description into a Java string local reference, which is passed as the
			// only constructor argument.
			IntPtr native_description = Android.Runtime.JNIEnv.NewString (description);
			try {
				// Stack-allocates one JNI argument slot for the single string parameter. The same
				// array is passed to both StartCreateInstance and FinishCreateInstance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the temporary Java string reference is always
				// freed after the Java constructor has used it.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// The JNI path must name the Java exception class exactly, because every handle and type
		/// above is read from this object.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amplitude/api/CursorWindowAllocationException", typeof (CursorWindowAllocationException));
	}
}
