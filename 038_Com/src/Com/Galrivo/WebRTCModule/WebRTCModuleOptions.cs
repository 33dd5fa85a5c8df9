/*
 * Exposes the public fields of a Java options object to C#, so that audio, logging, field-trial
 * and video codec settings can be read and written from managed code. Each property reads or
 * writes one Java instance field by name and JNI type descriptor through the shared `_members`
 * table, wrapping read values in managed peers and releasing the temporary references it creates
 * on write. `Instance` fetches an object from the Java class's static `getInstance()` method, and
 * the public constructor creates a fresh Java object. Every value lives on the Java side, so a
 * change made through one wrapper is visible from any other wrapper of the same Java object.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']"
	[global::Android.Runtime.Register("com/galrivo/WebRTCModule/WebRTCModuleOptions", DoNotGenerateAcw=true)]
	public class WebRTCModuleOptions : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/field[@name='audioDeviceModule']"
		[Register ("audioDeviceModule")]
		public global::Org.Webrtc.Audio.IAudioDeviceModule AudioDeviceModule {
			// Reads the Java field on each access rather than caching it, so changes made from
			// Java code are seen immediately.
			get {
				// The key combines the Java field name with its JNI type descriptor, and both must
				// match the Java declaration or the field lookup fails; TransferLocalRef hands the
				// returned local reference to the wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Audio.IAudioDeviceModule> (_members.InstanceFields.GetObjectValue ("audioDeviceModule.Lorg/webrtc/audio/AudioDeviceModule;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed object to a new JNI local reference that this setter owns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioDeviceModule.Lorg/webrtc/audio/AudioDeviceModule;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference to the object, so the temporary
					// local reference is released in `finally` whether or not the store throws,
					// keeping the JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/field[@name='fieldTrials']"
		[Register ("fieldTrials")]
		public string FieldTrials {
			get {
				// Converts the `java.lang.String` held in the field into a managed string, taking
				// ownership of the local reference that the field read returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fieldTrials.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed string into a new Java string whose local reference must be
				// freed below once the field has been set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fieldTrials.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/field[@name='injectableLogger']"
		[Register ("injectableLogger")]
		public global::Org.Webrtc.ILoggable InjectableLogger {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.ILoggable> (_members.InstanceFields.GetObjectValue ("injectableLogger.Lorg/webrtc/Loggable;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("injectableLogger.Lorg/webrtc/Loggable;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/field[@name='loggingSeverity']"
		[Register ("loggingSeverity")]
		public global::Org.Webrtc.Logging.Severity LoggingSeverity {
			get {
				// `Logging$Severity` is a nested Java enum, so its constants are Java objects and
				// are fetched and stored like the other object fields rather than as numbers.
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.Logging.Severity> (_members.InstanceFields.GetObjectValue ("loggingSeverity.Lorg/webrtc/Logging$Severity;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("loggingSeverity.Lorg/webrtc/Logging$Severity;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/field[@name='videoDecoderFactory']"
		[Register ("videoDecoderFactory")]
		public global::Org.Webrtc.IVideoDecoderFactory VideoDecoderFactory {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoDecoderFactory> (_members.InstanceFields.GetObjectValue ("videoDecoderFactory.Lorg/webrtc/VideoDecoderFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoDecoderFactory.Lorg/webrtc/VideoDecoderFactory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/field[@name='videoEncoderFactory']"
		[Register ("videoEncoderFactory")]
		public global::Org.Webrtc.IVideoEncoderFactory VideoEncoderFactory {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoEncoderFactory> (_members.InstanceFields.GetObjectValue ("videoEncoderFactory.Lorg/webrtc/VideoEncoderFactory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoEncoderFactory.Lorg/webrtc/VideoEncoderFactory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table that caches the Java class and field and method IDs for this type;
		/// every accessor in the class resolves its members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/WebRTCModuleOptions", typeof (WebRTCModuleOptions));

		/// <summary>
		/// Raw JNI class handle, read from the cached peer type so no new lookup is made.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding represents, so it can tell calls on this
		/// exact type from calls on managed subclasses.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists, as `Instance` does,
		/// without creating a new one.
		/// </summary>
		protected WebRTCModuleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/constructor[@name='WebRTCModuleOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebRTCModuleOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java object was created first and this managed peer
			// is being attached to it, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before `FinishCreateInstance` so that the Java constructor runs
			// against an already registered peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Each read calls Java `getInstance()` again; `GetObject` can return the existing managed
		/// wrapper for a Java object it has already seen, or create one through the protected
		/// constructor.
		/// </summary>
		public static unsafe global::Com.Galrivo.WebRTCModule.WebRTCModuleOptions Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='WebRTCModuleOptions']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/galrivo/WebRTCModule/WebRTCModuleOptions;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.WebRTCModuleOptions> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/galrivo/WebRTCModule/WebRTCModuleOptions;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
