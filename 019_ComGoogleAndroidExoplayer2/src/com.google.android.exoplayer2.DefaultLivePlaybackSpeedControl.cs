/*
 * Lets managed code configure and drive a Java live playback speed controller. The nested Builder
 * is created in Java by its public constructor. Each of its setters forwards one tuning value and
 * returns the builder wrapper so calls can be chained, and Build returns the controller. The
 * controller's only constructor is internal, so outside this assembly instances come from wrapping
 * Java references such as Build's result. SetLiveConfiguration, SetTargetLiveOffsetOverrideUs and
 * NotifyRebuffer push state into Java, while GetAdjustedPlaybackSpeed and TargetLiveOffsetUs read
 * results back. Values cross unchanged, and the controller state lives in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2 {

	/// <summary>
	/// <para>A <see cref="T:Com.Google.Android.Exoplayer2.ILivePlaybackSpeedControl" /> that adjusts the playback speed using a proportional controller. </para><para>When <see cref="M:Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder.setTargetLiveOffsetIncrementOnRebufferMs(System.Int64)" /> is set to a non-zero value the target live offset will increment after rebuffers. The value for each increment are obtained from <see cref="M:Com.Google.Android.Exoplayer2.MediaItem.LiveConfiguration.targetOffsetMs" /> of the media item in the timeline and may be overridden for each media item. When a new media item starts to play or a seek to default position is made, the target live value is reset to the initial target live offset. </para><para>To enable setting the playback speed, update the live configuration of a media item by calling <see cref="M:Com.Google.Android.Exoplayer2.IPlayer.setMediaItem(Com.Google.Android.Exoplayer2.MediaItem)" />.</para>
	/// </summary>
	/// <java-name>
	/// com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl", DoNotGenerateAcw=true)]
	public sealed class DefaultLivePlaybackSpeedControl : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.ILivePlaybackSpeedControl {

		/// <summary>
		/// Raw JNI class handle taken from the shared member table. The new modifier hides the base
		/// class's class_ref, so this type answers with its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and shared by all instances, so method lookups are cached once for the class
		/// rather than per object. Lookups are keyed by strings such as
		/// "getAdjustedPlaybackSpeed.(JJ)F", which takes two longs and returns a float.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl", typeof (DefaultLivePlaybackSpeedControl));

		/// <summary>
		/// Wraps a Java controller that already exists, such as the reference Build returns. It is
		/// the only constructor here and never creates a Java object itself.
		/// </summary>
		internal DefaultLivePlaybackSpeedControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref, exposed to the base class as the Java class this
			// wrapper binds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public unsafe long TargetLiveOffsetUs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl']/method[@name='getTargetLiveOffsetUs' and count(parameter)=0]"
			[Register ("getTargetLiveOffsetUs", "()J", "")]
			get {
				// Read from Java on every access; this wrapper keeps no copy of the target.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getTargetLiveOffsetUs.()J", this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl']/method[@name='getAdjustedPlaybackSpeed' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getAdjustedPlaybackSpeed", "(JJ)F", "")]
		public unsafe float GetAdjustedPlaybackSpeed (long liveOffsetUs, long bufferedDurationUs)
		{
			// The key joins the Java name and the JNI signature, where J is a Java long and F a
			// float. Any edit to the signature must still match the argument slots filled below.
			const string __id = "getAdjustedPlaybackSpeed.(JJ)F";

			// Two slots in Java parameter order: live offset first, buffered duration second.
			// Swapping them still compiles but sends each value to the other parameter.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (liveOffsetUs);
			__args [1] = new JniArgumentValue (bufferedDurationUs);
			// The float comes straight from Java. This wrapper does no clamping to the fallback
			// speeds and no unit conversion.
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl']/method[@name='notifyRebuffer' and count(parameter)=0]"
		[Register ("notifyRebuffer", "()V", "")]
		public unsafe void NotifyRebuffer ()
		{
			const string __id = "notifyRebuffer.()V";

			// No arguments, so null is passed as the argument array. The effect of the call exists
			// only in the Java object's state.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl']/method[@name='setLiveConfiguration' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.MediaItem.LiveConfiguration']]"
		[Register ("setLiveConfiguration", "(Lcom/google/android/exoplayer2/MediaItem$LiveConfiguration;)V", "")]
		public unsafe void SetLiveConfiguration (global::Com.Google.Android.Exoplayer2.MediaItem.LiveConfiguration liveConfiguration)
		{
			const string __id = "setLiveConfiguration.(Lcom/google/android/exoplayer2/MediaItem$LiveConfiguration;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null configuration reaches Java as a null reference; the wrapper does not
				// check it first.
				__args [0] = new JniArgumentValue (liveConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) liveConfiguration).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the configuration's wrapper reachable until Java returns, so its handle
				// cannot be released by finalization during the call.
				GC.KeepAlive (liveConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl']/method[@name='setTargetLiveOffsetOverrideUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTargetLiveOffsetOverrideUs", "(J)V", "")]
		public unsafe void SetTargetLiveOffsetOverrideUs (long liveOffsetUs)
		{
			const string __id = "setTargetLiveOffsetOverrideUs.(J)V";

			// The long goes to Java unchanged. No copy of the override is kept here, so reading
			// the effective target back must go through TargetLiveOffsetUs.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (liveOffsetUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Default increment of the target live offset on rebuffers. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_TARGET_LIVE_OFFSET_INCREMENT_ON_REBUFFER_MS
		/// </java-name>
		[Register ("DEFAULT_TARGET_LIVE_OFFSET_INCREMENT_ON_REBUFFER_MS")]
		public const long DefaultTargetLiveOffsetIncrementOnRebufferMs = (long) 500;

		/// <summary>
		/// <para>Default maximum offset error for a speed of 1.0. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_MAX_LIVE_OFFSET_ERROR_MS_FOR_UNIT_SPEED
		/// </java-name>
		[Register ("DEFAULT_MAX_LIVE_OFFSET_ERROR_MS_FOR_UNIT_SPEED")]
		public const long DefaultMaxLiveOffsetErrorMsForUnitSpeed = (long) 20;

		/// <summary>
		/// <para>Default proportional control factor. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_PROPORTIONAL_CONTROL_FACTOR
		/// </java-name>
		[Register ("DEFAULT_PROPORTIONAL_CONTROL_FACTOR")]
		public const float DefaultProportionalControlFactor = 0.1f;

		/// <summary>
		/// <para>Default minimum interval between playback speed updates. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_MIN_UPDATE_INTERVAL_MS
		/// </java-name>
		[Register ("DEFAULT_MIN_UPDATE_INTERVAL_MS")]
		public const long DefaultMinUpdateIntervalMs = (long) 1000;

		/// <summary>
		/// <para>Default smoothing factor for the estimation of the minimum possible live offset. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_MIN_POSSIBLE_LIVE_OFFSET_SMOOTHING_FACTOR
		/// </java-name>
		[Register ("DEFAULT_MIN_POSSIBLE_LIVE_OFFSET_SMOOTHING_FACTOR")]
		public const float DefaultMinPossibleLiveOffsetSmoothingFactor = 0.999f;

		/// <summary>
		/// <para>Default fallback minimum playback speed. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_FALLBACK_MIN_PLAYBACK_SPEED
		/// </java-name>
		[Register ("DEFAULT_FALLBACK_MIN_PLAYBACK_SPEED")]
		public const float DefaultFallbackMinPlaybackSpeed = 0.97f;

		/// <summary>
		/// <para>Default fallback maximum playback speed. </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_FALLBACK_MAX_PLAYBACK_SPEED
		/// </java-name>
		[Register ("DEFAULT_FALLBACK_MAX_PLAYBACK_SPEED")]
		public const float DefaultFallbackMaxPlaybackSpeed = 1.03f;

		/// <summary>
		/// <para>Builder for a <see cref="T:Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl" />. </para>
		/// </summary>
		/// <java-name>
		/// com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The builder's own JNI class handle, taken from its own member table rather than the
			/// outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate table bound to the nested Java class name with its $ separator. It caches
			/// the builder's setter lookups apart from the controller's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder", typeof (Builder));

			/// <summary>
			/// Wraps an existing Java builder reference, such as the one each setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/constructor[@name='DefaultLivePlaybackSpeedControl.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java instance is already bound to this wrapper, so a
				// second Java builder is not made.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the JNI signature of the no-argument constructor; the null arguments
				// below match it.
				const string __id = "()V";
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order.
				// The handle has to be bound between the start and finish calls so the finish step
				// acts on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// With TransferLocalRef the wrapper takes ownership of the local reference, so
				// nothing in this constructor frees it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl Build ()
			{
				// Wraps the controller reference Java returns as a
				// DefaultLivePlaybackSpeedControl, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='setFallbackMaxPlaybackSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFallbackMaxPlaybackSpeed", "(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder SetFallbackMaxPlaybackSpeed (float fallbackMaxPlaybackSpeed)
			{
				// Every setter follows one pattern: the value goes into a single slot and the
				// returned builder reference is wrapped again, which allows chaining. No range
				// check happens here, so a minimum speed above the maximum is passed on as given.
				const string __id = "setFallbackMaxPlaybackSpeed.(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fallbackMaxPlaybackSpeed);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='setFallbackMinPlaybackSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFallbackMinPlaybackSpeed", "(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder SetFallbackMinPlaybackSpeed (float fallbackMinPlaybackSpeed)
			{
				const string __id = "setFallbackMinPlaybackSpeed.(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fallbackMinPlaybackSpeed);
				// Pairs with SetFallbackMaxPlaybackSpeed. The constants
				// DefaultFallbackMinPlaybackSpeed (0.97) and DefaultFallbackMaxPlaybackSpeed
				// (1.03) sit 0.03 on either side of 1.0.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='setMaxLiveOffsetErrorMsForUnitSpeed' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxLiveOffsetErrorMsForUnitSpeed", "(J)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder SetMaxLiveOffsetErrorMsForUnitSpeed (long maxLiveOffsetErrorMsForUnitSpeed)
			{
				const string __id = "setMaxLiveOffsetErrorMsForUnitSpeed.(J)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// The long goes to Java as given. No unit conversion happens between this Ms-named
				// setter and the Us-named controller members; the constant for this setting holds
				// 20.
				__args [0] = new JniArgumentValue (maxLiveOffsetErrorMsForUnitSpeed);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='setMinPossibleLiveOffsetSmoothingFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinPossibleLiveOffsetSmoothingFactor", "(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder SetMinPossibleLiveOffsetSmoothingFactor (float minPossibleLiveOffsetSmoothingFactor)
			{
				const string __id = "setMinPossibleLiveOffsetSmoothingFactor.(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// A single float slot; the constant DefaultMinPossibleLiveOffsetSmoothingFactor
				// holds 0.999, and this wrapper does no range check.
				__args [0] = new JniArgumentValue (minPossibleLiveOffsetSmoothingFactor);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='setMinUpdateIntervalMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMinUpdateIntervalMs", "(J)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder SetMinUpdateIntervalMs (long minUpdateIntervalMs)
			{
				const string __id = "setMinUpdateIntervalMs.(J)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// Forwarded unchanged like the other long setters; DefaultMinUpdateIntervalMs
				// holds 1000 for comparison.
				__args [0] = new JniArgumentValue (minUpdateIntervalMs);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='setProportionalControlFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setProportionalControlFactor", "(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder SetProportionalControlFactor (float proportionalControlFactor)
			{
				const string __id = "setProportionalControlFactor.(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// The float reaches Java as given; DefaultProportionalControlFactor holds 0.1.
				__args [0] = new JniArgumentValue (proportionalControlFactor);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/class[@name='DefaultLivePlaybackSpeedControl.Builder']/method[@name='setTargetLiveOffsetIncrementOnRebufferMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTargetLiveOffsetIncrementOnRebufferMs", "(J)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", "")]
			public unsafe global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder SetTargetLiveOffsetIncrementOnRebufferMs (long targetLiveOffsetIncrementOnRebufferMs)
			{
				const string __id = "setTargetLiveOffsetIncrementOnRebufferMs.(J)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				// Zero or negative values are forwarded like any other, since this wrapper rejects
				// none. DefaultTargetLiveOffsetIncrementOnRebufferMs holds 500.
				__args [0] = new JniArgumentValue (targetLiveOffsetIncrementOnRebufferMs);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.DefaultLivePlaybackSpeedControl.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
