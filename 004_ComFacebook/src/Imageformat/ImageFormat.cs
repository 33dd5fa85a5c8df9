/*
 * Gives managed code a peer type for the Java ImageFormat class and for its nested FormatChecker
 * interface. ImageFormat has only the members needed to wrap an existing Java handle: its
 * constructor is protected and passes the handle and ownership straight to Java.Lang.Object, and
 * ThresholdClass returns the class handle held by _members. IFormatChecker declares no members of
 * its own. Its invoker therefore carries only the wrapping steps: a type check on the handle, a
 * global reference to the object's runtime class, and release of that reference on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imageformat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imageformat']/class[@name='ImageFormat']"
	[global::Android.Runtime.Register ("com/facebook/imageformat/ImageFormat", DoNotGenerateAcw=true)]
	public partial class ImageFormat : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/ImageFormat", typeof (ImageFormat));

		/// <summary>
		/// Hides the base class_ref with this type's class handle, which is read from _members each
		/// time rather than stored in a field.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike the invoker below, the threshold class here is the declared Java class, not
			// the runtime class of the wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a raw handle and an ownership mode and passes both to the base; no check of the
		/// handle's type is made here.
		/// </summary>
		protected ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imageformat']/interface[@name='ImageFormat.FormatChecker']"
		[Register ("com/facebook/imageformat/ImageFormat$FormatChecker", "", "Com.Facebook.Imageformat.ImageFormat/IFormatCheckerInvoker")]
		public partial interface IFormatChecker : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/facebook/imageformat/ImageFormat$FormatChecker", DoNotGenerateAcw=true)]
		internal partial class IFormatCheckerInvoker : global::Java.Lang.Object, IFormatChecker {
			/// <summary>
			/// Keyed by the nested type's JNI name, in which a $ separates the outer class from the
			/// nested interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imageformat/ImageFormat$FormatChecker", typeof (IFormatCheckerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IFormatChecker? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFormatChecker> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf tests against the interface class, so any Java object implementing
				// FormatChecker passes, whatever its concrete class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imageformat.ImageFormat.FormatChecker'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Only a non-zero reference is deleted, and the field is cleared afterwards, so a
				// repeated Dispose does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFormatCheckerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The runtime class is kept as a global reference for ThresholdClass; the local
				// reference from GetObjectClass is deleted once copied.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}
	}
}
