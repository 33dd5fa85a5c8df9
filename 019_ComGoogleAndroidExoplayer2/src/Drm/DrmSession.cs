/*
 * Collects the Java DrmSession bindings. These are an abstract class registered under the same
 * Java name as the IDrmSession interface, the State annotation interface, and the
 * DrmSessionException peer that IDrmSession.Error returns.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Drm {

	/// <summary>
	/// Registered with DoNotGenerateAcw, so the build emits no Java class for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/DrmSession", DoNotGenerateAcw=true)]
	public abstract class DrmSession : Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so subclasses can only be declared inside this assembly.
		/// </summary>
		internal DrmSession ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.drm']/interface[@name='DrmSession.State']"
	[Register ("com/google/android/exoplayer2/drm/DrmSession$State", "", "Com.Google.Android.Exoplayer2.Drm.IDrmSessionStateInvoker")]
	public partial interface IDrmSessionState : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Names the handler method, the invoker type and the ExoPlayer.Core.Droid assembly that
		/// the runtime uses to route Java's annotationType() call to a managed implementation.
		/// </summary>
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Com.Google.Android.Exoplayer2.Drm.IDrmSessionStateInvoker, ExoPlayer.Core.Droid")]
		global::Java.Lang.Class? AnnotationType ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.drm']/class[@name='DrmSession.DrmSessionException']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/DrmSession$DrmSessionException", DoNotGenerateAcw=true)]
	public partial class DrmSessionDrmSessionException : global::Java.Lang.Exception {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/drm/DrmSession$DrmSessionException", typeof (DrmSessionDrmSessionException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so derived exception classes can wrap Java exception handles through their
		/// own constructors.
		/// </summary>
		protected DrmSessionDrmSessionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
