/*
 * Gives managed code read access to a Java singleton of network settings and to two nested Java
 * types: an enum of environments and a singleton of path strings. Each property calls the matching
 * Java getter non-virtually through the type's shared _members table. The wrapper then takes over
 * the returned local reference, so every read crosses JNI again and nothing is cached on the
 * managed side. String getters yield System.String, URL getters yield Android.Net.Uri peers that
 * may be null, and ENVIRONMENT yields an enum peer. None of the three types has a public
 * constructor, so instances come from the static Instance fields or from the enum constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Network.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/calviren/sdk/core/network/api/Constants", DoNotGenerateAcw=true)]
	public sealed class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calviren.Sdk.Core.Network.Api.Constants? Instance {
			// Reads the static INSTANCE field on every access and hands that field value's local
			// reference to GetObject. A zero handle produces null, which is why the type is
			// nullable.
			get { return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.Constants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calviren/sdk/core/network/api/Constants;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The class handle held by _members. `new` hides the inherited member, and this type never
		/// deletes the handle itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java Constants object. transfer decides whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the `Constants()` will be deserialized and thus we apply the attribute to the whole class/constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor will only be problematic if there is no `System.Runtime.Serialization.FormatterServices.GetUninitializedObject (Type)`.")]
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Maps the Java class name to this type. All getters below go through its InstanceMethods,
		/// keyed by the "name.signature" id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/api/Constants", typeof (Constants));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnTypeMustMatchOverriddenMethodReturnTypeDueToDynamicDependencyAttribute", Justification = "Get only properties don't need dynamic dependencies")]
		protected override global::System.IntPtr ThresholdClass {
			// Returns the Constants class itself. Unlike an interface invoker, this type does not
			// look up a per-instance class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved via the universe of the _members.ManagedPeerType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "DynamicallyAccessedMemberTypes.PublicConstructors is applied to the _members.ManagedPeerType")]
		protected override global::System.Type ThresholdType {
			// Tells the runtime which managed type to instantiate for this Java class.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getAPI_KEY' and count(parameter)=0]"
		public unsafe string API_KEY {
			[global::Android.Runtime.Register ("getAPI_KEY", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" means no arguments and a String result.
				const string __id = "getAPI_KEY.()Ljava/lang/String;";
				// A non-virtual call always runs the getter declared on this Java class, and
				// passes null because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString builds a managed string and takes over the local reference. The ! only
				// quiets nullable analysis; nothing checks for null at run time.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getCONTENT_TYPE' and count(parameter)=0]"
		public unsafe string CONTENT_TYPE {
			[global::Android.Runtime.Register ("getCONTENT_TYPE", "()Ljava/lang/String;", "")]
			get {
				// Follows the same string-getter pattern as API_KEY, with its own method id, so
				// each property resolves and caches a separate Java method.
				const string __id = "getCONTENT_TYPE.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getENVIRONMENT' and count(parameter)=0]"
		public unsafe global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment ENVIRONMENT {
			[global::Android.Runtime.Register ("getENVIRONMENT", "()Lcom/calviren/sdk/core/network/api/Constants$Environment;", "")]
			get {
				// In the JNI type name, `$` marks a nested class, so this signature returns the
				// Environment enum declared inside Constants.
				const string __id = "getENVIRONMENT.()Lcom/calviren/sdk/core/network/api/Constants$Environment;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is given to GetObject, which yields the managed
				// peer for that enum constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getMOBILE_API_URL' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri? MOBILE_API_URL {
			[global::Android.Runtime.Register ("getMOBILE_API_URL", "()Landroid/net/Uri;", "")]
			get {
				// URL getters return android.net.Uri. No ! is applied here, so a null from Java
				// reaches the caller as null.
				const string __id = "getMOBILE_API_URL.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getMOBILE_QA_API_URL' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri? MOBILE_QA_API_URL {
			[global::Android.Runtime.Register ("getMOBILE_QA_API_URL", "()Landroid/net/Uri;", "")]
			get {
				// This is a separate Java getter from MOBILE_API_URL, with the same Uri conversion
				// and the same nullable result.
				const string __id = "getMOBILE_QA_API_URL.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getPINGBACK_ID' and count(parameter)=0]"
		public unsafe string PINGBACK_ID {
			[global::Android.Runtime.Register ("getPINGBACK_ID", "()Ljava/lang/String;", "")]
			get {
				// A string getter like API_KEY. The result is typed non-null, but no run-time
				// check backs that.
				const string __id = "getPINGBACK_ID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getPINGBACK_SERVER_URL' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri? PINGBACK_SERVER_URL {
			[global::Android.Runtime.Register ("getPINGBACK_SERVER_URL", "()Landroid/net/Uri;", "")]
			get {
				// A Uri getter, resolved by its own id string and converted the same way as the
				// other URL properties.
				const string __id = "getPINGBACK_SERVER_URL.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants']/method[@name='getSERVER_URL' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri? SERVER_URL {
			[global::Android.Runtime.Register ("getSERVER_URL", "()Landroid/net/Uri;", "")]
			get {
				// The last Uri getter on Constants. Like the others, it performs a fresh JNI call
				// on each read.
				const string __id = "getSERVER_URL.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Environment']"
		[global::Android.Runtime.Register ("com/calviren/sdk/core/network/api/Constants$Environment", DoNotGenerateAcw=true)]
		public sealed class Environment : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Environment']/field[@name='DEV']"
			[global::Android.Runtime.Register ("DEV")]
			public static global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment Dev {
				// Reads the DEV static field of the Java enum each time. The field descriptor
				// after the dot names the enum's own type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment> (_members.StaticFields.GetObjectValue ("DEV.Lcom/calviren/sdk/core/network/api/Constants$Environment;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Environment']/field[@name='PROD']"
			[global::Android.Runtime.Register ("PROD")]
			public static global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment Prod {
				// Same as Dev, for the PROD field. Both return peers of the same Java enum class.
				get { return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment> (_members.StaticFields.GetObjectValue ("PROD.Lcom/calviren/sdk/core/network/api/Constants$Environment;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Environment class handle held by its own _members, separate from the Constants
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java enum constant. Managed code cannot
			/// create new constants.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the `Environment()` will be deserialized and thus we apply the attribute to the whole class/constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor will only be problematic if there is no `System.Runtime.Serialization.FormatterServices.GetUninitializedObject (Type)`.")]
			internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Its own member table, keyed by the nested Java name with `$`, so static fields and
			/// methods resolve on the enum class rather than on Constants.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/api/Constants$Environment", typeof (Environment));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnTypeMustMatchOverriddenMethodReturnTypeDueToDynamicDependencyAttribute", Justification = "Get only properties don't need dynamic dependencies")]
			protected override global::System.IntPtr ThresholdClass {
				// Returns the enum class handle from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved via the universe of the _members.ManagedPeerType")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "DynamicallyAccessedMemberTypes.PublicConstructors is applied to the _members.ManagedPeerType")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Environment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/core/network/api/Constants$Environment;", "")]
			public static unsafe global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment ValueOf (string value)
			{
				// Java's enum valueOf matches constant names exactly and is case-sensitive. "DEV"
				// returns Dev, while "dev" matches nothing and the Java call throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/core/network/api/Constants$Environment;";
				// Creates a Java string as a local reference. The finally block deletes it even if
				// valueOf throws.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// A single argument slot allocated on the stack, so no heap memory is needed
					// to pass the string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A static call, so there is no instance; the method id is resolved on the
					// enum class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Environment']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/calviren/sdk/core/network/api/Constants$Environment;", "")]
			public static unsafe global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment?[] Values ()
			{
				// Java's values() returns a new array of the enum's constants in declaration
				// order.
				const string __id = "values.()[Lcom/calviren/sdk/core/network/api/Constants$Environment;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the local array reference and converts it into a managed
				// array of Environment peers. Elements are typed as nullable.
				return (global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calviren.Sdk.Core.Network.Api.Constants.Environment));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']"
		[global::Android.Runtime.Register ("com/calviren/sdk/core/network/api/Constants$Paths", DoNotGenerateAcw=true)]
		public sealed class Paths : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/field[@name='INSTANCE']"
			[global::Android.Runtime.Register ("INSTANCE")]
			public static global::Com.Calviren.Sdk.Core.Network.Api.Constants.Paths Instance {
				// Reads the INSTANCE static field of the nested Paths class on every access,
				// separately from Constants.Instance.
				get { return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Network.Api.Constants.Paths> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calviren/sdk/core/network/api/Constants$Paths;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Paths class handle held by its own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java Paths object. There is no public way to
			/// create one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the `Paths()` will be deserialized and thus we apply the attribute to the whole class/constructor.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor will only be problematic if there is no `System.Runtime.Serialization.FormatterServices.GetUninitializedObject (Type)`.")]
			internal Paths (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// The member table for the nested Paths class. Every path getter below resolves its
			/// method through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/api/Constants$Paths", typeof (Paths));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnTypeMustMatchOverriddenMethodReturnTypeDueToDynamicDependencyAttribute", Justification = "Get only properties don't need dynamic dependencies")]
			protected override global::System.IntPtr ThresholdClass {
				// Returns the Paths class handle from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved via the universe of the _members.ManagedPeerType")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "DynamicallyAccessedMemberTypes.PublicConstructors is applied to the _members.ManagedPeerType")]
			protected override global::System.Type ThresholdType {
				// Tells the runtime which managed type to instantiate for Java Paths objects.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getANIMATE' and count(parameter)=0]"
			public unsafe string ANIMATE {
				[global::Android.Runtime.Register ("getANIMATE", "()Ljava/lang/String;", "")]
				get {
					// Every path property follows this pattern: a no-argument Java getter
					// returning String, called non-virtually on this instance, with the local
					// reference released by GetString.
					const string __id = "getANIMATE.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getCHANNELS_SEARCH' and count(parameter)=0]"
			public unsafe string CHANNELS_SEARCH {
				[global::Android.Runtime.Register ("getCHANNELS_SEARCH", "()Ljava/lang/String;", "")]
				get {
					// Uses its own id string, so the method ID is cached separately from the other
					// path getters.
					const string __id = "getCHANNELS_SEARCH.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getEMOJI' and count(parameter)=0]"
			public unsafe string EMOJI {
				[global::Android.Runtime.Register ("getEMOJI", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getEMOJI.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The ! marks the result as non-null for callers; a null Java return would not
					// be caught here.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getEMOJI_V2' and count(parameter)=0]"
			public unsafe string EMOJI_V2 {
				[global::Android.Runtime.Register ("getEMOJI_V2", "()Ljava/lang/String;", "")]
				get {
					// A distinct Java getter from EMOJI, reached through its own id, with the same
					// string conversion.
					const string __id = "getEMOJI_V2.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getEMOJI_VARIATIONS' and count(parameter)=0]"
			public unsafe string EMOJI_VARIATIONS {
				[global::Android.Runtime.Register ("getEMOJI_VARIATIONS", "()Ljava/lang/String;", "")]
				get {
					// Uses the same no-argument String signature as the other path getters.
					const string __id = "getEMOJI_VARIATIONS.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getGIF_BY_ID' and count(parameter)=0]"
			public unsafe string GIF_BY_ID {
				[global::Android.Runtime.Register ("getGIF_BY_ID", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getGIF_BY_ID.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GIF_BY_ID and GIF_BY_IDS call two separate Java getters, so their ids must
					// stay distinct.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getGIF_BY_IDS' and count(parameter)=0]"
			public unsafe string GIF_BY_IDS {
				[global::Android.Runtime.Register ("getGIF_BY_IDS", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getGIF_BY_IDS.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Uses the same conversion as GIF_BY_ID but reaches a different method.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getPINGBACK' and count(parameter)=0]"
			public unsafe string PINGBACK {
				[global::Android.Runtime.Register ("getPINGBACK", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getPINGBACK.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Each read crosses JNI again; callers that read this often can keep the
					// returned string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getRANDOM' and count(parameter)=0]"
			public unsafe string RANDOM {
				[global::Android.Runtime.Register ("getRANDOM", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getRANDOM.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The same string-getter pattern, resolved by its own id.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getSEARCH' and count(parameter)=0]"
			public unsafe string SEARCH {
				[global::Android.Runtime.Register ("getSEARCH", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getSEARCH.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The same string-getter pattern, resolved by its own id.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getTRENDING' and count(parameter)=0]"
			public unsafe string TRENDING {
				[global::Android.Runtime.Register ("getTRENDING", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTRENDING.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TRENDING and TRENDING_SEARCHES map to two separate Java getters.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.core.network.api']/class[@name='Constants$Paths']/method[@name='getTRENDING_SEARCHES' and count(parameter)=0]"
			public unsafe string TRENDING_SEARCHES {
				[global::Android.Runtime.Register ("getTRENDING_SEARCHES", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTRENDING_SEARCHES.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The last path getter. Like the rest, it returns a managed copy produced by
					// GetString.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}
	}
}
