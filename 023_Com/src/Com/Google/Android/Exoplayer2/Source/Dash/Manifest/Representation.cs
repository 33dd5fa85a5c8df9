/*
 * Exposes a Java DASH manifest representation to managed code as an abstract base class with two
 * nested concrete kinds, one that covers many segments and one that covers a single segment. Each
 * property and method forwards to the Java object through the static _members table of its own
 * class, which finds fields and methods by a "name.descriptor" string. Calls in the other
 * direction go through the cached cb_ delegates and static n_ methods. The runtime finds them by
 * the handler name in each Register attribute when a managed subclass overrides a member and Java
 * invokes it. Object results come back as JNI local references that are handed to the wrapper, and
 * references created for arguments are deleted once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Dash.Manifest
{
	/// <java-name>
	/// com/google/android/exoplayer2/source/dash/manifest/Representation
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/dash/manifest/Representation", DoNotGenerateAcw=true)]
	public abstract partial class Representation : global::Java.Lang.Object {
		/// <summary>
		/// The constant is registered under its Java name, but it is a C# const, so -1 is compiled
		/// into each caller and never read from Java at run time; a change on the Java side would
		/// not show up here until a rebuild.
		/// </summary>
		[global::Android.Runtime.Register ("REVISION_ID_DEFAULT")]
		public const long RevisionIdDefault = (long) -1;

		/// <java-name>
		/// essentialProperties
		/// </java-name>
		[global::Android.Runtime.Register ("essentialProperties")]
		public global::System.Collections.IList EssentialProperties {
			// Reads the Java List field as a fresh local reference and wraps it in a JavaList.
			// TransferLocalRef makes the wrapper responsible for that reference, so the getter
			// leaks nothing, and each read returns a new wrapper over the Java list the field
			// holds.
			get {
				// The id joins the Java field name and its JNI type descriptor. Both must match
				// the Java class exactly, or the field lookup fails at run time rather than at
				// build time.
				const string __id = "essentialProperties.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Turns the managed list into a JNI local reference, stores it in the Java field, and
			// deletes the local reference in finally. The field keeps the Java object reachable by
			// itself, so deleting the local reference is needed to keep the local reference table
			// from filling, and it happens even when SetValue throws.
			set {
				const string __id = "essentialProperties.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <java-name>
		/// inbandEventStreams
		/// </java-name>
		[global::Android.Runtime.Register ("inbandEventStreams")]
		public global::System.Collections.IList InbandEventStreams {
			// Same read path as EssentialProperties but against the inbandEventStreams field. Each
			// call hands back a new wrapper, so compare contents, not wrapper identity.
			get {
				const string __id = "inbandEventStreams.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The local reference made for the value exists only for the duration of the field
			// write. The finally block frees it whether or not the write succeeds.
			set {
				const string __id = "inbandEventStreams.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <java-name>
		/// presentationTimeOffsetUs
		/// </java-name>
		[global::Android.Runtime.Register ("presentationTimeOffsetUs")]
		public long PresentationTimeOffsetUs {
			// Reads the Java long field directly; J is the JNI descriptor code for long. Primitive
			// reads involve no references, and the value is returned exactly as Java holds it,
			// with no unit conversion on the managed side.
			get {
				const string __id = "presentationTimeOffsetUs.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Writes straight into the Java field. Unlike the list setters, there is no local
			// reference to free, and no managed copy is kept, so Java code sees the new value at
			// once.
			set {
				const string __id = "presentationTimeOffsetUs.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// revisionId
		/// </java-name>
		[global::Android.Runtime.Register ("revisionId")]
		public long RevisionId {
			// Another raw Java long field read. RevisionIdDefault holds the registered default
			// constant to compare a result against.
			get {
				const string __id = "revisionId.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// Primitive write with no cleanup step; the stored value goes to Java unchanged.
			set {
				const string __id = "revisionId.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <java-name>
		/// supplementalProperties
		/// </java-name>
		[global::Android.Runtime.Register ("supplementalProperties")]
		public global::System.Collections.IList SupplementalProperties {
			// Same ownership rule as the other list getters: TransferLocalRef gives the local
			// reference from GetObjectValue to the JavaList wrapper.
			get {
				const string __id = "supplementalProperties.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Follows the same convert, store, delete-in-finally order as the other list setters;
			// moving DeleteLocalRef before SetValue would store an already freed reference.
			set {
				const string __id = "supplementalProperties.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Handle of the Java class bound by this type. The new modifier hides the inherited
		/// class_ref, so code in this class that names class_ref gets the Representation class and
		/// not a base class.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited Java.Lang.Object machinery this type's member table, so its
			// helpers resolve ids against the Representation Java class.
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Together with ThresholdType this marks the class and managed type that own the
			// member table. When the instance is a managed subclass, a virtual invoke can then
			// call the Java implementation directly instead of going back into the managed
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members; an instance whose runtime type differs
			// from it is treated as a managed subclass during invocation.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the handle's reference or leaves it with the caller.
		/// </summary>
		protected Representation (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls to getCacheKey on a managed subclass. It stays null until
		/// the handler is first requested and is reused afterwards.
		/// </summary>
		static Delegate? cb_getCacheKey;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CacheKey. It wraps n_GetCacheKey with
		/// JNINativeWrapper so it can be registered as a JNI native method, and builds the wrapper
		/// only on first use.
		/// </summary>
		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
			return cb_getCacheKey;
		}

		/// <summary>
		/// Runs when Java calls getCacheKey on a managed subclass. It finds the managed peer for
		/// the Java this handle with DoNotTransfer, because that handle belongs to the caller,
		/// reads CacheKey, and returns it as a new Java string local reference that Java takes
		/// over.
		/// </summary>
		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared abstract with no managed body, so every concrete subtype must override it; the
		/// nested types shown here do so by calling the Java getter.
		/// </summary>
		public abstract string? CacheKey {
			[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
			get;
		}

		/// <summary>
		/// Separate cache for the getIndex handler, filled by the first call to GetGetIndexHandler.
		/// </summary>
		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Converts the managed Index result to a JNI local reference that is returned to the Java
		/// caller, which then owns it.
		/// </summary>
		static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Index);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type is the IDashSegmentIndex interface. MultiSegmentRepresentation also
		/// implements that interface itself, so code can reach segment lookups either through Index
		/// or by casting.
		/// </summary>
		public abstract global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex? Index {
			[global::Android.Runtime.Register ("getIndex", "()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;", "GetGetIndexHandler")]
			get;
		}

		static Delegate? cb_getIndexUri;
#pragma warning disable 0169
		static Delegate GetGetIndexUriHandler ()
		{
			if (cb_getIndexUri == null)
				cb_getIndexUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexUri);
			return cb_getIndexUri;
		}

		/// <summary>
		/// Marshals IndexUri back to Java in the same way n_GetIndex does, with DoNotTransfer for
		/// the borrowed this handle.
		/// </summary>
		static IntPtr n_GetIndexUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IndexUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like CacheKey and Index; each concrete subtype supplies it.
		/// </summary>
		public abstract global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri? IndexUri {
			[global::Android.Runtime.Register ("getIndexUri", "()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
			get;
		}

		/// <summary>
		/// Cache for the handler Java uses if a managed subclass overrides InitializationUri.
		/// </summary>
		static Delegate? cb_getInitializationUri;
#pragma warning disable 0169
		static Delegate GetGetInitializationUriHandler ()
		{
			if (cb_getInitializationUri == null)
				cb_getInitializationUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitializationUri);
			return cb_getInitializationUri;
		}

		/// <summary>
		/// Unlike the abstract getters, InitializationUri has a managed body, so this handler may
		/// end up calling that body, which in turn calls the Java method.
		/// </summary>
		static IntPtr n_GetInitializationUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializationUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a virtual Java call to getInitializationUri, so a Java override is honoured, and
		/// wraps the returned local reference with TransferLocalRef so the wrapper becomes its
		/// owner.
		/// </summary>
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri? InitializationUri {
			[global::Android.Runtime.Register ("getInitializationUri", "()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;", "GetGetInitializationUriHandler")]
			get
			{
				const string __id = "getInitializationUri.()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;";
				// The argument pointer is null because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the Java Representation class. It looks up field and method ids on
		/// first use and reuses them. The nested classes declare their own _members, which hides
		/// this one inside their bodies.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/manifest/Representation", typeof (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation));
		/// <java-name>
		/// com/google/android/exoplayer2/source/dash/manifest/Representation$MultiSegmentRepresentation
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/dash/manifest/Representation$MultiSegmentRepresentation", DoNotGenerateAcw=true)]
		public partial class MultiSegmentRepresentation : global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation, global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex {
			/// <summary>
			/// A cache separate from the outer class's, because this class's Register attributes
			/// name its own handler methods.
			/// </summary>
			static Delegate? cb_getCacheKey;
#pragma warning disable 0169
			static Delegate GetGetCacheKeyHandler ()
			{
				if (cb_getCacheKey == null)
					cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
				return cb_getCacheKey;
			}

			/// <summary>
			/// Resolves the peer as MultiSegmentRepresentation, so a managed subclass's CacheKey
			/// override is the one that runs.
			/// </summary>
			static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CacheKey);
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract getter by calling Java getCacheKey. JNIEnv.GetString turns
			/// the returned Java string into a managed string and, with TransferLocalRef, frees the
			/// local reference.
			/// </summary>
			public override unsafe string? CacheKey {
				[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
				get
				{
					const string __id = "getCacheKey.()Ljava/lang/String;";
					// Inside this nested class, _members means its own table, so the method id is
					// looked up on the MultiSegmentRepresentation Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getFirstSegmentNum;
#pragma warning disable 0169
			static Delegate GetGetFirstSegmentNumHandler ()
			{
				if (cb_getFirstSegmentNum == null)
					cb_getFirstSegmentNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFirstSegmentNum);
				return cb_getFirstSegmentNum;
			}

			/// <summary>
			/// Long results cross JNI as plain values, so unlike the object handlers nothing is
			/// converted or released.
			/// </summary>
			static long n_GetFirstSegmentNum (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FirstSegmentNum;
			}
#pragma warning restore 0169

			/// <java-name>
			/// getFirstSegmentNum
			/// </java-name>
			public virtual unsafe long FirstSegmentNum {
				[global::Android.Runtime.Register ("getFirstSegmentNum", "()J", "GetGetFirstSegmentNumHandler")]
				get {
					const string __id = "getFirstSegmentNum.()J";
					// InvokeVirtualInt64Method returns the Java long as is; the ()J descriptor
					// means no arguments and a long result.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				}
			}

			static Delegate? cb_getIndex;
#pragma warning disable 0169
			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
				return cb_getIndex;
			}

			static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns this class's Index to Java as a local reference for the caller to own.
				return JNIEnv.ToLocalJniHandle (__this.Index);
			}
#pragma warning restore 0169

			public override unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex? Index {
				[global::Android.Runtime.Register ("getIndex", "()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;", "GetGetIndexHandler")]
				get
				{
					const string __id = "getIndex.()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as the IDashSegmentIndex interface type, so callers
					// only get that interface's members without a further cast.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getIndexUri;
#pragma warning disable 0169
			static Delegate GetGetIndexUriHandler ()
			{
				if (cb_getIndexUri == null)
					cb_getIndexUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexUri);
				return cb_getIndexUri;
			}

			static IntPtr n_GetIndexUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IndexUri);
			}
#pragma warning restore 0169

			public override unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri? IndexUri {
				[global::Android.Runtime.Register ("getIndexUri", "()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
				get
				{
					const string __id = "getIndexUri.()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned RangedUri local reference is handed to its managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_isExplicit;
#pragma warning disable 0169
			static Delegate GetIsExplicitHandler ()
			{
				if (cb_isExplicit == null)
					cb_isExplicit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExplicit);
				return cb_isExplicit;
			}

			/// <summary>
			/// A Java boolean arrives as bool, and the managed IsExplicit result goes back
			/// unchanged.
			/// </summary>
			static bool n_IsExplicit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsExplicit;
			}
#pragma warning restore 0169

			/// <java-name>
			/// isExplicit
			/// </java-name>
			public virtual unsafe bool IsExplicit {
				[global::Android.Runtime.Register ("isExplicit", "()Z", "GetIsExplicitHandler")]
				get {
					const string __id = "isExplicit.()Z";
					// Z in the descriptor is JNI's code for boolean, which maps to
					// InvokeVirtualBooleanMethod.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_getAvailableSegmentCount_JJ;
#pragma warning disable 0169
			static Delegate GetGetAvailableSegmentCount_JJHandler ()
			{
				if (cb_getAvailableSegmentCount_JJ == null)
					cb_getAvailableSegmentCount_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetAvailableSegmentCount_JJ);
				return cb_getAvailableSegmentCount_JJ;
			}

			/// <summary>
			/// Java passes periodDurationUs and nowUnixTimeUs in signature order, and this handler
			/// forwards them to the managed method unchanged.
			/// </summary>
			static long n_GetAvailableSegmentCount_JJ (IntPtr jnienv, IntPtr native__this, long periodDurationUs, long nowUnixTimeUs)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetAvailableSegmentCount (periodDurationUs, nowUnixTimeUs);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getAvailableSegmentCount
			/// </java-name>
			[global::Android.Runtime.Register ("getAvailableSegmentCount", "(JJ)J", "GetGetAvailableSegmentCount_JJHandler")]
			public virtual unsafe long GetAvailableSegmentCount (long periodDurationUs, long nowUnixTimeUs)
			{
				// Arguments go into a stack-allocated JniArgumentValue array whose order must
				// match (JJ)J, with periodDurationUs first and nowUnixTimeUs second. Swapping them
				// still compiles but sends the wrong values to Java.
				const string __id = "getAvailableSegmentCount.(JJ)J";
				// stackalloc is why the method carries unsafe; the array is freed when the method
				// returns, so no cleanup is needed even if the Java call throws.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (periodDurationUs);
				__args [1] = new JniArgumentValue (nowUnixTimeUs);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			}

			static Delegate? cb_getDurationUs_JJ;
#pragma warning disable 0169
			static Delegate GetGetDurationUs_JJHandler ()
			{
				if (cb_getDurationUs_JJ == null)
					cb_getDurationUs_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetDurationUs_JJ);
				return cb_getDurationUs_JJ;
			}

			static long n_GetDurationUs_JJ (IntPtr jnienv, IntPtr native__this, long segmentNum, long periodDurationUs)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The segment number comes first here, matching the Java parameter order, not the
				// (period, now) order of the neighbouring handlers.
				return __this.GetDurationUs (segmentNum, periodDurationUs);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getDurationUs
			/// </java-name>
			[global::Android.Runtime.Register ("getDurationUs", "(JJ)J", "GetGetDurationUs_JJHandler")]
			public virtual unsafe long GetDurationUs (long segmentNum, long periodDurationUs)
			{
				// The order differs from the other two-argument calls. For example,
				// GetDurationUs(3, 60000000) puts 3 in slot 0 as segmentNum and 60000000 in slot 1
				// as periodDurationUs.
				const string __id = "getDurationUs.(JJ)J";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (segmentNum);
				__args [1] = new JniArgumentValue (periodDurationUs);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			}

			static Delegate? cb_getFirstAvailableSegmentNum_JJ;
#pragma warning disable 0169
			static Delegate GetGetFirstAvailableSegmentNum_JJHandler ()
			{
				if (cb_getFirstAvailableSegmentNum_JJ == null)
					cb_getFirstAvailableSegmentNum_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetFirstAvailableSegmentNum_JJ);
				return cb_getFirstAvailableSegmentNum_JJ;
			}

			static long n_GetFirstAvailableSegmentNum_JJ (IntPtr jnienv, IntPtr native__this, long periodDurationUs, long nowUnixTimeUs)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both longs in the order Java supplied them.
				return __this.GetFirstAvailableSegmentNum (periodDurationUs, nowUnixTimeUs);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getFirstAvailableSegmentNum
			/// </java-name>
			[global::Android.Runtime.Register ("getFirstAvailableSegmentNum", "(JJ)J", "GetGetFirstAvailableSegmentNum_JJHandler")]
			public virtual unsafe long GetFirstAvailableSegmentNum (long periodDurationUs, long nowUnixTimeUs)
			{
				// Same slot order as GetAvailableSegmentCount: period duration in slot 0, current
				// Unix time in microseconds in slot 1.
				const string __id = "getFirstAvailableSegmentNum.(JJ)J";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (periodDurationUs);
				__args [1] = new JniArgumentValue (nowUnixTimeUs);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			}

			static Delegate? cb_getNextSegmentAvailableTimeUs_JJ;
#pragma warning disable 0169
			static Delegate GetGetNextSegmentAvailableTimeUs_JJHandler ()
			{
				if (cb_getNextSegmentAvailableTimeUs_JJ == null)
					cb_getNextSegmentAvailableTimeUs_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetNextSegmentAvailableTimeUs_JJ);
				return cb_getNextSegmentAvailableTimeUs_JJ;
			}

			static long n_GetNextSegmentAvailableTimeUs_JJ (IntPtr jnienv, IntPtr native__this, long periodDurationUs, long nowUnixTimeUs)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the Java arguments straight through to the managed override, if one
				// exists.
				return __this.GetNextSegmentAvailableTimeUs (periodDurationUs, nowUnixTimeUs);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getNextSegmentAvailableTimeUs
			/// </java-name>
			[global::Android.Runtime.Register ("getNextSegmentAvailableTimeUs", "(JJ)J", "GetGetNextSegmentAvailableTimeUs_JJHandler")]
			public virtual unsafe long GetNextSegmentAvailableTimeUs (long periodDurationUs, long nowUnixTimeUs)
			{
				// Same two-slot layout as GetFirstAvailableSegmentNum; only the method id differs.
				const string __id = "getNextSegmentAvailableTimeUs.(JJ)J";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (periodDurationUs);
				__args [1] = new JniArgumentValue (nowUnixTimeUs);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			}

			static Delegate? cb_getSegmentCount_J;
#pragma warning disable 0169
			static Delegate GetGetSegmentCount_JHandler ()
			{
				if (cb_getSegmentCount_J == null)
					cb_getSegmentCount_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetSegmentCount_J);
				return cb_getSegmentCount_J;
			}

			static long n_GetSegmentCount_J (IntPtr jnienv, IntPtr native__this, long periodDurationUs)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A single long argument arrives and is forwarded unchanged.
				return __this.GetSegmentCount (periodDurationUs);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getSegmentCount
			/// </java-name>
			[global::Android.Runtime.Register ("getSegmentCount", "(J)J", "GetGetSegmentCount_JHandler")]
			public virtual unsafe long GetSegmentCount (long periodDurationUs)
			{
				// Single-argument call, so the array has one slot, which holds periodDurationUs.
				const string __id = "getSegmentCount.(J)J";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (periodDurationUs);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			}

			static Delegate? cb_getSegmentNum_JJ;
#pragma warning disable 0169
			static Delegate GetGetSegmentNum_JJHandler ()
			{
				if (cb_getSegmentNum_JJ == null)
					cb_getSegmentNum_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetSegmentNum_JJ);
				return cb_getSegmentNum_JJ;
			}

			static long n_GetSegmentNum_JJ (IntPtr jnienv, IntPtr native__this, long timeUs, long periodDurationUs)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// timeUs arrives first and periodDurationUs second, and they are forwarded in that
				// order.
				return __this.GetSegmentNum (timeUs, periodDurationUs);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getSegmentNum
			/// </java-name>
			[global::Android.Runtime.Register ("getSegmentNum", "(JJ)J", "GetGetSegmentNum_JJHandler")]
			public virtual unsafe long GetSegmentNum (long timeUs, long periodDurationUs)
			{
				// timeUs goes in slot 0 and periodDurationUs in slot 1, matching the (JJ)J
				// parameter order of getSegmentNum.
				const string __id = "getSegmentNum.(JJ)J";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeUs);
				__args [1] = new JniArgumentValue (periodDurationUs);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			}

			static Delegate? cb_getSegmentUrl_J;
#pragma warning disable 0169
			static Delegate GetGetSegmentUrl_JHandler ()
			{
				if (cb_getSegmentUrl_J == null)
					cb_getSegmentUrl_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSegmentUrl_J);
				return cb_getSegmentUrl_J;
			}

			static IntPtr n_GetSegmentUrl_J (IntPtr jnienv, IntPtr native__this, long segmentNum)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the returned RangedUri to a local reference owned by the Java caller;
				// the segment number is passed on unchanged.
				return JNIEnv.ToLocalJniHandle (__this.GetSegmentUrl (segmentNum));
			}
#pragma warning restore 0169

			/// <java-name>
			/// getSegmentUrl
			/// </java-name>
			[global::Android.Runtime.Register ("getSegmentUrl", "(J)Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;", "GetGetSegmentUrl_JHandler")]
			public virtual unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri GetSegmentUrl (long segmentNum)
			{
				// The descriptor (J) followed by the RangedUri class means one long argument and
				// an object result.
				const string __id = "getSegmentUrl.(J)Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (segmentNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The trailing ! only silences the nullable warning and adds no check, so if Java
				// returns null the caller still receives null despite the non-nullable return
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_getTimeUs_J;
#pragma warning disable 0169
			static Delegate GetGetTimeUs_JHandler ()
			{
				if (cb_getTimeUs_J == null)
					cb_getTimeUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetTimeUs_J);
				return cb_getTimeUs_J;
			}

			static long n_GetTimeUs_J (IntPtr jnienv, IntPtr native__this, long segmentNum)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The long segment number in and the long time out both cross JNI as plain values.
				return __this.GetTimeUs (segmentNum);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getTimeUs
			/// </java-name>
			[global::Android.Runtime.Register ("getTimeUs", "(J)J", "GetGetTimeUs_JHandler")]
			public virtual unsafe long GetTimeUs (long segmentNum)
			{
				const string __id = "getTimeUs.(J)J";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (segmentNum);
				// One slot carries segmentNum, and the Java long result is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			}

			/// <summary>
			/// Member table for the nested Java class. It is declared after its first textual use,
			/// which is fine because static field initializers run before any instance member can
			/// execute.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/manifest/Representation$MultiSegmentRepresentation", typeof (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.MultiSegmentRepresentation));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base machinery the nested table, so ids resolve against
				// MultiSegmentRepresentation and not the outer class.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// The threshold class is the nested Java class, so direct calls from a managed
				// subclass of this type land on its Java methods.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the outer class_ref, so inside this type it refers to the nested Java class.
			/// </summary>
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Wraps an existing Java instance; the outer constructor does the actual peer setup.
			/// </summary>
			protected MultiSegmentRepresentation (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public static partial class InterfaceConsts {
				/// <summary>
				/// Constant reached through the interface this class implements. As a const, the -1
				/// is copied into callers at build time.
				/// </summary>
				[global::Android.Runtime.Register ("INDEX_UNBOUNDED")]
				public const int IndexUnbounded = (int) -1;
			}

		}

		/// <summary>
		///  <para>Representation which has its content defined by a single segment.</para>
		/// </summary>
		/// <java-name>
		/// com/google/android/exoplayer2/source/dash/manifest/Representation$SingleSegmentRepresentation
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/dash/manifest/Representation$SingleSegmentRepresentation", DoNotGenerateAcw=true)]
		public partial class SingleSegmentRepresentation : global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation {
			/// <java-name>
			/// contentLength
			/// </java-name>
			[global::Android.Runtime.Register ("contentLength")]
			public long ContentLength {
				// Raw Java long field read with no reference handling.
				get {
					const string __id = "contentLength.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				// Writes the long straight into the Java field; nothing is cached on the managed
				// side.
				set {
					const string __id = "contentLength.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <java-name>
			/// uri
			/// </java-name>
			[global::Android.Runtime.Register ("uri")]
			public global::Android.Net.Uri? Uri {
				// Wraps the Java Uri held in the field in a managed Android.Net.Uri peer, taking
				// over the local reference from GetObjectValue.
				get {
					const string __id = "uri.Landroid/net/Uri;";
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle gives a local reference to the Uri's Java object. That
				// reference is released in finally after the field write, while the Java field
				// keeps the Uri reachable.
				set {
					const string __id = "uri.Landroid/net/Uri;";
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <summary>
			/// This class's own cache for the getCacheKey handler, separate from the outer class
			/// and from MultiSegmentRepresentation.
			/// </summary>
			static Delegate? cb_getCacheKey;
#pragma warning disable 0169
			static Delegate GetGetCacheKeyHandler ()
			{
				if (cb_getCacheKey == null)
					cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
				return cb_getCacheKey;
			}

			/// <summary>
			/// Looks up the peer as SingleSegmentRepresentation before reading CacheKey, so a
			/// managed subclass's override is the one that runs.
			/// </summary>
			static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.SingleSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.SingleSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CacheKey);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getCacheKey and converts the result with GetString, which also frees the
			/// local reference.
			/// </summary>
			public override unsafe string? CacheKey {
				[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
				get
				{
					const string __id = "getCacheKey.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getIndex;
#pragma warning disable 0169
			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
				return cb_getIndex;
			}

			static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.SingleSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.SingleSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Marshals the managed Index result back to Java as a caller-owned local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Index);
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps the Java result as IDashSegmentIndex and takes over its local reference.
			/// </summary>
			public override unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex? Index {
				[global::Android.Runtime.Register ("getIndex", "()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;", "GetGetIndexHandler")]
				get
				{
					const string __id = "getIndex.()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getIndexUri;
#pragma warning disable 0169
			static Delegate GetGetIndexUriHandler ()
			{
				if (cb_getIndexUri == null)
					cb_getIndexUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndexUri);
				return cb_getIndexUri;
			}

			static IntPtr n_GetIndexUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.SingleSegmentRepresentation __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.SingleSegmentRepresentation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.IndexUri);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same pattern as the MultiSegmentRepresentation override, but the method id is
			/// resolved on the SingleSegmentRepresentation Java class through this class's
			/// _members.
			/// </summary>
			public override unsafe global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri? IndexUri {
				[global::Android.Runtime.Register ("getIndexUri", "()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
				get
				{
					const string __id = "getIndexUri.()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the single-segment Java class, used by the field accessors above as
			/// well as the method overrides.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/manifest/Representation$SingleSegmentRepresentation", typeof (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation.SingleSegmentRepresentation));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes inherited helpers resolve ids against SingleSegmentRepresentation.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Threshold handle used when a managed subclass of this type calls into the Java
				// implementation.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the outer class_ref, so inside this type it names the single-segment Java
			/// class.
			/// </summary>
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Wraps an existing Java object, with the same ownership rule as the outer
			/// constructor.
			/// </summary>
			protected SingleSegmentRepresentation (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
