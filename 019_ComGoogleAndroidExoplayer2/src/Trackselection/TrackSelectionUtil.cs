/*
 * Gives C# code access to the static Java helpers of
 * com/google/android/exoplayer2/trackselection/TrackSelectionUtil through JNI, and wraps Java
 * objects that implement its nested AdaptiveTrackSelectionFactory interface. Each static wrapper
 * turns its managed arguments into JNI values, with a null reference becoming IntPtr.Zero and
 * arrays copied into new Java arrays. It then calls the Java method by its name-and-signature
 * string through the shared _members table and wraps the returned local reference as a managed
 * object. Non-null array arguments are copied back and their Java arrays freed after the call, and
 * GC.KeepAlive holds every reference argument until the call has finished. The nested invoker lets
 * C# call a Java implementation of the interface, and its static callback lets Java call a C#
 * implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Trackselection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/TrackSelectionUtil", DoNotGenerateAcw=true)]
	public sealed class TrackSelectionUtil : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class, resolved through _members; it gives the same
		/// value as ThresholdClass, and `new` hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's own member table, so JNI lookups made
			// through the base resolve against the TrackSelectionUtil Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this wrapper was generated for; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap an existing Java reference; transfer says whether the new wrapper
		/// takes over that reference. With no public constructor, callers use the static methods
		/// only.
		/// </summary>
		internal TrackSelectionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']/method[@name='buildTracks' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.trackselection.MappingTrackSelector.MappedTrackInfo'] and parameter[2][@type='com.google.android.exoplayer2.trackselection.TrackSelection[]']]"
		[global::Android.Runtime.Register ("buildTracks", "(Lcom/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo;[Lcom/google/android/exoplayer2/trackselection/TrackSelection;)Lcom/google/android/exoplayer2/Tracks;", "")]
		public unsafe static global::Com.Google.Android.Exoplayer2.Tracks BuildTracks (global::Com.Google.Android.Exoplayer2.Trackselection.MappingTrackSelector.MappedTrackInfo mappedTrackInfo, global::Com.Google.Android.Exoplayer2.Trackselection.ITrackSelection[] selections)
		{
			// Builds a Java array from the managed elements before the call; the finally block
			// copies back and frees it only when selections is non-null.
			IntPtr native_selections = global::Android.Runtime.JNIEnv.NewArray (selections);
			try {
				// The argument block lives on the stack for this call only; its two slots match
				// the two parameters in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mappedTrackInfo reaches Java as null; otherwise the handle of its Java
				// peer is passed.
				__args [0] = new JniArgumentValue ((mappedTrackInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mappedTrackInfo).Handle);
				__args [1] = new JniArgumentValue (native_selections);
				// The "name.signature" string picks the TrackSelection[] overload of buildTracks,
				// since Java has two overloads with the same name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildTracks.(Lcom/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo;[Lcom/google/android/exoplayer2/trackselection/TrackSelection;)Lcom/google/android/exoplayer2/Tracks;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it, so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally, so the array is written back and freed even if the Java call
				// throws; deleting the local reference keeps the JNI local reference table from
				// filling up over repeated calls.
				if (selections != null) {
					// Writes the Java array's elements back into the managed array, so the managed
					// array reflects any elements the Java side replaced.
					global::Android.Runtime.JNIEnv.CopyArray (native_selections, selections);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selections);
				}
				// Keeps the managed wrappers reachable until here, so their Java references cannot
				// be released by the garbage collector while their raw handles are being used by
				// the call.
				GC.KeepAlive (mappedTrackInfo);
				GC.KeepAlive (selections);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']/method[@name='buildTracks' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.trackselection.MappingTrackSelector.MappedTrackInfo'] and parameter[2][@type='java.util.List[]']]"
		[global::Android.Runtime.Register ("buildTracks", "(Lcom/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo;[Ljava/util/List;)Lcom/google/android/exoplayer2/Tracks;", "")]
		public unsafe static global::Com.Google.Android.Exoplayer2.Tracks BuildTracks (global::Com.Google.Android.Exoplayer2.Trackselection.MappingTrackSelector.MappedTrackInfo mappedTrackInfo, global::System.Collections.Generic.IList<global::Com.Google.Android.Exoplayer2.Trackselection.ITrackSelection>[] selections)
		{
			// Same steps as the TrackSelection[] overload, but each element is a list of
			// selections that NewArray converts into the Java array.
			IntPtr native_selections = global::Android.Runtime.JNIEnv.NewArray (selections);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mappedTrackInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mappedTrackInfo).Handle);
				__args [1] = new JniArgumentValue (native_selections);
				// This signature selects the java.util.List[] overload of buildTracks.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildTracks.(Lcom/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo;[Ljava/util/List;)Lcom/google/android/exoplayer2/Tracks;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (selections != null) {
					// Same copy-back and release as the other overload, done only when selections
					// is non-null.
					global::Android.Runtime.JNIEnv.CopyArray (native_selections, selections);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_selections);
				}
				GC.KeepAlive (mappedTrackInfo);
				GC.KeepAlive (selections);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']/method[@name='createFallbackOptions' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.trackselection.ExoTrackSelection']]"
		[global::Android.Runtime.Register ("createFallbackOptions", "(Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection;)Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$FallbackOptions;", "")]
		public unsafe static global::Com.Google.Android.Exoplayer2.Upstream.LoadErrorHandlingPolicyFallbackOptions CreateFallbackOptions (global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection trackSelection)
		{
			// Takes no array, so the finally block has only to keep the single argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object throws InvalidCastException if a non-null
				// trackSelection does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((trackSelection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackSelection).Handle);
				// The Java result type is the nested class
				// LoadErrorHandlingPolicy$FallbackOptions, which is wrapped as
				// LoadErrorHandlingPolicyFallbackOptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFallbackOptions.(Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection;)Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$FallbackOptions;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.LoadErrorHandlingPolicyFallbackOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (trackSelection);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']/method[@name='createTrackSelectionsForDefinitions' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.trackselection.ExoTrackSelection.Definition[]'] and parameter[2][@type='com.google.android.exoplayer2.trackselection.TrackSelectionUtil.AdaptiveTrackSelectionFactory']]"
		[global::Android.Runtime.Register ("createTrackSelectionsForDefinitions", "([Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition;Lcom/google/android/exoplayer2/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory;)[Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection;", "")]
		public unsafe static global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection[] CreateTrackSelectionsForDefinitions (global::Com.Google.Android.Exoplayer2.Trackselection.ExoTrackSelectionDefinition[] definitions, global::Com.Google.Android.Exoplayer2.Trackselection.TrackSelectionUtil.IAdaptiveTrackSelectionFactory adaptiveTrackSelectionFactory)
		{
			// The definitions are copied into a Java array of ExoTrackSelection$Definition; it is
			// written back and freed in finally only when definitions is non-null.
			IntPtr native_definitions = global::Android.Runtime.JNIEnv.NewArray (definitions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_definitions);
				// The factory is passed as a Java object; for a C# implementation, Java can call
				// createAdaptiveTrackSelection back through the handler registered on the
				// interface method.
				__args [1] = new JniArgumentValue ((adaptiveTrackSelectionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adaptiveTrackSelectionFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTrackSelectionsForDefinitions.([Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition;Lcom/google/android/exoplayer2/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory;)[Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection;", __args);
				// GetArray builds a new managed IExoTrackSelection array from the returned Java
				// array and takes over its local reference.
				return (global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection));
			} finally {
				// Same write-back and release as in BuildTracks, so the managed definitions array
				// reflects the Java array after the call.
				if (definitions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_definitions, definitions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_definitions);
				}
				GC.KeepAlive (definitions);
				GC.KeepAlive (adaptiveTrackSelectionFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']/method[@name='updateParametersWithOverride' and count(parameter)=5 and parameter[1][@type='com.google.android.exoplayer2.trackselection.DefaultTrackSelector.Parameters'] and parameter[2][@type='int'] and parameter[3][@type='com.google.android.exoplayer2.source.TrackGroupArray'] and parameter[4][@type='boolean'] and parameter[5][@type='com.google.android.exoplayer2.trackselection.DefaultTrackSelector.SelectionOverride']]"
		[global::Android.Runtime.Register ("updateParametersWithOverride", "(Lcom/google/android/exoplayer2/trackselection/DefaultTrackSelector$Parameters;ILcom/google/android/exoplayer2/source/TrackGroupArray;ZLcom/google/android/exoplayer2/trackselection/DefaultTrackSelector$SelectionOverride;)Lcom/google/android/exoplayer2/trackselection/DefaultTrackSelector$Parameters;", "")]
		public unsafe static global::Com.Google.Android.Exoplayer2.Trackselection.DefaultTrackSelector.Parameters UpdateParametersWithOverride (global::Com.Google.Android.Exoplayer2.Trackselection.DefaultTrackSelector.Parameters? parameters, int rendererIndex, global::Com.Google.Android.Exoplayer2.Source.TrackGroupArray? trackGroupArray, bool isDisabled, global::Com.Google.Android.Exoplayer2.Trackselection.DefaultTrackSelector.SelectionOverride? @override)
		{
			// Of the five arguments only three are references; the int and bool go by value and so
			// need no KeepAlive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// rendererIndex is passed to Java as a jint unchanged, with no range check here.
				__args [1] = new JniArgumentValue (rendererIndex);
				__args [2] = new JniArgumentValue ((trackGroupArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackGroupArray).Handle);
				// isDisabled becomes a JNI boolean.
				__args [3] = new JniArgumentValue (isDisabled);
				// A null @override reaches Java as null, the same as the other nullable reference
				// arguments.
				__args [4] = new JniArgumentValue ((@override == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @override).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("updateParametersWithOverride.(Lcom/google/android/exoplayer2/trackselection/DefaultTrackSelector$Parameters;ILcom/google/android/exoplayer2/source/TrackGroupArray;ZLcom/google/android/exoplayer2/trackselection/DefaultTrackSelector$SelectionOverride;)Lcom/google/android/exoplayer2/trackselection/DefaultTrackSelector$Parameters;", __args);
				// The Parameters wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Trackselection.DefaultTrackSelector.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parameters);
				GC.KeepAlive (trackGroupArray);
				GC.KeepAlive (@override);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every static call and property of the
		/// outer class resolves its class and method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/TrackSelectionUtil", typeof (global::Com.Google.Android.Exoplayer2.Trackselection.TrackSelectionUtil));

		/// <summary>
		/// Wraps a Java object that implements AdaptiveTrackSelectionFactory but has no managed
		/// class of its own; the interface's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/exoplayer2/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory", DoNotGenerateAcw=true)]
		internal class IAdaptiveTrackSelectionFactoryInvoker : global::Java.Lang.Object, IAdaptiveTrackSelectionFactory {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface; it is
			/// created in the constructor, used for method ID lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface's Java class, used by Validate for the type check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike the outer class, this returns the wrapped object's runtime class rather
				// than the class in _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a Java handle as the interface type; transfer
			/// decides who owns the reference.
			/// </summary>
			public static IAdaptiveTrackSelectionFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Trackselection.TrackSelectionUtil.IAdaptiveTrackSelectionFactory> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor argument list, so a handle that does not
			/// implement the Java interface throws InvalidCastException before any wrapper is
			/// created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.trackselection.TrackSelectionUtil.AdaptiveTrackSelectionFactory"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once and zeroes it, so a second Dispose skips the
			/// delete; the base then releases the object's own reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor runs first, so Handle is valid when the object's class is
			/// fetched.
			/// </summary>
			public IAdaptiveTrackSelectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lasts for the current native
				// frame, so it is promoted to a global reference and the local one deleted
				// straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# callback, created on first request and reused
			/// afterwards.
			/// </summary>
			static Delegate? cb_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the interface method names this handler; it returns the
			/// delegate that routes Java calls of createAdaptiveTrackSelection to
			/// n_CreateAdaptiveTrackSelection.
			/// </summary>
			static Delegate GetCreateAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_Handler ()
			{
				if (cb_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_ == null)
					cb_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_);
				return cb_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_;
			}

			/// <summary>
			/// Entry point for Java calling a C# implementation: both references are borrowed from
			/// the Java caller's frame, hence DoNotTransfer. The managed result is returned to Java
			/// as a new local reference.
			/// </summary>
			static IntPtr n_CreateAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Trackselection.TrackSelectionUtil.IAdaptiveTrackSelectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Trackselection.ExoTrackSelectionDefinition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.CreateAdaptiveTrackSelection (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, and looked up against class_ref on the first call
			/// only.
			/// </summary>
			IntPtr id_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_;
			public unsafe global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection CreateAdaptiveTrackSelection (global::Com.Google.Android.Exoplayer2.Trackselection.ExoTrackSelectionDefinition p0)
			{
				// The lookup uses the JNI descriptor, so it finds the method on the wrapped
				// object's actual class.
				if (id_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_ == IntPtr.Zero)
					id_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_ = JNIEnv.GetMethodID (class_ref, "createAdaptiveTrackSelection", "(Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition;)Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection;");
				// Uses the older JValue argument form with JNIEnv.CallObjectMethod instead of the
				// _members table used by the outer class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			  // Calls the Java method on the wrapped object and takes over the returned local
			  // reference when wrapping it as IExoTrackSelection.
			  global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Registered under the interface's Java name but with the invoker type, so lookups
			/// through this table resolve against the Java interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory", typeof (IAdaptiveTrackSelectionFactoryInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']/interface[@name='TrackSelectionUtil.AdaptiveTrackSelectionFactory']"
		[Register ("com/google/android/exoplayer2/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory", "", "Com.Google.Android.Exoplayer2.Trackselection.TrackSelectionUtil/IAdaptiveTrackSelectionFactoryInvoker")]
		public interface IAdaptiveTrackSelectionFactory : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.trackselection']/class[@name='TrackSelectionUtil']/interface[@name='TrackSelectionUtil.AdaptiveTrackSelectionFactory']/method[@name='createAdaptiveTrackSelection' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.trackselection.ExoTrackSelection.Definition']]"
			[Register ("createAdaptiveTrackSelection", "(Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection$Definition;)Lcom/google/android/exoplayer2/trackselection/ExoTrackSelection;", "GetCreateAdaptiveTrackSelection_Lcom_google_android_exoplayer2_trackselection_ExoTrackSelection_Definition_Handler:Com.Google.Android.Exoplayer2.Trackselection.TrackSelectionUtil/IAdaptiveTrackSelectionFactoryInvoker, ExoPlayer.Core.Droid")]
			Com.Google.Android.Exoplayer2.Trackselection.IExoTrackSelection CreateAdaptiveTrackSelection (global::Com.Google.Android.Exoplayer2.Trackselection.ExoTrackSelectionDefinition p0);

		}
	}
}
