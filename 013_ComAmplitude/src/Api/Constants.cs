/*
 * Exposes a Java class's static fields to C# as compile-time constants, each tied by its Register
 * attribute to the Java field name it mirrors. It also adds the JNI plumbing that lets the class
 * be referenced or created from managed code. The constants cover user-property operation keys,
 * revenue keys, tracking-option names, service endpoints, stored-preference keys and numeric
 * limits. The timing values are in milliseconds: a 30000 ms (30 s) upload period, a 300000 ms (5
 * min) minimum gap between sessions and an 1800000 ms (30 min) session timeout. Every JNI member
 * below reads from the one static _members object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Amplitude.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']"
	[global::Android.Runtime.Register("com/amplitude/api/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_ADD']"
		[Register ("AMP_OP_ADD")]
		public const string AmpOpAdd = (string) "$add";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_APPEND']"
		[Register ("AMP_OP_APPEND")]
		public const string AmpOpAppend = (string) "$append";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_CLEAR_ALL']"
		[Register ("AMP_OP_CLEAR_ALL")]
		public const string AmpOpClearAll = (string) "$clearAll";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_POSTINSERT']"
		[Register ("AMP_OP_POSTINSERT")]
		public const string AmpOpPostinsert = (string) "$postInsert";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_PREINSERT']"
		[Register ("AMP_OP_PREINSERT")]
		public const string AmpOpPreinsert = (string) "$preInsert";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_PREPEND']"
		[Register ("AMP_OP_PREPEND")]
		public const string AmpOpPrepend = (string) "$prepend";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_REMOVE']"
		[Register ("AMP_OP_REMOVE")]
		public const string AmpOpRemove = (string) "$remove";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_SET']"
		[Register ("AMP_OP_SET")]
		public const string AmpOpSet = (string) "$set";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_SET_ONCE']"
		[Register ("AMP_OP_SET_ONCE")]
		public const string AmpOpSetOnce = (string) "$setOnce";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_UNSET']"
		[Register ("AMP_OP_UNSET")]
		public const string AmpOpUnset = (string) "$unset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_PLAN_BRANCH']"
		[Register ("AMP_PLAN_BRANCH")]
		public const string AmpPlanBranch = (string) "branch";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_PLAN_SOURCE']"
		[Register ("AMP_PLAN_SOURCE")]
		public const string AmpPlanSource = (string) "source";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_PLAN_VERSION']"
		[Register ("AMP_PLAN_VERSION")]
		public const string AmpPlanVersion = (string) "version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_EVENT']"
		[Register ("AMP_REVENUE_EVENT")]
		public const string AmpRevenueEvent = (string) "revenue_amount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_PRICE']"
		[Register ("AMP_REVENUE_PRICE")]
		public const string AmpRevenuePrice = (string) "$price";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_PRODUCT_ID']"
		[Register ("AMP_REVENUE_PRODUCT_ID")]
		public const string AmpRevenueProductId = (string) "$productId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_QUANTITY']"
		[Register ("AMP_REVENUE_QUANTITY")]
		public const string AmpRevenueQuantity = (string) "$quantity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_RECEIPT']"
		[Register ("AMP_REVENUE_RECEIPT")]
		public const string AmpRevenueReceipt = (string) "$receipt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_RECEIPT_SIG']"
		[Register ("AMP_REVENUE_RECEIPT_SIG")]
		public const string AmpRevenueReceiptSig = (string) "$receiptSig";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_REVENUE_TYPE']"
		[Register ("AMP_REVENUE_REVENUE_TYPE")]
		public const string AmpRevenueRevenueType = (string) "$revenueType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_ADID']"
		[Register ("AMP_TRACKING_OPTION_ADID")]
		public const string AmpTrackingOptionAdid = (string) "adid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_API_LEVEL']"
		[Register ("AMP_TRACKING_OPTION_API_LEVEL")]
		public const string AmpTrackingOptionApiLevel = (string) "api_level";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_APP_SET_ID']"
		[Register ("AMP_TRACKING_OPTION_APP_SET_ID")]
		public const string AmpTrackingOptionAppSetId = (string) "app_set_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_CARRIER']"
		[Register ("AMP_TRACKING_OPTION_CARRIER")]
		public const string AmpTrackingOptionCarrier = (string) "carrier";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_CITY']"
		[Register ("AMP_TRACKING_OPTION_CITY")]
		public const string AmpTrackingOptionCity = (string) "city";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_COUNTRY']"
		[Register ("AMP_TRACKING_OPTION_COUNTRY")]
		public const string AmpTrackingOptionCountry = (string) "country";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_DEVICE_BRAND']"
		[Register ("AMP_TRACKING_OPTION_DEVICE_BRAND")]
		public const string AmpTrackingOptionDeviceBrand = (string) "device_brand";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_DEVICE_MANUFACTURER']"
		[Register ("AMP_TRACKING_OPTION_DEVICE_MANUFACTURER")]
		public const string AmpTrackingOptionDeviceManufacturer = (string) "device_manufacturer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_DEVICE_MODEL']"
		[Register ("AMP_TRACKING_OPTION_DEVICE_MODEL")]
		public const string AmpTrackingOptionDeviceModel = (string) "device_model";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_DMA']"
		[Register ("AMP_TRACKING_OPTION_DMA")]
		public const string AmpTrackingOptionDma = (string) "dma";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_IP_ADDRESS']"
		[Register ("AMP_TRACKING_OPTION_IP_ADDRESS")]
		public const string AmpTrackingOptionIpAddress = (string) "ip_address";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_LANGUAGE']"
		[Register ("AMP_TRACKING_OPTION_LANGUAGE")]
		public const string AmpTrackingOptionLanguage = (string) "language";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_LAT_LNG']"
		[Register ("AMP_TRACKING_OPTION_LAT_LNG")]
		public const string AmpTrackingOptionLatLng = (string) "lat_lng";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_OS_NAME']"
		[Register ("AMP_TRACKING_OPTION_OS_NAME")]
		public const string AmpTrackingOptionOsName = (string) "os_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_OS_VERSION']"
		[Register ("AMP_TRACKING_OPTION_OS_VERSION")]
		public const string AmpTrackingOptionOsVersion = (string) "os_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_PLATFORM']"
		[Register ("AMP_TRACKING_OPTION_PLATFORM")]
		public const string AmpTrackingOptionPlatform = (string) "platform";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_REGION']"
		[Register ("AMP_TRACKING_OPTION_REGION")]
		public const string AmpTrackingOptionRegion = (string) "region";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_TRACKING_OPTION_VERSION_NAME']"
		[Register ("AMP_TRACKING_OPTION_VERSION_NAME")]
		public const string AmpTrackingOptionVersionName = (string) "version_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='API_VERSION']"
		[Register ("API_VERSION")]
		public const int ApiVersion = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DATABASE_NAME']"
		[Register ("DATABASE_NAME")]
		public const string DatabaseName = (string) "com.amplitude.api";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DATABASE_VERSION']"
		[Register ("DATABASE_VERSION")]
		public const int DatabaseVersion = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DEFAULT_INSTANCE']"
		[Register ("DEFAULT_INSTANCE")]
		public const string DefaultInstance = (string) "$default_instance";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DYNAMIC_CONFIG_EU_URL']"
		[Register ("DYNAMIC_CONFIG_EU_URL")]
		public const string DynamicConfigEuUrl = (string) "https://regionconfig.eu.amplitude.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DYNAMIC_CONFIG_URL']"
		[Register ("DYNAMIC_CONFIG_URL")]
		public const string DynamicConfigUrl = (string) "https://regionconfig.amplitude.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_LOG_EU_URL']"
		[Register ("EVENT_LOG_EU_URL")]
		public const string EventLogEuUrl = (string) "https://api.eu.amplitude.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_LOG_URL']"
		[Register ("EVENT_LOG_URL")]
		public const string EventLogUrl = (string) "https://api2.amplitude.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_MAX_COUNT']"
		[Register ("EVENT_MAX_COUNT")]
		public const int EventMaxCount = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_REMOVE_BATCH_SIZE']"
		[Register ("EVENT_REMOVE_BATCH_SIZE")]
		public const int EventRemoveBatchSize = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_UPLOAD_MAX_BATCH_SIZE']"
		[Register ("EVENT_UPLOAD_MAX_BATCH_SIZE")]
		public const int EventUploadMaxBatchSize = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_UPLOAD_PERIOD_MILLIS']"
		[Register ("EVENT_UPLOAD_PERIOD_MILLIS")]
		public const long EventUploadPeriodMillis = (long) 30000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_UPLOAD_THRESHOLD']"
		[Register ("EVENT_UPLOAD_THRESHOLD")]
		public const int EventUploadThreshold = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='GROUP_IDENTIFY_EVENT']"
		[Register ("GROUP_IDENTIFY_EVENT")]
		public const string GroupIdentifyEvent = (string) "$groupidentify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='IDENTIFY_EVENT']"
		[Register ("IDENTIFY_EVENT")]
		public const string IdentifyEvent = (string) "$identify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='LIBRARY']"
		[Register ("LIBRARY")]
		public const string Library = (string) "amplitude-android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='LIBRARY_UNKNOWN']"
		[Register ("LIBRARY_UNKNOWN")]
		public const string LibraryUnknown = (string) "unknown-library";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='MAX_PROPERTY_KEYS']"
		[Register ("MAX_PROPERTY_KEYS")]
		public const int MaxPropertyKeys = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='MAX_STRING_LENGTH']"
		[Register ("MAX_STRING_LENGTH")]
		public const int MaxStringLength = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='MIN_TIME_BETWEEN_SESSIONS_MILLIS']"
		[Register ("MIN_TIME_BETWEEN_SESSIONS_MILLIS")]
		public const long MinTimeBetweenSessionsMillis = (long) 300000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PACKAGE_NAME']"
		[Register ("PACKAGE_NAME")]
		public const string PackageName = (string) "com.amplitude.api";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public const string Platform = (string) "Android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_DEVICE_ID']"
		[Register ("PREFKEY_DEVICE_ID")]
		public const string PrefkeyDeviceId = (string) "com.amplitude.api.deviceId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_LAST_EVENT_ID']"
		[Register ("PREFKEY_LAST_EVENT_ID")]
		public const string PrefkeyLastEventId = (string) "com.amplitude.api.lastEventId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_LAST_EVENT_TIME']"
		[Register ("PREFKEY_LAST_EVENT_TIME")]
		public const string PrefkeyLastEventTime = (string) "com.amplitude.api.lastEventTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_LAST_IDENTIFY_ID']"
		[Register ("PREFKEY_LAST_IDENTIFY_ID")]
		public const string PrefkeyLastIdentifyId = (string) "com.amplitude.api.lastIdentifyId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_OPT_OUT']"
		[Register ("PREFKEY_OPT_OUT")]
		public const string PrefkeyOptOut = (string) "com.amplitude.api.optOut";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_PREVIOUS_SESSION_ID']"
		[Register ("PREFKEY_PREVIOUS_SESSION_ID")]
		public const string PrefkeyPreviousSessionId = (string) "com.amplitude.api.previousSessionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_USER_ID']"
		[Register ("PREFKEY_USER_ID")]
		public const string PrefkeyUserId = (string) "com.amplitude.api.userId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='SESSION_TIMEOUT_MILLIS']"
		[Register ("SESSION_TIMEOUT_MILLIS")]
		public const long SessionTimeoutMillis = (long) 1800000L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='SHARED_PREFERENCES_NAME_PREFIX']"
		[Register ("SHARED_PREFERENCES_NAME_PREFIX")]
		public const string SharedPreferencesNamePrefix = (string) "com.amplitude.api";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = (string) "2.34.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='VERSION_UNKNOWN']"
		[Register ("VERSION_UNKNOWN")]
		public const string VersionUnknown = (string) "unknown-version";

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members rather than looked up separately.
		/// Internal code that needs a class reference for static JNI calls would use it. Because C#
		/// const values are copied into each caller at build time, none of the constants above go
		/// through this handle or read the Java fields at run time. Editing a value here reaches
		/// callers only once they are rebuilt, and nothing checks that it still matches the Java
		/// field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members object to the Java.Lang.Object base, so that instance calls
		/// made through the base use this class's JNI name and cached member lookups. The
		/// attributes hide it from debugger views and from editor completion. They do not change
		/// its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance for every object of this type, so cached lookups
			// are shared across all instances.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base type treats as this type's own class. It is
		/// the same handle that class_ref returns, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the handle through _members each time instead of caching it in a field, so it
			// always matches the peer type that _members holds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is typeof(Constants).
		/// Together with ThresholdClass, this pairs the C# type with its Java class for the base
		/// type's dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reads the managed type from _members. Subclasses that pass their own members object
			// would report their own type instead.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base whether the wrapper takes over the given reference or leaves its lifetime
		/// to the caller. Passing IntPtr.Zero leaves the wrapper with no Java object behind it.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, whose JNI signature is
		/// "()V". The base call starts with no handle, which is IntPtr.Zero with DoNotTransfer, so
		/// that the Java object is made by the steps below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound by the time the body runs, a Java object is already
			// attached to this wrapper. Returning here stops a second Java object from being
			// created and replacing it.
			if (Handle != IntPtr.Zero)
				return;

			// First of three ordered steps. It allocates the Java object for the runtime type of
			// this, so a subclass is created as its own Java class. The null argument matches the
			// empty "()V" parameter list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the returned local reference to this wrapper before the Java constructor runs.
			// TransferLocalRef passes ownership of that local reference to the wrapper, so it is
			// not released separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is now bound. The signature must be the
			// same string as in StartCreateInstance, or the two steps would refer to different
			// constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Single member cache for the Java class named by the JNI path string. That path must
		/// exactly match the Java class, because every handle and type above is read from this
		/// object. As a static readonly field it is built when the type is first used, before any
		/// constructor runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amplitude/api/Constants", typeof (Constants));
	}
}
