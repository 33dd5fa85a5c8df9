/*
 * Wraps a Java response class whose only exposed state is a list of strings, and presents it to
 * managed code as an IGenericResponse. The public constructor creates a new Java object through
 * its no-argument constructor; the internal one wraps a handle that already exists. Data reads the
 * Java list as a managed IList<string> wrapper. Assigning Data converts the managed list into a
 * Java List local reference, passes it to setData, and releases that reference afterward.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Network.Response {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.core.network.response']/class[@name='TrendingSearchesResponse']"
	[global::Android.Runtime.Register ("com/calviren/sdk/core/network/response/TrendingSearchesResponse", DoNotGenerateAcw=true)]
	public sealed class TrendingSearchesResponse : global::Java.Lang.Object, global::Com.Calviren.Sdk.Core.Network.Response.IGenericResponse {
		/// <summary>
		/// The class handle held by _members; `new` hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the `TrendingSearchesResponse()` will be deserialized and thus we apply the attribute to the whole class/constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "This constructor will only be problematic if there is no `System.Runtime.Serialization.FormatterServices.GetUninitializedObject (Type)`.")]
		internal TrendingSearchesResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call starts with a zero handle, so no Java object exists until the steps below
		/// run.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know that the `TrendingSearchesResponse()` will be deserialized and thus we apply the attribute to the whole class/constructor.")]
		public unsafe TrendingSearchesResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already assigned, the method returns here so a second Java object is
			// never created for this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three steps must run in this order: start creates the Java object for the
			// runtime type, SetHandle binds this peer to it and takes over the local reference,
			// and finish completes creation with the peer already bound.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Maps the Java class name to this type. The constructor and the Data accessors all
		/// resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/response/TrendingSearchesResponse", typeof (TrendingSearchesResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnTypeMustMatchOverriddenMethodReturnTypeDueToDynamicDependencyAttribute", Justification = "Get only properties don't need dynamic dependencies")]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved via the universe of the _members.ManagedPeerType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "DynamicallyAccessedMemberTypes.PublicConstructors is applied to the _members.ManagedPeerType")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads and writes the Java list through the getData and setData methods. Every access
		/// crosses JNI.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We don't trim our getters or setters.")]
		public unsafe global::System.Collections.Generic.IList<string>? Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/util/List;", "")]
			get {
				const string __id = "getData.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference. The ! does not stop a
				// null Java list from reaching the caller.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setData", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setData.(Ljava/util/List;)V";
				// Produces a Java List local reference owned by this setter. A null value gives a
				// zero handle.
				var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The call is non-virtual, so setData runs as declared on this Java class.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary list reference is deleted even if setData throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned, so it is not
					// collected while its converted list is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
