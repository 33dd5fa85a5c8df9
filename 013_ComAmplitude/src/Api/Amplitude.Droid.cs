/*
 * Exposes the Java classes TrackingOptions, Utils and WorkerThread from the com.amplitude.api
 * package to .NET through JNI. Each managed type holds one static JniPeerMembers table keyed by
 * its Java class name, and every Java call it makes goes through that table. Managed code calls
 * Java by passing a "name.signature" id. Java reaches managed overrides through the n_ callbacks,
 * whose delegates the Get...Handler methods build once and then cache. Each TrackingOptions
 * disable method returns a TrackingOptions, so calls can be chained. Each constructor creates the
 * Java object first, attaches its handle to the peer, and then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Amplitude.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']"
	[global::Android.Runtime.Register ("com/amplitude/api/TrackingOptions", DoNotGenerateAcw=true)]
	public partial class TrackingOptions : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to the Java class "com/amplitude/api/TrackingOptions". Every method id
		/// in this class is resolved through this one static table, so the JNI name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/TrackingOptions", typeof (TrackingOptions));

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, which is read from the
		/// shared table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so the Java.Lang.Object base dispatches through this
			// class's method cache and not the base class's cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref. The base type pairs it with
			// ThresholdType to tell this binding apart from a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns typeof(TrackingOptions) as it was registered in the table. In a managed
			// subclass this differs from GetType().
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. It is used when a Java reference
		/// comes back across JNI, and transfer says whether the wrapper takes over and releases
		/// that reference.
		/// </summary>
		protected TrackingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/constructor[@name='TrackingOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TrackingOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this peer, so returning
			// here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java counterpart rather than a plain TrackingOptions.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The peer takes ownership of the new local reference. Binding it before
				// FinishCreateInstance lets callbacks made during the Java constructor find this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor. The "()V" signature here must match the
				// one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the getter below; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getApiPropertiesTrackingOptions;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on ApiPropertiesTrackingOptions. The
		/// runtime calls it when a managed subclass overrides the getter, to obtain the entry point
		/// that Java will invoke.
		/// </summary>
		static Delegate GetGetApiPropertiesTrackingOptionsHandler ()
		{
			// The first call wraps n_GetApiPropertiesTrackingOptions through JNINativeWrapper,
			// which routes managed exceptions back to Java instead of letting them escape across
			// JNI. Later calls reuse the cached delegate.
			if (cb_getApiPropertiesTrackingOptions == null)
				cb_getApiPropertiesTrackingOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiPropertiesTrackingOptions);
			return cb_getApiPropertiesTrackingOptions;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this identify the caller, and the result goes
		/// back as a fresh local reference owned by the Java side.
		/// </summary>
		static IntPtr n_GetApiPropertiesTrackingOptions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference still belongs to the Java caller.
			// The lookup finds or makes the managed peer, and the ! asserts that one exists.
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property through the managed peer means a subclass override is what
			// answers the Java call.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApiPropertiesTrackingOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual so subclasses can override it. It is null when the Java getter
		/// returns null, because GetObject yields null for a zero handle.
		/// </summary>
		protected virtual unsafe global::Org.Json.JSONObject? ApiPropertiesTrackingOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='getApiPropertiesTrackingOptions' and count(parameter)=0]"
			[Register ("getApiPropertiesTrackingOptions", "()Lorg/json/JSONObject;", "GetGetApiPropertiesTrackingOptionsHandler")]
			get {
				// The id joins the Java method name with its JNI signature: no parameters,
				// returning org.json.JSONObject. It must match the Register attribute above.
				const string __id = "getApiPropertiesTrackingOptions.()Lorg/json/JSONObject;";
				try {
					// When the runtime type is this binding, this is a normal virtual Java call.
					// For a managed subclass the call goes non-virtually to the Java
					// implementation, so an override that calls base does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it. An existing peer for the same Java object may be returned
					// instead of a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the DisableAdid callback; GetDisableAdidHandler fills it on first use.
		/// </summary>
		static Delegate? cb_disableAdid;
#pragma warning disable 0169
		/// <summary>
		/// Named in DisableAdid's Register attribute. This handler and n_DisableAdid follow the
		/// same cache-then-wrap pattern as the ApiPropertiesTrackingOptions pair above.
		/// </summary>
		static Delegate GetDisableAdidHandler ()
		{
			if (cb_disableAdid == null)
				cb_disableAdid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableAdid);
			return cb_disableAdid;
		}

		/// <summary>
		/// Lets Java calls to disableAdid reach a managed override. The TrackingOptions it returns
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_DisableAdid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableAdid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableAdid' and count(parameter)=0]"
		[Register ("disableAdid", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableAdidHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableAdid ()
		{
			// Signature: no arguments, returns com.amplitude.api.TrackingOptions. Every disable
			// method below uses this id form, differing only in the method name.
			const string __id = "disableAdid.()Lcom/amplitude/api/TrackingOptions;";
			try {
				// A null argument pointer is correct here because the signature takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java method returns a TrackingOptions, so calls chain, as in new
				// TrackingOptions().DisableAdid().DisableCity(). The ! marks the result as
				// non-null for callers.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Static, so one delegate is shared by all instances and built at most once per handler
		/// call sequence.
		/// </summary>
		static Delegate? cb_disableApiLevel;
#pragma warning disable 0169
		static Delegate GetDisableApiLevelHandler ()
		{
			// The cast to _JniMarshal_PP_L matches the ()L shape: environment and this pointers
			// in, one object handle out.
			if (cb_disableApiLevel == null)
				cb_disableApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableApiLevel);
			return cb_disableApiLevel;
		}

		/// <summary>
		/// The Java-to-managed bridge for disableApiLevel. The override's result is converted to a
		/// local JNI handle for the caller.
		/// </summary>
		static IntPtr n_DisableApiLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableApiLevel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableApiLevel' and count(parameter)=0]"
		[Register ("disableApiLevel", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableApiLevelHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableApiLevel ()
		{
			const string __id = "disableApiLevel.()Lcom/amplitude/api/TrackingOptions;";
			try {
				// Goes through the same virtual or non-virtual choice as the getter above, keyed
				// on whether this is a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference, so nothing is left for the
				// caller to release.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableAppSetId callback, following the same lazy pattern as the fields
		/// above.
		/// </summary>
		static Delegate? cb_disableAppSetId;
#pragma warning disable 0169
		static Delegate GetDisableAppSetIdHandler ()
		{
			if (cb_disableAppSetId == null)
				cb_disableAppSetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableAppSetId);
			return cb_disableAppSetId;
		}

		/// <summary>
		/// Java reaches a managed DisableAppSetId override through this callback; the peer lookup
		/// does not take over Java's reference.
		/// </summary>
		static IntPtr n_DisableAppSetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableAppSetId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableAppSetId' and count(parameter)=0]"
		[Register ("disableAppSetId", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableAppSetIdHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableAppSetId ()
		{
			// The name and signature must match the Java method exactly, or the method id lookup
			// in the shared table cannot resolve.
			const string __id = "disableAppSetId.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableCarrier callback; it stays null until a managed subclass needs it
		/// registered.
		/// </summary>
		static Delegate? cb_disableCarrier;
#pragma warning disable 0169
		static Delegate GetDisableCarrierHandler ()
		{
			if (cb_disableCarrier == null)
				cb_disableCarrier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCarrier);
			return cb_disableCarrier;
		}

		/// <summary>
		/// Bridges Java's disableCarrier call to the managed method, including any subclass
		/// override.
		/// </summary>
		static IntPtr n_DisableCarrier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableCarrier ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableCarrier' and count(parameter)=0]"
		[Register ("disableCarrier", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableCarrierHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableCarrier ()
		{
			const string __id = "disableCarrier.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a managed wrapper for the returned Java TrackingOptions and can be
				// used for the next chained call.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableCity callback.
		/// </summary>
		static Delegate? cb_disableCity;
#pragma warning disable 0169
		static Delegate GetDisableCityHandler ()
		{
			if (cb_disableCity == null)
				cb_disableCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCity);
			return cb_disableCity;
		}

		/// <summary>
		/// Forwards a Java disableCity call to the managed peer and returns its result as a local
		/// handle.
		/// </summary>
		static IntPtr n_DisableCity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableCity ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableCity' and count(parameter)=0]"
		[Register ("disableCity", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableCityHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableCity ()
		{
			// Same id shape as the other disable methods; only the method name differs.
			const string __id = "disableCity.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableCountry callback.
		/// </summary>
		static Delegate? cb_disableCountry;
#pragma warning disable 0169
		static Delegate GetDisableCountryHandler ()
		{
			if (cb_disableCountry == null)
				cb_disableCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableCountry);
			return cb_disableCountry;
		}

		/// <summary>
		/// Java-side entry for disableCountry. The peer is found without taking ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_DisableCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableCountry ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableCountry' and count(parameter)=0]"
		[Register ("disableCountry", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableCountryHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableCountry ()
		{
			const string __id = "disableCountry.()Lcom/amplitude/api/TrackingOptions;";
			try {
				// No arguments are passed, matching the "()" in the id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableDeviceBrand callback.
		/// </summary>
		static Delegate? cb_disableDeviceBrand;
#pragma warning disable 0169
		static Delegate GetDisableDeviceBrandHandler ()
		{
			if (cb_disableDeviceBrand == null)
				cb_disableDeviceBrand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableDeviceBrand);
			return cb_disableDeviceBrand;
		}

		/// <summary>
		/// Routes Java's disableDeviceBrand call to managed code so that an override's return value
		/// is what Java receives.
		/// </summary>
		static IntPtr n_DisableDeviceBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableDeviceBrand ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableDeviceBrand' and count(parameter)=0]"
		[Register ("disableDeviceBrand", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableDeviceBrandHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableDeviceBrand ()
		{
			const string __id = "disableDeviceBrand.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableDeviceManufacturer callback.
		/// </summary>
		static Delegate? cb_disableDeviceManufacturer;
#pragma warning disable 0169
		static Delegate GetDisableDeviceManufacturerHandler ()
		{
			if (cb_disableDeviceManufacturer == null)
				cb_disableDeviceManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableDeviceManufacturer);
			return cb_disableDeviceManufacturer;
		}

		/// <summary>
		/// Managed entry for Java's disableDeviceManufacturer, following the same
		/// lookup-call-convert steps as the other callbacks.
		/// </summary>
		static IntPtr n_DisableDeviceManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableDeviceManufacturer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableDeviceManufacturer' and count(parameter)=0]"
		[Register ("disableDeviceManufacturer", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableDeviceManufacturerHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableDeviceManufacturer ()
		{
			// Uses the same id form, with the name disableDeviceManufacturer.
			const string __id = "disableDeviceManufacturer.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableDeviceModel callback.
		/// </summary>
		static Delegate? cb_disableDeviceModel;
#pragma warning disable 0169
		static Delegate GetDisableDeviceModelHandler ()
		{
			if (cb_disableDeviceModel == null)
				cb_disableDeviceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableDeviceModel);
			return cb_disableDeviceModel;
		}

		/// <summary>
		/// Forwards Java's disableDeviceModel to the managed peer.
		/// </summary>
		static IntPtr n_DisableDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableDeviceModel ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableDeviceModel' and count(parameter)=0]"
		[Register ("disableDeviceModel", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableDeviceModelHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableDeviceModel ()
		{
			const string __id = "disableDeviceModel.()Lcom/amplitude/api/TrackingOptions;";
			try {
				// Virtual-style dispatch on the instance through the shared table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableDma callback.
		/// </summary>
		static Delegate? cb_disableDma;
#pragma warning disable 0169
		static Delegate GetDisableDmaHandler ()
		{
			if (cb_disableDma == null)
				cb_disableDma = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableDma);
			return cb_disableDma;
		}

		/// <summary>
		/// Java-side entry for disableDma. Its shape matches _JniMarshal_PP_L like the others.
		/// </summary>
		static IntPtr n_DisableDma (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableDma ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableDma' and count(parameter)=0]"
		[Register ("disableDma", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableDmaHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableDma ()
		{
			// Signature: no parameters, returns TrackingOptions.
			const string __id = "disableDma.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableIpAddress callback.
		/// </summary>
		static Delegate? cb_disableIpAddress;
#pragma warning disable 0169
		static Delegate GetDisableIpAddressHandler ()
		{
			if (cb_disableIpAddress == null)
				cb_disableIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableIpAddress);
			return cb_disableIpAddress;
		}

		/// <summary>
		/// Lets Java invoke a managed DisableIpAddress override; the result is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_DisableIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableIpAddress ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableIpAddress' and count(parameter)=0]"
		[Register ("disableIpAddress", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableIpAddressHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableIpAddress ()
		{
			const string __id = "disableIpAddress.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper is marked non-null with !, as in each disable method here.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableLanguage callback.
		/// </summary>
		static Delegate? cb_disableLanguage;
#pragma warning disable 0169
		static Delegate GetDisableLanguageHandler ()
		{
			if (cb_disableLanguage == null)
				cb_disableLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableLanguage);
			return cb_disableLanguage;
		}

		/// <summary>
		/// Bridges Java's disableLanguage to managed code.
		/// </summary>
		static IntPtr n_DisableLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableLanguage ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableLanguage' and count(parameter)=0]"
		[Register ("disableLanguage", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableLanguageHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableLanguage ()
		{
			// Same id form, with the name disableLanguage.
			const string __id = "disableLanguage.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableLatLng callback.
		/// </summary>
		static Delegate? cb_disableLatLng;
#pragma warning disable 0169
		static Delegate GetDisableLatLngHandler ()
		{
			if (cb_disableLatLng == null)
				cb_disableLatLng = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableLatLng);
			return cb_disableLatLng;
		}

		/// <summary>
		/// Java-side entry for disableLatLng, reaching any managed override.
		/// </summary>
		static IntPtr n_DisableLatLng (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableLatLng ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableLatLng' and count(parameter)=0]"
		[Register ("disableLatLng", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableLatLngHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableLatLng ()
		{
			const string __id = "disableLatLng.()Lcom/amplitude/api/TrackingOptions;";
			try {
				// Dispatches without arguments through the shared table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableOsName callback.
		/// </summary>
		static Delegate? cb_disableOsName;
#pragma warning disable 0169
		static Delegate GetDisableOsNameHandler ()
		{
			if (cb_disableOsName == null)
				cb_disableOsName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableOsName);
			return cb_disableOsName;
		}

		/// <summary>
		/// Forwards Java's disableOsName to the managed peer.
		/// </summary>
		static IntPtr n_DisableOsName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableOsName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableOsName' and count(parameter)=0]"
		[Register ("disableOsName", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableOsNameHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableOsName ()
		{
			// Same id form, with the name disableOsName.
			const string __id = "disableOsName.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableOsVersion callback.
		/// </summary>
		static Delegate? cb_disableOsVersion;
#pragma warning disable 0169
		static Delegate GetDisableOsVersionHandler ()
		{
			if (cb_disableOsVersion == null)
				cb_disableOsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableOsVersion);
			return cb_disableOsVersion;
		}

		/// <summary>
		/// Java-side entry for disableOsVersion.
		/// </summary>
		static IntPtr n_DisableOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableOsVersion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableOsVersion' and count(parameter)=0]"
		[Register ("disableOsVersion", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableOsVersionHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableOsVersion ()
		{
			const string __id = "disableOsVersion.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and returns the wrapper for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disablePlatform callback.
		/// </summary>
		static Delegate? cb_disablePlatform;
#pragma warning disable 0169
		static Delegate GetDisablePlatformHandler ()
		{
			if (cb_disablePlatform == null)
				cb_disablePlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisablePlatform);
			return cb_disablePlatform;
		}

		/// <summary>
		/// Bridges Java's disablePlatform to managed code.
		/// </summary>
		static IntPtr n_DisablePlatform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisablePlatform ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disablePlatform' and count(parameter)=0]"
		[Register ("disablePlatform", "()Lcom/amplitude/api/TrackingOptions;", "GetDisablePlatformHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisablePlatform ()
		{
			// Same id form, with the name disablePlatform.
			const string __id = "disablePlatform.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableRegion callback.
		/// </summary>
		static Delegate? cb_disableRegion;
#pragma warning disable 0169
		static Delegate GetDisableRegionHandler ()
		{
			if (cb_disableRegion == null)
				cb_disableRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableRegion);
			return cb_disableRegion;
		}

		/// <summary>
		/// Java-side entry for disableRegion.
		/// </summary>
		static IntPtr n_DisableRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableRegion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableRegion' and count(parameter)=0]"
		[Register ("disableRegion", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableRegionHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableRegion ()
		{
			// Same id form, with the name disableRegion.
			const string __id = "disableRegion.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the disableVersionName callback, the last of the chained disable methods in this
		/// class.
		/// </summary>
		static Delegate? cb_disableVersionName;
#pragma warning disable 0169
		static Delegate GetDisableVersionNameHandler ()
		{
			if (cb_disableVersionName == null)
				cb_disableVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableVersionName);
			return cb_disableVersionName;
		}

		/// <summary>
		/// Forwards Java's disableVersionName to the managed peer.
		/// </summary>
		static IntPtr n_DisableVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.TrackingOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableVersionName ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='TrackingOptions']/method[@name='disableVersionName' and count(parameter)=0]"
		[Register ("disableVersionName", "()Lcom/amplitude/api/TrackingOptions;", "GetDisableVersionNameHandler")]
		public virtual unsafe global::Com.Amplitude.Api.TrackingOptions DisableVersionName ()
		{
			const string __id = "disableVersionName.()Lcom/amplitude/api/TrackingOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Like every disable method here, it wraps the returned TrackingOptions so the
				// chain can continue.
				return global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.TrackingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Utils']"
	[global::Android.Runtime.Register ("com/amplitude/api/Utils", DoNotGenerateAcw=true)]
	public partial class Utils : global::Java.Lang.Object {

		/// <summary>
		/// Binds Utils to the Java class "com/amplitude/api/Utils". IsEmptyString resolves its
		/// static method id through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/Utils", typeof (Utils));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class handle for Utils; static calls below are made against this
				// class.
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
			// Returns the same class handle as class_ref, reported to the base type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Utils reference, with ownership set by transfer.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the new object's local reference before the Java constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/class[@name='Utils']/method[@name='isEmptyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmptyString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmptyString (string? s)
		{
			// Converts the managed string into a new Java string local reference. This method owns
			// that reference and must delete it.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				// Reserves one JNI argument slot on the stack for the Java string; it lives only
				// for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// A static call on the Java class itself, with no instance. The signature takes
				// one java.lang.String and returns a Java boolean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmptyString.(Ljava/lang/String;)Z", __args);
				// Returns whatever the Java method decides counts as empty, unchanged.
				return __rm;
			} finally {
				// Runs even if the call throws, so repeated calls don't accumulate local
				// references in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='WorkerThread']"
	[global::Android.Runtime.Register ("com/amplitude/api/WorkerThread", DoNotGenerateAcw=true)]
	public partial class WorkerThread : global::Android.OS.HandlerThread {

		/// <summary>
		/// Binds WorkerThread to "com/amplitude/api/WorkerThread". The managed type derives from
		/// Android.OS.HandlerThread, so it can be used wherever a HandlerThread is expected.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/WorkerThread", typeof (WorkerThread));

		internal static new IntPtr class_ref {
			get {
				// Returns this class's JNI handle, hiding the HandlerThread class_ref.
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

		/// <summary>
		/// Wraps an existing Java WorkerThread reference without creating a new thread object.
		/// </summary>
		protected WorkerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='WorkerThread']/constructor[@name='WorkerThread' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe WorkerThread (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the thread name into a Java string local reference, owned by this
			// constructor.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Creation starts with the one-string constructor signature and the same argument
				// block that FinishCreateInstance receives; the two must agree.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the name after the handle is attached to this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference only drops this constructor's handle to the string;
				// it runs whether or not creation succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}

internal delegate IntPtr _JniMarshal_PPD_L (IntPtr jnienv, IntPtr klass, double p0);
/// <summary>
/// A double parameter with no return value, as the trailing V indicates.
/// </summary>
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);
/// <summary>
/// Takes an int and returns an object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Takes a long and returns an object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// Takes a long and returns a boolean, which JNI carries as Z.
/// </summary>
internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);
