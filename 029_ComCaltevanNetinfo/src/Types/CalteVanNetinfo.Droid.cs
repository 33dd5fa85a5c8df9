/*
 * Exposes two Java enums from the com.caltevan.netinfo.types package to managed code over JNI: one
 * for cellular generation and one for connection kind. Each constant getter, the label property
 * and each static method look up a member of the Java class by name and JNI signature through a
 * per-class _members table. They then read the field or call the method, and wrap the returned
 * local reference as a managed object. Strings sent to Java are copied into Java strings whose
 * local references are deleted in finally blocks. Constant getters keep no managed copy and read
 * the Java static field on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Netinfo.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']"
	[global::Android.Runtime.Register("com/caltevan/netinfo/types/CellularGeneration", DoNotGenerateAcw=true)]
	public sealed partial class CellularGeneration : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/field[@name='CG_2G']"
		[Register ("CG_2G")]
		public static global::Com.Caltevan.Netinfo.Types.CellularGeneration Cg2g {
			// The id string is the field name, a dot, then the field's JNI type descriptor, as in
			// "CG_2G" followed by "Lcom/caltevan/netinfo/types/CellularGeneration;". Both parts
			// must match the Java declaration or the lookup fails.
			get {
				// TransferLocalRef hands the local reference from the static field read to
				// GetObject, so the caller never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.CellularGeneration>(global::Com.Caltevan.Netinfo.Types.CellularGeneration._members.StaticFields.GetObjectValue ("CG_2G.Lcom/caltevan/netinfo/types/CellularGeneration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/field[@name='CG_3G']"
		[Register ("CG_3G")]
		public static global::Com.Caltevan.Netinfo.Types.CellularGeneration Cg3g {
			get {
				// Same lookup as Cg2g with the CG_3G field name; only the part before the dot
				// differs between the four generation getters.
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.CellularGeneration>(global::Com.Caltevan.Netinfo.Types.CellularGeneration._members.StaticFields.GetObjectValue ("CG_3G.Lcom/caltevan/netinfo/types/CellularGeneration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/field[@name='CG_4G']"
		[Register ("CG_4G")]
		public static global::Com.Caltevan.Netinfo.Types.CellularGeneration Cg4g {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.CellularGeneration>(global::Com.Caltevan.Netinfo.Types.CellularGeneration._members.StaticFields.GetObjectValue ("CG_4G.Lcom/caltevan/netinfo/types/CellularGeneration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/field[@name='CG_5G']"
		[Register ("CG_5G")]
		public static global::Com.Caltevan.Netinfo.Types.CellularGeneration Cg5g {
			get {
				// Each read goes back to Java, so repeated reads in a loop each cost a JNI field
				// access.
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.CellularGeneration>(global::Com.Caltevan.Netinfo.Types.CellularGeneration._members.StaticFields.GetObjectValue ("CG_5G.Lcom/caltevan/netinfo/types/CellularGeneration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/field[@name='label']"
		[Register ("label")]
		public string Label {
			get {
				// label is an instance field, so reads and writes go through InstanceFields with
				// this object as the target rather than through StaticFields.
				const string __id = "label.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// makes it release the local reference from the field read.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "label.Ljava/lang/String;";
			
				// The managed value is copied into a new Java string held by a local reference
				// that this setter owns and must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field stores its own reference to the string, so the local
					// reference is no longer needed once SetValue returns.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated writes do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the raw handle of the Java class that _members resolved, for code in
				// this assembly that needs the class object itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI class path to the managed type. Every field and method lookup in this
		/// class goes through this one table, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/netinfo/types/CellularGeneration", typeof (CellularGeneration));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the same member table, so inherited members also
			// resolve against CellularGeneration.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members: the Java class handle here and the managed
			// type bound to it below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether it takes over the given
		/// reference or must make its own.
		/// </summary>
		internal CellularGeneration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/method[@name='fromNetworkInfo' and count(parameter)=1 and parameter[1][@type='android.net.NetworkInfo']]"
		[Register ("fromNetworkInfo", "(Landroid/net/NetworkInfo;)Lcom/caltevan/netinfo/types/CellularGeneration;", "")]
		public static unsafe global::Com.Caltevan.Netinfo.Types.CellularGeneration FromNetworkInfo (global::Android.Net.NetworkInfo networkInfo)
		{
			// The id pairs the method name with its JNI signature: one android.net.NetworkInfo
			// argument, returning a CellularGeneration.
			const string __id = "fromNetworkInfo.(Landroid/net/NetworkInfo;)Lcom/caltevan/netinfo/types/CellularGeneration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null networkInfo is sent as a zero handle, which Java receives as null. What
				// comes back in that case is decided by the Java method.
				__args [0] = new JniArgumentValue ((networkInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkInfo).Handle);
				// Static call, so no instance is passed; the result is a local reference that the
				// next line hands to GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.CellularGeneration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed NetworkInfo reachable until the Java call returns, because
				// only its raw handle is in use during the call.
				global::System.GC.KeepAlive (networkInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/caltevan/netinfo/types/CellularGeneration;", "")]
		public static unsafe global::Com.Caltevan.Netinfo.Types.CellularGeneration ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/caltevan/netinfo/types/CellularGeneration;";
			// name is copied into a Java string before the call, and the finally block deletes
			// that local reference whether or not the call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the declared constant name exactly, so "CG_4G" resolves
				// while "Cg4g" or "4G" do not.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.CellularGeneration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='CellularGeneration']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/caltevan/netinfo/types/CellularGeneration;", "")]
		public static unsafe global::Com.Caltevan.Netinfo.Types.CellularGeneration[] Values ()
		{
			const string __id = "values.()[Lcom/caltevan/netinfo/types/CellularGeneration;";
			try {
				// values takes no arguments, so null stands in for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the returned Java array, in the
				// Java enum's declaration order, and takes over its local reference.
				return (global::Com.Caltevan.Netinfo.Types.CellularGeneration[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caltevan.Netinfo.Types.CellularGeneration));
			} finally {
			}
		}
	}
}

namespace Com.Caltevan.Netinfo.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']"
	[global::Android.Runtime.Register("com/caltevan/netinfo/types/ConnectionType", DoNotGenerateAcw=true)]
	public sealed partial class ConnectionType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='BLUETOOTH']"
		[Register ("BLUETOOTH")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType Bluetooth {
			// Same pattern as the CellularGeneration constants: the getter reads the named static
			// field of ConnectionType through its own _members table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("BLUETOOTH.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='CELLULAR']"
		[Register ("CELLULAR")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType Cellular {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("CELLULAR.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='ETHERNET']"
		[Register ("ETHERNET")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType Ethernet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("ETHERNET.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='label']"
		[Register ("label")]
		public string Label {
			get {
				// The label property here reads and writes the ConnectionType instance field of
				// the same name, with the same JNI type descriptor.
				const string __id = "label.Ljava/lang/String;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "label.Ljava/lang/String;";
			
				// The same ownership rule applies as in the other class: the new Java string is
				// deleted once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType None {
			get {
				// Like every constant getter, this returns a wrapper around the Java object
				// currently stored in the static field.
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("NONE.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='VPN']"
		[Register ("VPN")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType Vpn {
			get {
				// Only the field name changes between these getters; the type descriptor after the
				// dot is always ConnectionType.
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("VPN.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='WIFI']"
		[Register ("WIFI")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType Wifi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("WIFI.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/field[@name='WIMAX']"
		[Register ("WIMAX")]
		public static global::Com.Caltevan.Netinfo.Types.ConnectionType Wimax {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType>(global::Com.Caltevan.Netinfo.Types.ConnectionType._members.StaticFields.GetObjectValue ("WIMAX.Lcom/caltevan/netinfo/types/ConnectionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Same raw class handle as ThresholdClass, exposed for use inside this assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Separate from the CellularGeneration table; lookups through it resolve only against the
		/// ConnectionType Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/caltevan/netinfo/types/ConnectionType", typeof (ConnectionType));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table so inherited members resolve against
			// ConnectionType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds the wrapper for a Java reference; GetObject calls reach it when a constant,
		/// valueOf result or array element is wrapped.
		/// </summary>
		internal ConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/caltevan/netinfo/types/ConnectionType;", "")]
		public static unsafe global::Com.Caltevan.Netinfo.Types.ConnectionType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/caltevan/netinfo/types/ConnectionType;";
			// Copies name into a Java string; the local reference is deleted in finally even if
			// the lookup throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no declared constant, such as "wifi" instead of "WIFI", is
				// rejected by Java's valueOf rather than mapped to another value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Caltevan.Netinfo.Types.ConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.netinfo.types']/class[@name='ConnectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/caltevan/netinfo/types/ConnectionType;", "")]
		public static unsafe global::Com.Caltevan.Netinfo.Types.ConnectionType[] Values ()
		{
			const string __id = "values.()[Lcom/caltevan/netinfo/types/ConnectionType;";
			try {
				// No arguments are sent; the Java side returns an array with one element per
				// declared constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Caltevan.Netinfo.Types.ConnectionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caltevan.Netinfo.Types.ConnectionType));
			} finally {
			}
		}
	}
}

/// <summary>
/// Delegate types for raw JNI calls: each takes the JNI environment pointer and a class pointer
/// first, then raw handles or a bool, and returns either nothing or a raw handle.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The single extra parameter here is a managed bool rather than a handle, so its value crosses
/// without any reference handling.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
