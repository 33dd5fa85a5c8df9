/*
 * Exposes a Java audio-track buffer-size provider and its builder to C#, forwarding every call
 * across JNI. Managed calls pack their arguments into a stack-allocated JniArgumentValue array and
 * invoke through the static _members table, keyed by Java name plus JNI signature. Java-to-managed
 * calls enter through static n_ callbacks, found by the handler names in the Register attributes.
 * Each callback looks up the managed peer and calls the virtual method, so subclass overrides run.
 * The Builder's setters return a Builder for chaining before Build yields a provider, and the
 * provider's protected constructor takes that builder. The configuration properties read and write
 * Java instance fields directly, without calling any Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Audio;

/// <summary>
/// The Java class already exists, so DoNotGenerateAcw stops a Java callable wrapper being made for
/// this type itself; managed subclasses still get their own.
/// </summary>
[global::Android.Runtime.Register("com/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider", DoNotGenerateAcw = true)]
public class DefaultAudioTrackBufferSizeProvider : Java.Lang.Object
{
	/// <summary>
	/// Hides the base class_ref so JNI code reaches this Java class, not java.lang.Object. The
	/// handle is owned by _members and must not be deleted by callers.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Handing back this class's table makes inherited Java.Lang.Object helpers resolve field and
	/// method IDs against this Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, this tells the runtime which Java class and managed type this
	/// binding level corresponds to when it chooses between virtual and non-virtual calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping a Java object that already exists; transfer says whether this peer takes
	/// over the passed reference or leaves it with the caller.
	/// </summary>
	protected DefaultAudioTrackBufferSizeProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java provider from a builder; protected, so it is reached from subclasses,
	/// while other code can obtain a provider from Builder.Build.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;)V", "")]
	protected unsafe DefaultAudioTrackBufferSizeProvider (global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder? builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already attached when the runtime activates this peer for an existing Java
		// object, and creating a second Java instance would orphan the first.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One slot matches the single reference parameter in the signature; the stack memory
			// lives only for this constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null builder is sent as a null Java reference (IntPtr.Zero) instead of failing on
			// the cast.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			// GetType() is passed so a managed subclass gets an instance of its own Java wrapper
			// class rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;)V", GetType (), __args);
			// The handle is attached before FinishCreateInstance so that, for subclasses, Java
			// constructor code calling overridden methods can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;)V", this, __args);
		} finally {
			// Keeps the builder's managed peer reachable until the JNI calls that use its raw
			// handle have finished, so collection cannot release its Java reference mid-call.
			global::System.GC.KeepAlive (builder);
		}
	}

	[Register ("durationUsToBytes", "(III)I", "")]
	protected unsafe static int DurationUsToBytes (int durationUs, int samplingRate, int frameSize)
	{
		// The id is "javaName.signature"; _members uses it to look up and cache the Java method
		// ID.
		const string __id = "durationUsToBytes.(III)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (durationUs);
			__args [1] = new JniArgumentValue (samplingRate);
			__args [2] = new JniArgumentValue (frameSize);
			// StaticMethods calls the Java static method directly; the three int values are passed
			// by value in slot order.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Holds the marshalling delegate once built; being static, it stays reachable while native
	/// code holds a pointer to it.
	/// </summary>
	static Delegate? cb_get1xBufferSizeInBytes_IIIII;
#pragma warning disable 0169
	/// <summary>
	/// Found by name through the third Register argument on Get1xBufferSizeInBytes; the delegate is
	/// made on first request and then reused.
	/// </summary>
	static Delegate GetGet1xBufferSizeInBytes_IIIIIHandler ()
	{
		if (cb_get1xBufferSizeInBytes_IIIII is null)
			cb_get1xBufferSizeInBytes_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_I) n_Get1xBufferSizeInBytes_IIIII);
		return cb_get1xBufferSizeInBytes_IIIII;
	}

	/// <summary>
	/// Entry point when Java calls get1xBufferSizeInBytes on an instance whose peer is a managed
	/// subclass. DoNotTransfer leaves native__this owned by the Java caller.
	/// </summary>
	static int n_Get1xBufferSizeInBytes_IIIII (IntPtr jnienv, IntPtr native__this, int minBufferSizeInBytes, int encoding, int outputMode, int pcmFrameSize, int sampleRate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch reaches the managed override, which is the reason this path exists.
		int __ret = __this.Get1xBufferSizeInBytes (minBufferSizeInBytes, encoding, outputMode, pcmFrameSize, sampleRate);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected and virtual so subclasses can replace this size calculation. Signature (IIIII)I:
	/// five ints in, int out.
	/// </summary>
	[global::Android.Runtime.Register ("get1xBufferSizeInBytes", "(IIIII)I", "GetGet1xBufferSizeInBytes_IIIIIHandler")]
	protected virtual unsafe int Get1xBufferSizeInBytes (int minBufferSizeInBytes, int encoding, int outputMode, int pcmFrameSize, int sampleRate)
	{
		const string __id = "get1xBufferSizeInBytes.(IIIII)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (minBufferSizeInBytes);
			__args [1] = new JniArgumentValue (encoding);
			__args [2] = new JniArgumentValue (outputMode);
			__args [3] = new JniArgumentValue (pcmFrameSize);
			__args [4] = new JniArgumentValue (sampleRate);
			// When this instance's runtime type is a subclass, Java.Interop calls the Java method
			// non-virtually, so an override that calls base reaches the Java code instead of
			// looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the public getBufferSizeInBytes callback, which adds a double
	/// playback-speed argument to the five ints.
	/// </summary>
	static Delegate? cb_getBufferSizeInBytes_IIIIID;
#pragma warning disable 0169
	/// <summary>
	/// Built once on first lookup and then reused, like the other handlers in this class.
	/// </summary>
	static Delegate GetGetBufferSizeInBytes_IIIIIDHandler ()
	{
		if (cb_getBufferSizeInBytes_IIIIID is null)
			cb_getBufferSizeInBytes_IIIIID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIID_I) n_GetBufferSizeInBytes_IIIIID);
		return cb_getBufferSizeInBytes_IIIIID;
	}

	/// <summary>
	/// Java-to-managed path for getBufferSizeInBytes; the double arrives unconverted and goes
	/// straight to the virtual method.
	/// </summary>
	static int n_GetBufferSizeInBytes_IIIIID (IntPtr jnienv, IntPtr native__this, int minBufferSizeInBytes, int encoding, int outputMode, int pcmFrameSize, int sampleRate, double maxAudioTrackPlaybackSpeed)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetBufferSizeInBytes (minBufferSizeInBytes, encoding, outputMode, pcmFrameSize, sampleRate, maxAudioTrackPlaybackSpeed);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Public entry for the buffer size. The IntDef attribute marks outputMode as one of
	/// DefaultAudioSink's three output-mode constants; C# does not enforce that range.
	/// </summary>
	[global::Android.Runtime.Register ("getBufferSizeInBytes", "(IIIIID)I", "GetGetBufferSizeInBytes_IIIIIDHandler")]
	public virtual unsafe int GetBufferSizeInBytes (int minBufferSizeInBytes, int encoding, [global::Android.Runtime.IntDefAttribute (Type = "Com.Google.Android.Exoplayer2.Audio.DefaultAudioSink", Fields = new[] { "OutputModePcm", "OutputModeOffload", "OutputModePassthrough" })] int outputMode, int pcmFrameSize, int sampleRate, double maxAudioTrackPlaybackSpeed)
	{
		const string __id = "getBufferSizeInBytes.(IIIIID)I";
		try {
			// Six slots, in the same order as (IIIIID): five ints followed by one double.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (minBufferSizeInBytes);
			__args [1] = new JniArgumentValue (encoding);
			__args [2] = new JniArgumentValue (outputMode);
			__args [3] = new JniArgumentValue (pcmFrameSize);
			__args [4] = new JniArgumentValue (sampleRate);
			// The double sits last to match the trailing D in the signature; reordering slots
			// would misread the arguments on the Java side.
			__args [5] = new JniArgumentValue (maxAudioTrackPlaybackSpeed);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Static helper taking an encoding int and returning an int; being static, it cannot be
	/// overridden from C#.
	/// </summary>
	[Register ("getMaximumEncodedRateBytesPerSecond", "(I)I", "")]
	protected unsafe static int GetMaximumEncodedRateBytesPerSecond (int encoding)
	{
		const string __id = "getMaximumEncodedRateBytesPerSecond.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (encoding);
			// Static call with no receiver; the single encoding value is the only argument.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the offload-size callback; the same one-int-to-int marshaller type
	/// serves the passthrough callback below.
	/// </summary>
	static Delegate? cb_getOffloadBufferSizeInBytes_I;
#pragma warning disable 0169
	static Delegate GetGetOffloadBufferSizeInBytes_IHandler ()
	{
		if (cb_getOffloadBufferSizeInBytes_I is null)
			cb_getOffloadBufferSizeInBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetOffloadBufferSizeInBytes_I);
		return cb_getOffloadBufferSizeInBytes_I;
	}

	/// <summary>
	/// Runs when Java asks a managed subclass for its offload buffer size; the encoding is passed
	/// through unchanged.
	/// </summary>
	static int n_GetOffloadBufferSizeInBytes_I (IntPtr jnienv, IntPtr native__this, int encoding)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetOffloadBufferSizeInBytes (encoding);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overridable per-encoding size for offload output; the base version defers to the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("getOffloadBufferSizeInBytes", "(I)I", "GetGetOffloadBufferSizeInBytes_IHandler")]
	protected virtual unsafe int GetOffloadBufferSizeInBytes (int encoding)
	{
		const string __id = "getOffloadBufferSizeInBytes.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (encoding);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the passthrough-size callback, created lazily by the handler below.
	/// </summary>
	static Delegate? cb_getPassthroughBufferSizeInBytes_I;
#pragma warning disable 0169
	static Delegate GetGetPassthroughBufferSizeInBytes_IHandler ()
	{
		if (cb_getPassthroughBufferSizeInBytes_I is null)
			cb_getPassthroughBufferSizeInBytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPassthroughBufferSizeInBytes_I);
		return cb_getPassthroughBufferSizeInBytes_I;
	}

	/// <summary>
	/// Java-to-managed path for getPassthroughBufferSizeInBytes on a subclassed peer.
	/// </summary>
	static int n_GetPassthroughBufferSizeInBytes_I (IntPtr jnienv, IntPtr native__this, int encoding)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetPassthroughBufferSizeInBytes (encoding);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overridable per-encoding size for passthrough output; the signature matches the offload
	/// variant, (I)I.
	/// </summary>
	[global::Android.Runtime.Register ("getPassthroughBufferSizeInBytes", "(I)I", "GetGetPassthroughBufferSizeInBytes_IHandler")]
	protected virtual unsafe int GetPassthroughBufferSizeInBytes (int encoding)
	{
		const string __id = "getPassthroughBufferSizeInBytes.(I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (encoding);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the PCM-size callback, with three int parameters.
	/// </summary>
	static Delegate? cb_getPcmBufferSizeInBytes_III;
#pragma warning disable 0169
	static Delegate GetGetPcmBufferSizeInBytes_IIIHandler ()
	{
		if (cb_getPcmBufferSizeInBytes_III is null)
			cb_getPcmBufferSizeInBytes_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_GetPcmBufferSizeInBytes_III);
		return cb_getPcmBufferSizeInBytes_III;
	}

	/// <summary>
	/// Forwards minimum size, sampling rate and frame size, in that order, to the possibly
	/// overridden managed method.
	/// </summary>
	static int n_GetPcmBufferSizeInBytes_III (IntPtr jnienv, IntPtr native__this, int minBufferSizeInBytes, int samplingRate, int frameSize)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetPcmBufferSizeInBytes (minBufferSizeInBytes, samplingRate, frameSize);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overridable PCM buffer size from a minimum size, sampling rate and frame size; the parameter
	/// order must match (III)I.
	/// </summary>
	[global::Android.Runtime.Register ("getPcmBufferSizeInBytes", "(III)I", "GetGetPcmBufferSizeInBytes_IIIHandler")]
	protected virtual unsafe int GetPcmBufferSizeInBytes (int minBufferSizeInBytes, int samplingRate, int frameSize)
	{
		const string __id = "getPcmBufferSizeInBytes.(III)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (minBufferSizeInBytes);
			__args [1] = new JniArgumentValue (samplingRate);
			__args [2] = new JniArgumentValue (frameSize);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Public read/write access to the Java field. The value goes to and from the field directly,
	/// with no Java method involved, so a set changes the live object as given.
	/// </summary>
	[global::Android.Runtime.Register ("ac3BufferMultiplicationFactor")]
	public int Ac3BufferMultiplicationFactor {
		get {
			return _members.InstanceFields.GetInt32Value ("ac3BufferMultiplicationFactor.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("ac3BufferMultiplicationFactor.I", this, value);
		}
	}

	/// <summary>
	/// Protected field access for subclasses; the maximum PCM duration in microseconds, as stored
	/// on the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("maxPcmBufferDurationUs")]
	protected int MaxPcmBufferDurationUs {
		get {
			return _members.InstanceFields.GetInt32Value ("maxPcmBufferDurationUs.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("maxPcmBufferDurationUs.I", this, value);
		}
	}

	/// <summary>
	/// Protected access to the minimum PCM duration field; nothing here checks it against
	/// MaxPcmBufferDurationUs.
	/// </summary>
	[global::Android.Runtime.Register ("minPcmBufferDurationUs")]
	protected int MinPcmBufferDurationUs {
		get {
			return _members.InstanceFields.GetInt32Value ("minPcmBufferDurationUs.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("minPcmBufferDurationUs.I", this, value);
		}
	}

	/// <summary>
	/// Protected access to the offload duration field, read and written directly on the Java
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("offloadBufferDurationUs")]
	protected int OffloadBufferDurationUs {
		get {
			return _members.InstanceFields.GetInt32Value ("offloadBufferDurationUs.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("offloadBufferDurationUs.I", this, value);
		}
	}

	/// <summary>
	/// Protected access to the passthrough duration field, read and written directly on the Java
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("passthroughBufferDurationUs")]
	protected int PassthroughBufferDurationUs {
		get {
			return _members.InstanceFields.GetInt32Value ("passthroughBufferDurationUs.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("passthroughBufferDurationUs.I", this, value);
		}
	}

	/// <summary>
	/// Protected access to the PCM multiplication factor field; unlike the AC3 factor, it is not
	/// public.
	/// </summary>
	[global::Android.Runtime.Register ("pcmBufferMultiplicationFactor")]
	protected int PcmBufferMultiplicationFactor {
		get {
			return _members.InstanceFields.GetInt32Value ("pcmBufferMultiplicationFactor.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("pcmBufferMultiplicationFactor.I", this, value);
		}
	}
	/// <summary>
	/// Shared by every member above to map Java names and signatures onto this managed type. The
	/// static initializer has run before any of those members is used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider", typeof (DefaultAudioTrackBufferSizeProvider));

	/// <summary>
	/// Managed peer for the nested Java Builder class. Its setters return Builder objects so calls
	/// can be chained before Build.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder", DoNotGenerateAcw = true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/class[@name='DefaultAudioTrackBufferSizeProvider']/class[@name='Builder']"
	public class Builder : Java.Lang.Object {
		/// <summary>
		/// Resolves to the nested Builder class handle held by the Builder's own _members, not the
		/// outer class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited helpers at the Builder's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Builder's Java class so the runtime picks virtual or non-virtual calls at
		/// this level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Builder reference; transfer decides ownership of that reference.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java Builder using its no-argument constructor, "()V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a Java object is already attached, as during activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument pointer is null because the constructor has no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the build callback, which returns an object reference.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed path for build on a subclassed Builder; the managed result is turned
		/// back into a JNI reference for Java.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider __ret = __this.Build ();
			// ToLocalJniHandle hands Java a new local reference for the managed provider, which
			// Java releases when the native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java Builder for a provider; the result is nullable because whatever the Java
		/// call returns is passed through.
		/// </summary>
		[global::Android.Runtime.Register ("build", "()Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider;", "GetBuildHandler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider? Build ()
		{
			const string __id = "build.()Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference Java returned; a
				// zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the AC3 factor setter callback.
		/// </summary>
		static Delegate? cb_setAc3BufferMultiplicationFactor_I;
#pragma warning disable 0169
		static Delegate GetSetAc3BufferMultiplicationFactor_IHandler ()
		{
			if (cb_setAc3BufferMultiplicationFactor_I is null)
				cb_setAc3BufferMultiplicationFactor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAc3BufferMultiplicationFactor_I);
			return cb_setAc3BufferMultiplicationFactor_I;
		}

		/// <summary>
		/// Calls the managed setter and returns its Builder result to Java as a local reference.
		/// </summary>
		static IntPtr n_SetAc3BufferMultiplicationFactor_I (IntPtr jnienv, IntPtr native__this, int ac3BufferMultiplicationFactor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder __ret = __this.SetAc3BufferMultiplicationFactor (ac3BufferMultiplicationFactor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the AC3 factor through Java's setter and wraps the returned Builder; the wrapper
		/// may be the same peer if Java returns this object.
		/// </summary>
		[global::Android.Runtime.Register ("setAc3BufferMultiplicationFactor", "(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;", "GetSetAc3BufferMultiplicationFactor_IHandler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder? SetAc3BufferMultiplicationFactor (int ac3BufferMultiplicationFactor)
		{
			const string __id = "setAc3BufferMultiplicationFactor.(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ac3BufferMultiplicationFactor);
				// InvokeVirtualObjectMethod returns a JNI reference, not a managed object; the
				// next line wraps it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the maximum PCM duration setter callback.
		/// </summary>
		static Delegate? cb_setMaxPcmBufferDurationUs_I;
#pragma warning disable 0169
		static Delegate GetSetMaxPcmBufferDurationUs_IHandler ()
		{
			if (cb_setMaxPcmBufferDurationUs_I is null)
				cb_setMaxPcmBufferDurationUs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxPcmBufferDurationUs_I);
			return cb_setMaxPcmBufferDurationUs_I;
		}

		/// <summary>
		/// Java-to-managed path so a subclass can intercept setting the maximum PCM duration.
		/// </summary>
		static IntPtr n_SetMaxPcmBufferDurationUs_I (IntPtr jnienv, IntPtr native__this, int maxPcmBufferDurationUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder __ret = __this.SetMaxPcmBufferDurationUs (maxPcmBufferDurationUs);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the maximum PCM duration, in microseconds, to the Java Builder and wraps the
		/// Builder it returns.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxPcmBufferDurationUs", "(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;", "GetSetMaxPcmBufferDurationUs_IHandler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder? SetMaxPcmBufferDurationUs (int maxPcmBufferDurationUs)
		{
			const string __id = "setMaxPcmBufferDurationUs.(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxPcmBufferDurationUs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the minimum PCM duration setter callback.
		/// </summary>
		static Delegate? cb_setMinPcmBufferDurationUs_I;
#pragma warning disable 0169
		static Delegate GetSetMinPcmBufferDurationUs_IHandler ()
		{
			if (cb_setMinPcmBufferDurationUs_I is null)
				cb_setMinPcmBufferDurationUs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinPcmBufferDurationUs_I);
			return cb_setMinPcmBufferDurationUs_I;
		}

		/// <summary>
		/// Java-to-managed path for setMinPcmBufferDurationUs on a subclassed Builder.
		/// </summary>
		static IntPtr n_SetMinPcmBufferDurationUs_I (IntPtr jnienv, IntPtr native__this, int minPcmBufferDurationUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder __ret = __this.SetMinPcmBufferDurationUs (minPcmBufferDurationUs);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the minimum PCM duration to the Java Builder; no check against the maximum
		/// happens on this side.
		/// </summary>
		[global::Android.Runtime.Register ("setMinPcmBufferDurationUs", "(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;", "GetSetMinPcmBufferDurationUs_IHandler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder? SetMinPcmBufferDurationUs (int minPcmBufferDurationUs)
		{
			const string __id = "setMinPcmBufferDurationUs.(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minPcmBufferDurationUs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the offload duration setter callback.
		/// </summary>
		static Delegate? cb_setOffloadBufferDurationUs_I;
#pragma warning disable 0169
		static Delegate GetSetOffloadBufferDurationUs_IHandler ()
		{
			if (cb_setOffloadBufferDurationUs_I is null)
				cb_setOffloadBufferDurationUs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetOffloadBufferDurationUs_I);
			return cb_setOffloadBufferDurationUs_I;
		}

		/// <summary>
		/// Routes Java's setOffloadBufferDurationUs call to the managed virtual setter.
		/// </summary>
		static IntPtr n_SetOffloadBufferDurationUs_I (IntPtr jnienv, IntPtr native__this, int offloadBufferDurationUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder __ret = __this.SetOffloadBufferDurationUs (offloadBufferDurationUs);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the offload duration through the Java setter and wraps the returned Builder for
		/// chaining.
		/// </summary>
		[global::Android.Runtime.Register ("setOffloadBufferDurationUs", "(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;", "GetSetOffloadBufferDurationUs_IHandler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder? SetOffloadBufferDurationUs (int offloadBufferDurationUs)
		{
			const string __id = "setOffloadBufferDurationUs.(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offloadBufferDurationUs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the passthrough duration setter callback.
		/// </summary>
		static Delegate? cb_setPassthroughBufferDurationUs_I;
#pragma warning disable 0169
		static Delegate GetSetPassthroughBufferDurationUs_IHandler ()
		{
			if (cb_setPassthroughBufferDurationUs_I is null)
				cb_setPassthroughBufferDurationUs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPassthroughBufferDurationUs_I);
			return cb_setPassthroughBufferDurationUs_I;
		}

		/// <summary>
		/// Routes Java's setPassthroughBufferDurationUs call to the managed virtual setter.
		/// </summary>
		static IntPtr n_SetPassthroughBufferDurationUs_I (IntPtr jnienv, IntPtr native__this, int passthroughBufferDurationUs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder __ret = __this.SetPassthroughBufferDurationUs (passthroughBufferDurationUs);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the passthrough duration through the Java setter and wraps the returned Builder.
		/// </summary>
		[global::Android.Runtime.Register ("setPassthroughBufferDurationUs", "(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;", "GetSetPassthroughBufferDurationUs_IHandler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder? SetPassthroughBufferDurationUs (int passthroughBufferDurationUs)
		{
			const string __id = "setPassthroughBufferDurationUs.(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (passthroughBufferDurationUs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the PCM multiplication factor setter callback.
		/// </summary>
		static Delegate? cb_setPcmBufferMultiplicationFactor_I;
#pragma warning disable 0169
		static Delegate GetSetPcmBufferMultiplicationFactor_IHandler ()
		{
			if (cb_setPcmBufferMultiplicationFactor_I is null)
				cb_setPcmBufferMultiplicationFactor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPcmBufferMultiplicationFactor_I);
			return cb_setPcmBufferMultiplicationFactor_I;
		}

		/// <summary>
		/// Routes Java's setPcmBufferMultiplicationFactor call to the managed virtual setter.
		/// </summary>
		static IntPtr n_SetPcmBufferMultiplicationFactor_I (IntPtr jnienv, IntPtr native__this, int pcmBufferMultiplicationFactor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder __ret = __this.SetPcmBufferMultiplicationFactor (pcmBufferMultiplicationFactor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the PCM factor through the Java setter; this is the builder-side counterpart of the
		/// provider's protected PcmBufferMultiplicationFactor field.
		/// </summary>
		[global::Android.Runtime.Register ("setPcmBufferMultiplicationFactor", "(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;", "GetSetPcmBufferMultiplicationFactor_IHandler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder? SetPcmBufferMultiplicationFactor (int pcmBufferMultiplicationFactor)
		{
			const string __id = "setPcmBufferMultiplicationFactor.(I)Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pcmBufferMultiplicationFactor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.DefaultAudioTrackBufferSizeProvider.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Member table for the nested class. The "$Builder" binary name is how JNI addresses a
		/// nested Java class, so it cannot be written with a dot.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder", typeof (Builder));
	}
}
