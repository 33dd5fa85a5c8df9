/*
 * Exposes four Java classes from the com.iab.omid.library.calviren.adsession package to C# as
 * managed wrappers that forward every call through JNI and keep no per-instance data of their own.
 * AdSessionContext has no public constructor, so callers get one from its two static factories.
 * Each factory turns managed arguments into JNI references, calls the Java static method and wraps
 * the returned object. Its properties then read values back from that Java object on every access.
 * AdSessionContextType, ErrorType and Owner wrap Java enums, exposing their constants as static
 * properties plus ValueOf and Values. Each class holds one static _members table naming its Java
 * class, and all of its members resolve fields and methods through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Calviren.Adsession {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']"
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/adsession/AdSessionContext", DoNotGenerateAcw=true)]
	public sealed class AdSessionContext : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class object for AdSessionContext, taken from the shared _members
		/// table; "new" hides the class_ref of the Java.Lang.Object base so lookups in this class
		/// resolve against this Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited JNI helpers look up methods
		/// on the AdSessionContext Java class rather than on a base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref; the base runtime compares it with an instance's actual
		/// Java class when it decides how to dispatch a call.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must name this exact pair (AdSessionContext
		/// and its Java class) for the dispatch check to match.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal AdSessionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='getAdSessionContextType' and count(parameter)=0]"
		public unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType AdSessionContextType {
			// Binds this getter to the Java method getAdSessionContextType with no arguments,
			// returning the enum wrapper type defined later in this file.
			[Register ("getAdSessionContextType", "()Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;", "")]
			get {
				// Name-plus-JNI-signature key; _members uses it to find the Java method, so it
				// must match the Java declaration exactly or the lookup fails at run time.
				const string __id = "getAdSessionContextType.()Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;";
				try {
					// Invokes the getter virtually on the Java object behind this wrapper, so a
					// Java subclass override would be the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned local reference as an AdSessionContextType;
					// TransferLocalRef makes the wrapper responsible for that reference, so it is
					// not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='getCustomReferenceData' and count(parameter)=0]"
		public unsafe string CustomReferenceData {
			// Binds this getter to Java getCustomReferenceData; the value is read from Java each
			// time and never cached on the managed side.
			[Register ("getCustomReferenceData", "()Ljava/lang/String;", "")]
			get {
				// Same name-and-signature lookup key pattern as the other getters; only the method
				// name and return descriptor differ.
				const string __id = "getCustomReferenceData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference once the copy is made.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='getOmidJsScriptContent' and count(parameter)=0]"
		public unsafe string OmidJsScriptContent {
			// Binds to Java getOmidJsScriptContent; like CustomReferenceData, each read crosses
			// JNI and builds a new managed string.
			[Register ("getOmidJsScriptContent", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOmidJsScriptContent.()Ljava/lang/String;";
				try {
					// Virtual call with no arguments, so null stands for an empty argument list.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='getPartner' and count(parameter)=0]"
		public unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.Partner Partner {
			// Binds to Java getPartner, returning the Partner wrapper for the object this context
			// holds.
			[Register ("getPartner", "()Lcom/iab/omid/library/calviren/adsession/Partner;", "")]
			get {
				const string __id = "getPartner.()Lcom/iab/omid/library/calviren/adsession/Partner;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Gives back the Java-side Partner as a managed wrapper that owns the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.Partner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='getVerificationScriptResources' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Iab.Omid.Library.Calviren.Adsession.VerificationScriptResource> VerificationScriptResources {
			// The Java side returns a raw java.util.List; the generic element type on the managed
			// property comes only from this binding.
			[Register ("getVerificationScriptResources", "()Ljava/util/List;", "")]
			get {
				const string __id = "getVerificationScriptResources.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the Java list instead of copying it, so reads go through
					// to the Java list; the wrapper takes over the local reference.
					return global::Android.Runtime.JavaList<global::Com.Iab.Omid.Library.Calviren.Adsession.VerificationScriptResource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='getWebView' and count(parameter)=0]"
		public unsafe global::Android.Webkit.WebView WebView {
			// Binds to Java getWebView, returning the android.webkit.WebView held by this context.
			[Register ("getWebView", "()Landroid/webkit/WebView;", "")]
			get {
				const string __id = "getWebView.()Landroid/webkit/WebView;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned reference as an Android WebView peer, which takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='createHtmlAdSessionContext' and count(parameter)=3 and parameter[1][@type='com.iab.omid.library.calviren.adsession.Partner'] and parameter[2][@type='android.webkit.WebView'] and parameter[3][@type='java.lang.String']]"
		[Register ("createHtmlAdSessionContext", "(Lcom/iab/omid/library/calviren/adsession/Partner;Landroid/webkit/WebView;Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/AdSessionContext;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContext CreateHtmlAdSessionContext (global::Com.Iab.Omid.Library.Calviren.Adsession.Partner p0, global::Android.Webkit.WebView p1, string p2)
		{
			// Converts p2 into a new JNI local string reference before the try, so the finally
			// block can always release it once the call returns or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Lookup key for the static createHtmlAdSessionContext taking (Partner, WebView,
			// String) and returning AdSessionContext.
			const string __id = "createHtmlAdSessionContext.(Lcom/iab/omid/library/calviren/adsession/Partner;Landroid/webkit/WebView;Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/AdSessionContext;";
			try {
				// Argument array on the stack, one slot per Java parameter in declaration order;
				// it lives only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Partner is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the handle of its existing Java object is passed without any copy.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same null-to-zero rule for the WebView; only its handle is passed, so the
				// managed peer must stay alive until the call returns.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// Calls the static Java factory; any checks on the arguments, such as rejecting
				// nulls, happen on the Java side and would surface as a Java exception here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the new Java AdSessionContext; a null return from Java gives a null
				// managed result.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the string reference created above; the Partner and WebView handles
				// belong to their managed peers and are not deleted.
				JNIEnv.DeleteLocalRef (native_p2);
				// GC.KeepAlive on p0 and p1 stops the collector from finalizing these peers, and
				// so freeing their Java handles, while Java is still using them mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContext']/method[@name='createNativeAdSessionContext' and count(parameter)=4 and parameter[1][@type='com.iab.omid.library.calviren.adsession.Partner'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;com.iab.omid.library.calviren.adsession.VerificationScriptResource&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register ("createNativeAdSessionContext", "(Lcom/iab/omid/library/calviren/adsession/Partner;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/AdSessionContext;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContext CreateNativeAdSessionContext (global::Com.Iab.Omid.Library.Calviren.Adsession.Partner p0, string p1, global::System.Collections.Generic.IList<global::Com.Iab.Omid.Library.Calviren.Adsession.VerificationScriptResource> p2, string p3)
		{
			// Each string and the list get their own local reference here; all three are released
			// in the finally block whatever the outcome.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle turns the managed list into a Java list reference; for example a
			// two-item list becomes one Java list reference holding those two resource objects.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Iab.Omid.Library.Calviren.Adsession.VerificationScriptResource>.ToLocalJniHandle (p2);
			// The fourth Java parameter, also a string, converted the same way as p1.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			const string __id = "createNativeAdSessionContext.(Lcom/iab/omid/library/calviren/adsession/Partner;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/AdSessionContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Static call with four arguments in the order of the Java signature: Partner,
				// String, List, String.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the local list reference made by ToLocalJniHandle; the list and the
				// resources in it are kept by p2.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				// Keeps p0 and the managed list alive until after the call, since only their
				// handles were handed to Java.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// One member table per class, keyed by the JNI class name; every property and method above
		/// looks up its Java method or field through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/adsession/AdSessionContext", typeof (AdSessionContext));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContextType']"
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/adsession/AdSessionContextType", DoNotGenerateAcw=true)]
	public sealed class AdSessionContextType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContextType']/field[@name='HTML']"
		[Register ("HTML")]
		public static global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType Html {
			// Each read fetches the Java static field HTML afresh through JNI and wraps it;
			// nothing is cached in this class.
			get {
				// The key joins the field name and its type descriptor, so it must match the Java
				// field exactly for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType> (_members.StaticFields.GetObjectValue ("HTML.Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContextType']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public static global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType Native {
			// Reads the Java constant NATIVE; ValueOf("NATIVE") names the same Java enum constant.
			get {
				// The returned local reference is taken over by the wrapper, as with the other
				// constant getters.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType> (_members.StaticFields.GetObjectValue ("NATIVE.Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java class handle for this enum type, hiding the base Java.Lang.Enum one so lookups
		/// resolve against this enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited JNI helpers at this enum's member table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used by the base runtime's dispatch check, the same value as class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that dispatch check.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for the runtime; Java enum constants are never created from C#,
		/// only wrapped when Java returns them.
		/// </summary>
		internal AdSessionContextType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContextType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType ValueOf (string p0)
		{
			// The name is turned into a JNI string before the try, so the finally block can delete
			// it after the lookup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Key for the static Java valueOf(String) that Java defines for every enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf matches the exact constant name: "HTML" returns the HTML constant,
				// while "html" or an unknown name makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the matching constant; the wrapper takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary name string whether the lookup succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='AdSessionContextType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType[] Values ()
		{
			// Key for the static Java values() method, which takes no arguments and returns an
			// array.
			const string __id = "values.()[Lcom/iab/omid/library/calviren/adsession/AdSessionContextType;";
			try {
				// Java values() returns a new array of all constants, so callers may change the
				// returned array without touching the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array, wrapping each element as
				// AdSessionContextType, and takes over the array's local reference.
				return (global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Calviren.Adsession.AdSessionContextType));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the AdSessionContextType Java enum; all of its constant getters,
		/// ValueOf and Values look up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/adsession/AdSessionContextType", typeof (AdSessionContextType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='ErrorType']"
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/adsession/ErrorType", DoNotGenerateAcw=true)]
	public sealed class ErrorType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='ErrorType']/field[@name='GENERIC']"
		[Register ("GENERIC")]
		public static global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType Generic {
			get {
				// Reads the Java static field GENERIC on every access, keyed by field name and
				// type descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType> (_members.StaticFields.GetObjectValue ("GENERIC.Lcom/iab/omid/library/calviren/adsession/ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='ErrorType']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType Video {
			get {
				// Reads the Java static field VIDEO; like GENERIC it is fetched through JNI on
				// each call, not stored.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType> (_members.StaticFields.GetObjectValue ("VIDEO.Lcom/iab/omid/library/calviren/adsession/ErrorType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java class handle for ErrorType, from this enum's own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs inherited JNI helpers to the ErrorType member table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle compared with an instance's Java class during dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor; ErrorType values come only from Java constants.
		/// </summary>
		internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/ErrorType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType ValueOf (string p0)
		{
			// Temporary JNI string for the constant name, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/ErrorType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf wants an exact match, for example "VIDEO" gives the VIDEO constant;
				// any other text makes Java throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='ErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/calviren/adsession/ErrorType;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType[] Values ()
		{
			// Lookup key for ErrorType.values().
			const string __id = "values.()[Lcom/iab/omid/library/calviren/adsession/ErrorType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed ErrorType array, wrapping each element.
				return (global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Calviren.Adsession.ErrorType));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the ErrorType Java enum, shared by all its members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/adsession/ErrorType", typeof (ErrorType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='Owner']"
	[global::Android.Runtime.Register ("com/iab/omid/library/calviren/adsession/Owner", DoNotGenerateAcw=true)]
	public sealed class Owner : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='Owner']/field[@name='JAVASCRIPT']"
		[Register ("JAVASCRIPT")]
		public static global::Com.Iab.Omid.Library.Calviren.Adsession.Owner Javascript {
			get {
				// Reads Java static field JAVASCRIPT, wrapping it fresh on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.Owner> (_members.StaticFields.GetObjectValue ("JAVASCRIPT.Lcom/iab/omid/library/calviren/adsession/Owner;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='Owner']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public static global::Com.Iab.Omid.Library.Calviren.Adsession.Owner Native {
			get {
				// Reads Java static field NATIVE of Owner; it is a different Java field from
				// AdSessionContextType.NATIVE despite the shared name.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.Owner> (_members.StaticFields.GetObjectValue ("NATIVE.Lcom/iab/omid/library/calviren/adsession/Owner;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='Owner']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Iab.Omid.Library.Calviren.Adsession.Owner None {
			get {
				// Reads Java static field NONE of Owner.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.Owner> (_members.StaticFields.GetObjectValue ("NONE.Lcom/iab/omid/library/calviren/adsession/Owner;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Java class handle for Owner, hiding the base enum one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited helpers the Owner member table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used by the base dispatch check.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with that handle.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor; Owner constants are obtained from Java, not built here.
		/// </summary>
		internal Owner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='Owner']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/Owner;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.Owner ValueOf (string p0)
		{
			// Name converted to a JNI string before the try so the finally block can always free
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/calviren/adsession/Owner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the constant that Java valueOf found; "NONE" names the same Java constant
				// as the None property.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Calviren.Adsession.Owner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary name string after the lookup.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.calviren.adsession']/class[@name='Owner']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/calviren/adsession/Owner;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Calviren.Adsession.Owner[] Values ()
		{
			// Lookup key for Owner.values().
			const string __id = "values.()[Lcom/iab/omid/library/calviren/adsession/Owner;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds a managed Owner array from the Java array, taking over its local
				// reference.
				return (global::Com.Iab.Omid.Library.Calviren.Adsession.Owner[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Calviren.Adsession.Owner));
			} finally {
			}
		}

		/// <summary>
		/// Member table for the Owner Java enum; every member above resolves its field or method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/calviren/adsession/Owner", typeof (Owner));
	}
}
