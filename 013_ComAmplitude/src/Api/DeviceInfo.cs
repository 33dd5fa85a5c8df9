/*
 * Exposes the Java class com/amplitude/api/DeviceInfo to .NET as a peer object that holds a JNI
 * handle. Getters and methods forward to the Java member named in their Register attribute through
 * the shared _members table. String and object results come back as JNI local references and are
 * handed off with TransferLocalRef, so the conversion frees them. Each virtual member also has a
 * static handler that lazily caches a delegate to an n_ method, which Java calls; that method
 * finds the managed peer for the Java this and reads the managed member, so a managed override
 * answers Java callers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Amplitude.Api {
	[global::Android.Runtime.Register ("com/amplitude/api/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for com/amplitude/api/DeviceInfo. Each call
		/// below finds its target here by a "name.signature" key, such as
		/// "getBrand.()Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/DeviceInfo", typeof (DeviceInfo));

		/// <summary>
		/// Raw handle of the Java class object, the same value ThresholdClass returns. It is
		/// internal, so only code in this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java DeviceInfo through its (Context, boolean) constructor. The base
		/// receives IntPtr.Zero, so no Java object is bound until the steps below run.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe DeviceInfo (global::Android.Content.Context? context, bool locationListening)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (locationListening);
				// Creation takes two calls around SetHandle. StartCreateInstance builds the Java
				// object and returns a local reference, and SetHandle makes this peer own it
				// (TransferLocalRef). FinishCreateInstance then runs with this, so the handle has
				// to be in place before it.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
			} finally {
				// Only the context's raw handle went into the argument array. The managed wrapper
				// is therefore kept reachable until the Java constructor has returned, including
				// when it throws.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Stays null until the first call to the handler below. Every cb_ field in this class
		/// follows this lazy pattern, and each is static, so all instances share it.
		/// </summary>
		static Delegate? cb_getAdvertisingId;
		/// <summary>
		/// Named as the third argument of the Register attribute on AdvertisingId. It wraps
		/// n_GetAdvertisingId in a delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAdvertisingIdHandler ()
		{
			if (cb_getAdvertisingId == null)
				cb_getAdvertisingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvertisingId);
			return cb_getAdvertisingId;
		}

		/// <summary>
		/// Entry point when Java calls getAdvertisingId on an object that has a managed peer.
		/// DoNotTransfer leaves the Java this reference with the caller. The managed AdvertisingId
		/// value, possibly from an override, is returned to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdvertisingId);
		}
#pragma warning restore 0169

		public virtual unsafe string? AdvertisingId {
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler")]
			get {
				// The key combines the Java method name and its JNI signature, which has no
				// parameters and returns String.
				const string __id = "getAdvertisingId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it into a .NET string; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getAppSetId;
		static Delegate GetGetAppSetIdHandler ()
		{
			if (cb_getAppSetId == null)
				cb_getAppSetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSetId);
			return cb_getAppSetId;
		}

		static IntPtr n_GetAppSetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppSetId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read the same way as AdvertisingId: one virtual Java call, then the local string
		/// reference is converted and released. Brand, Carrier, Country, Language, Manufacturer,
		/// Model, OsName, OsVersion and VersionName below repeat this shape with their own keys.
		/// </summary>
		public virtual unsafe string? AppSetId {
			[Register ("getAppSetId", "()Ljava/lang/String;", "GetGetAppSetIdHandler")]
			get {
				const string __id = "getAppSetId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getBrand;
		static Delegate GetGetBrandHandler ()
		{
			if (cb_getBrand == null)
				cb_getBrand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrand);
			return cb_getBrand;
		}

		static IntPtr n_GetBrand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Brand);
		}
#pragma warning restore 0169

		public virtual unsafe string? Brand {
			[Register ("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")]
			get {
				const string __id = "getBrand.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getCarrier;
		static Delegate GetGetCarrierHandler ()
		{
			if (cb_getCarrier == null)
				cb_getCarrier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrier);
			return cb_getCarrier;
		}

		static IntPtr n_GetCarrier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Carrier);
		}
#pragma warning restore 0169

		public virtual unsafe string? Carrier {
			[Register ("getCarrier", "()Ljava/lang/String;", "GetGetCarrierHandler")]
			get {
				const string __id = "getCarrier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getCountry;
		static Delegate GetGetCountryHandler ()
		{
			if (cb_getCountry == null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
			return cb_getCountry;
		}

		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Country);
		}
#pragma warning restore 0169

		public virtual unsafe string? Country {
			[Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				const string __id = "getCountry.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getGeocoder;
		static Delegate GetGetGeocoderHandler ()
		{
			if (cb_getGeocoder == null)
				cb_getGeocoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeocoder);
			return cb_getGeocoder;
		}

		static IntPtr n_GetGeocoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Object results go back to Java as a new local JNI reference to the managed result's
			// Java object, not as a string copy.
			return JNIEnv.ToLocalJniHandle (__this.Geocoder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from .NET only subclasses can read it. Java can still reach an override
		/// through the registered GetGetGeocoderHandler.
		/// </summary>
		protected virtual unsafe global::Android.Locations.Geocoder? Geocoder {
			[Register ("getGeocoder", "()Landroid/location/Geocoder;", "GetGetGeocoderHandler")]
			get {
				const string __id = "getGeocoder.()Landroid/location/Geocoder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef consumes the local reference and yields the
				// managed Geocoder wrapper for that Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Geocoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isGooglePlayServicesEnabled;
		static Delegate GetIsGooglePlayServicesEnabledHandler ()
		{
			if (cb_isGooglePlayServicesEnabled == null)
				cb_isGooglePlayServicesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGooglePlayServicesEnabled);
			return cb_isGooglePlayServicesEnabled;
		}

		/// <summary>
		/// Boolean callbacks return the managed value directly, so no JNI reference is created.
		/// </summary>
		static bool n_IsGooglePlayServicesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGooglePlayServicesEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGooglePlayServicesEnabled {
			[Register ("isGooglePlayServicesEnabled", "()Z", "GetIsGooglePlayServicesEnabledHandler")]
			get {
				const string __id = "isGooglePlayServicesEnabled.()Z";
				// A Java boolean arrives as a JNI primitive, so unlike the string getters there is
				// no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isLimitAdTrackingEnabled;
		static Delegate GetIsLimitAdTrackingEnabledHandler ()
		{
			if (cb_isLimitAdTrackingEnabled == null)
				cb_isLimitAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLimitAdTrackingEnabled);
			return cb_isLimitAdTrackingEnabled;
		}

		static bool n_IsLimitAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLimitAdTrackingEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsLimitAdTrackingEnabled {
			[Register ("isLimitAdTrackingEnabled", "()Z", "GetIsLimitAdTrackingEnabledHandler")]
			get {
				const string __id = "isLimitAdTrackingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getLanguage;
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguage);
			return cb_getLanguage;
		}

		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Language);
		}
#pragma warning restore 0169

		public virtual unsafe string? Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_isLocationListening;
		static Delegate GetIsLocationListeningHandler ()
		{
			if (cb_isLocationListening == null)
				cb_isLocationListening = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocationListening);
			return cb_isLocationListening;
		}

		static bool n_IsLocationListening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocationListening;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_setLocationListening_Z;
		static Delegate GetSetLocationListening_ZHandler ()
		{
			if (cb_setLocationListening_Z == null)
				cb_setLocationListening_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLocationListening_Z);
			return cb_setLocationListening_Z;
		}

		/// <summary>
		/// Java passes the new flag as a plain boolean. It is assigned through the managed setter,
		/// so an override of LocationListening sees it.
		/// </summary>
		static void n_SetLocationListening_Z (IntPtr jnienv, IntPtr native__this, bool locationListening)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LocationListening = locationListening;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only read-write property in this class. The getter maps to isLocationListening and
		/// the setter to setLocationListening, each with its own handler. The constructor's
		/// locationListening argument goes straight to the Java constructor, not through this
		/// setter.
		/// </summary>
		public virtual unsafe bool LocationListening {
			[Register ("isLocationListening", "()Z", "GetIsLocationListeningHandler")]
			get {
				const string __id = "isLocationListening.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setLocationListening", "(Z)V", "GetSetLocationListening_ZHandler")]
			set {
				const string __id = "setLocationListening.(Z)V";
				// One stack-allocated argument slot carries the boolean for
				// setLocationListening(Z)V and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getManufacturer;
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManufacturer);
			return cb_getManufacturer;
		}

		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufacturer);
		}
#pragma warning restore 0169

		public virtual unsafe string? Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getModel;
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModel);
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		public virtual unsafe string? Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getMostRecentLocation;
		static Delegate GetGetMostRecentLocationHandler ()
		{
			if (cb_getMostRecentLocation == null)
				cb_getMostRecentLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMostRecentLocation);
			return cb_getMostRecentLocation;
		}

		static IntPtr n_GetMostRecentLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like Geocoder, the managed Location is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.MostRecentLocation);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Locations.Location? MostRecentLocation {
			[Register ("getMostRecentLocation", "()Landroid/location/Location;", "GetGetMostRecentLocationHandler")]
			get {
				const string __id = "getMostRecentLocation.()Landroid/location/Location;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Location is wrapped, or an existing wrapper is found, while the local
				// reference from the call is consumed.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getOsName;
		static Delegate GetGetOsNameHandler ()
		{
			if (cb_getOsName == null)
				cb_getOsName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsName);
			return cb_getOsName;
		}

		static IntPtr n_GetOsName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsName);
		}
#pragma warning restore 0169

		public virtual unsafe string? OsName {
			[Register ("getOsName", "()Ljava/lang/String;", "GetGetOsNameHandler")]
			get {
				const string __id = "getOsName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getOsVersion;
		static Delegate GetGetOsVersionHandler ()
		{
			if (cb_getOsVersion == null)
				cb_getOsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsVersion);
			return cb_getOsVersion;
		}

		static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OsVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string? OsVersion {
			[Register ("getOsVersion", "()Ljava/lang/String;", "GetGetOsVersionHandler")]
			get {
				const string __id = "getOsVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getVersionName;
		static Delegate GetGetVersionNameHandler ()
		{
			if (cb_getVersionName == null)
				cb_getVersionName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionName);
			return cb_getVersionName;
		}

		static IntPtr n_GetVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionName);
		}
#pragma warning restore 0169

		public virtual unsafe string? VersionName {
			[Register ("getVersionName", "()Ljava/lang/String;", "GetGetVersionNameHandler")]
			get {
				const string __id = "getVersionName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and registered with an empty handler name, so it has no Java callback and cannot
		/// be overridden from .NET. It needs no instance or constructed handle.
		/// </summary>
		[Register ("generateUUID", "()Ljava/lang/String;", "")]
		public static unsafe string? GenerateUUID ()
		{
			const string __id = "generateUUID.()Ljava/lang/String;";
			// StaticMethods invokes on the class itself and passes no arguments (null).
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_prefetch;
		static Delegate GetPrefetchHandler ()
		{
			if (cb_prefetch == null)
				cb_prefetch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prefetch);
			return cb_prefetch;
		}

		/// <summary>
		/// Java's prefetch() on an object with a managed peer lands here and runs the managed
		/// Prefetch, which may be an override.
		/// </summary>
		static void n_Prefetch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amplitude.Api.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Prefetch ();
		}
#pragma warning restore 0169

		[Register ("prefetch", "()V", "GetPrefetchHandler")]
		public virtual unsafe void Prefetch ()
		{
			const string __id = "prefetch.()V";
			// prefetch returns void, so there is no result to convert or reference to free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
