/*
 * Exposes a Java enum to managed code: each named constant is a static property that reads the
 * matching static field of the Java class through JNI and wraps the result in a managed peer. All
 * JNI access goes through the single static _members table, which the property getters, ValueOf,
 * Values and the CreateViewHolder getter share. The threshold overrides hand that same table to
 * the runtime base class. No constant is cached on the managed side, so every property read makes
 * a fresh JNI field lookup.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Universallist {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/universallist/SmartItemType", DoNotGenerateAcw=true)]
	public sealed class SmartItemType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/field[@name='DynamicText']"
		[Register ("DynamicText")]
		public static global::Com.Calviren.Sdk.UI.Universallist.SmartItemType DynamicText {
			get {
				// The lookup key is the field name joined to its JNI type descriptor, so renaming
				// the Java constant or changing its type breaks this string at run time rather
				// than at build time. TransferLocalRef hands the local reference from the field
				// read over to GetObject, which then releases it, and the null-forgiving operator
				// assumes the Java field is set.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType>(_members.StaticFields.GetObjectValue ("DynamicText.Lcom/calviren/sdk/ui/universallist/SmartItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/field[@name='DynamicTextWithMoreByYou']"
		[Register ("DynamicTextWithMoreByYou")]
		public static global::Com.Calviren.Sdk.UI.Universallist.SmartItemType DynamicTextWithMoreByYou {
			get {
				// Same pattern as DynamicText; only the field name in the key differs, and it must
				// match the Java constant exactly, including case.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType>(_members.StaticFields.GetObjectValue ("DynamicTextWithMoreByYou.Lcom/calviren/sdk/ui/universallist/SmartItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/field[@name='Gif']"
		[Register ("Gif")]
		public static global::Com.Calviren.Sdk.UI.Universallist.SmartItemType Gif {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType>(_members.StaticFields.GetObjectValue ("Gif.Lcom/calviren/sdk/ui/universallist/SmartItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/field[@name='NetworkState']"
		[Register ("NetworkState")]
		public static global::Com.Calviren.Sdk.UI.Universallist.SmartItemType NetworkState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType>(_members.StaticFields.GetObjectValue ("NetworkState.Lcom/calviren/sdk/ui/universallist/SmartItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/field[@name='NoResults']"
		[Register ("NoResults")]
		public static global::Com.Calviren.Sdk.UI.Universallist.SmartItemType NoResults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType>(_members.StaticFields.GetObjectValue ("NoResults.Lcom/calviren/sdk/ui/universallist/SmartItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/field[@name='UserProfile']"
		[Register ("UserProfile")]
		public static global::Com.Calviren.Sdk.UI.Universallist.SmartItemType UserProfile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType>(_members.StaticFields.GetObjectValue ("UserProfile.Lcom/calviren/sdk/ui/universallist/SmartItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/field[@name='Video']"
		[Register ("Video")]
		public static global::Com.Calviren.Sdk.UI.Universallist.SmartItemType Video {
			get {
				// Each constant getter depends on the descriptor suffix naming this same enum
				// class; a mismatch makes the field lookup fail when the property is first read.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType>(_members.StaticFields.GetObjectValue ("Video.Lcom/calviren/sdk/ui/universallist/SmartItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle held by the shared _members table, so it stays valid only
				// while that table holds its class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base class's JNI calls resolve methods and
			// fields against this Java enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding maps to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object; GetObject reaches this constructor when it needs a
		/// new peer for a handle, and transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		internal SmartItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the Kotlin two-argument function held by this constant, or null, since unlike
		/// the static getters no null-forgiving operator is applied to the result.
		/// </summary>
		public unsafe global::Kotlin.Jvm.Functions.IFunction2? CreateViewHolder {
			[Register ("getCreateViewHolder", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				const string __id = "getCreateViewHolder.()Lkotlin/jvm/functions/Function2;";
				// The call is nonvirtual, so the JVM runs the getCreateViewHolder declared on this
				// enum class itself, not an override in a constant's own class body.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once, on first use of the type; it resolves the Java class by its JNI name, so
		/// that name must match the Java package and class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/universallist/SmartItemType", typeof (SmartItemType));

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
		/// </summary>
		/// <returns>the enum constant with the specified name</returns>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/ui/universallist/SmartItemType;", "")]
		public static unsafe global::Com.Calviren.Sdk.UI.Universallist.SmartItemType ValueOf (string? value)
		{
			// Converts the managed string into a Java string held by a local reference, which the
			// finally block frees so repeated calls do not pile up local references.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/ui/universallist/SmartItemType;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name that matches no constant makes the Java valueOf throw, and that Java
				// exception surfaces here as a managed exception; the finally block still frees
				// the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/enum[@name='SmartItemType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calviren/sdk/ui/universallist/SmartItemType;", "")]
		public static unsafe global::Com.Calviren.Sdk.UI.Universallist.SmartItemType[] Values ()
		{
			const string __id = "values.()[Lcom/calviren/sdk/ui/universallist/SmartItemType;";
			// Each call gets a new Java array; GetArray copies its elements into a managed array
			// of peers in Java declaration order, and TransferLocalRef lets it release the array
			// reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Calviren.Sdk.UI.Universallist.SmartItemType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calviren.Sdk.UI.Universallist.SmartItemType));
		}

	}
}
