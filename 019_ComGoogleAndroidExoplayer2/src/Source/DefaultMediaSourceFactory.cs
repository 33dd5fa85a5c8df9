/*
 * Wraps the Java class com/google/android/exoplayer2/source/DefaultMediaSourceFactory so that
 * managed code can create it and call its methods through JNI. Every Java lookup goes through the
 * static _members table. The constructors choose a Java constructor by its JNI signature, create
 * the Java object and attach its handle to this wrapper. Each method looks up its Java method by a
 * "name.signature" id and invokes it on this object's handle. Object arguments travel as raw
 * handles, with null sent as IntPtr.Zero, and are held with GC.KeepAlive until the call returns.
 * Returned Java objects arrive as local references that GetObject wraps, so the setter-style calls
 * can be chained, and CreateMediaSource turns a MediaItem into an IMediaSource.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/DefaultMediaSourceFactory", DoNotGenerateAcw=true)]
	public sealed class DefaultMediaSourceFactory : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class reference for the Java class, read from _members; the new modifier hides the
		/// base Java.Lang.Object member of the same name so lookups made through this type resolve
		/// to this Java class.
		/// </summary>
		internal
		static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the static peer table to the Java.Lang.Object base, so base-class operations on
		/// this instance resolve against the same Java class as the methods below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, taken from _members so that it always
		/// agrees with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members (DefaultMediaSourceFactory), paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference. GetObject uses this form when a Java method
		/// returns an instance that has no managed wrapper yet.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		internal DefaultMediaSourceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultMediaSourceFactory (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero handle means a Java instance is
			// already bound to this wrapper; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps around SetHandle, and the finally block keeps the
			// argument alive even if either step throws.
			try {

				// One JniArgumentValue per Java parameter, in signature order; the stack buffer is
				// freed on return without any heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null; otherwise the JNI handle of the context
				// wrapper is passed.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Selects the Java constructor by the signature "(Landroid/content/Context;)V",
				// meaning one Context parameter and a void return, and yields a local reference to
				// the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take over the local reference and hold its
				// own reference to the Java object, so the caller must not release __r itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature and arguments as StartCreateInstance, and must come
				// after SetHandle so that the Java object is already tied to this wrapper when
				// construction completes.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went into __args; keeping the managed wrapper
				// reachable stops the GC from finalizing it and releasing that handle while Java
				// is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.google.android.exoplayer2.extractor.ExtractorsFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/google/android/exoplayer2/extractor/ExtractorsFactory;)V", "")]
		public unsafe DefaultMediaSourceFactory (global::Android.Content.Context? context, global::Com.Google.Android.Exoplayer2.Extractor.IExtractorsFactory? extractorsFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation pattern as the Context-only constructor, with an extractors factory as
			// a second argument.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The argument order must match the signature: the Context at index 0 and the
				// ExtractorsFactory at index 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The interface-typed argument is cast to Java.Lang.Object to reach its handle, so
				// an implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [1] = new JniArgumentValue (extractorsFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) extractorsFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/google/android/exoplayer2/extractor/ExtractorsFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/google/android/exoplayer2/extractor/ExtractorsFactory;)V", this, __args);
			} finally {
				// Each object argument needs its own KeepAlive, because both handles are in use
				// until the Java constructor returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (extractorsFactory);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.upstream.DataSource.Factory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;)V", "")]
		public unsafe DefaultMediaSourceFactory (global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory? dataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern, using a data source factory as the only argument.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// In the JNI name, the "$" marks Factory as a type nested inside DataSource; the
				// interface argument must derive from Java.Lang.Object or this cast throws.
				__args [0] = new JniArgumentValue (dataSourceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSourceFactory);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/constructor[@name='DefaultMediaSourceFactory' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.upstream.DataSource.Factory'] and parameter[2][@type='com.google.android.exoplayer2.extractor.ExtractorsFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;Lcom/google/android/exoplayer2/extractor/ExtractorsFactory;)V", "")]
		public unsafe DefaultMediaSourceFactory (global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory? dataSourceFactory, global::Com.Google.Android.Exoplayer2.Extractor.IExtractorsFactory? extractorsFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument variant that takes a data source factory and an extractors factory, in
			// that signature order.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataSourceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
				__args [1] = new JniArgumentValue (extractorsFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) extractorsFactory).Handle);
				// The signature joins both parameter types inside the parentheses; the exact same
				// string is repeated in FinishCreateInstance below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;Lcom/google/android/exoplayer2/extractor/ExtractorsFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;Lcom/google/android/exoplayer2/extractor/ExtractorsFactory;)V", this, __args);
			} finally {
				// Both object arguments stay reachable until the Java call ends.
				global::System.GC.KeepAlive (dataSourceFactory);
				global::System.GC.KeepAlive (extractorsFactory);
			}
		}

		/// <summary>
		/// Static and shared by every instance: it names the exact JNI class and ties it to this
		/// managed type, and it is initialized before any of the members above first read it. Every
		/// constructor and method lookup depends on this class path being correct.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/DefaultMediaSourceFactory", typeof (DefaultMediaSourceFactory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='clearLocalAdInsertionComponents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearLocalAdInsertionComponents", "()Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory ClearLocalAdInsertionComponents ()
		{
			// The id is the Java method name, a dot, then the JNI signature: no parameters,
			// returning a DefaultMediaSourceFactory. A mismatch with the Java class makes the
			// lookup fail when the method is called.
			const string __id = "clearLocalAdInsertionComponents.()Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				// Dispatches virtually on this Java object and passes null for the argument buffer
				// because the method has no parameters; the result is a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject reuses the managed wrapper already registered for the returned Java
				// object if there is one, and otherwise creates one through the internal
				// constructor. The ! only silences nullable analysis, so a Java null arrives as
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='createMediaSource' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.MediaItem']]"
		[global::Android.Runtime.Register ("createMediaSource", "(Lcom/google/android/exoplayer2/MediaItem;)Lcom/google/android/exoplayer2/source/MediaSource;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IMediaSource CreateMediaSource (global::Com.Google.Android.Exoplayer2.MediaItem? mediaItem)
		{
			// Turns a MediaItem into a media source; the result is typed by the IMediaSource
			// interface rather than by a concrete class.
			const string __id = "createMediaSource.(Lcom/google/android/exoplayer2/MediaItem;)Lcom/google/android/exoplayer2/source/MediaSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mediaItem is passed as a Java null, and this wrapper does no check of its
				// own.
				__args [0] = new JniArgumentValue (mediaItem == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject<IMediaSource> yields a wrapper that implements the interface for
				// whatever Java object the method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps mediaItem reachable so that its handle stays valid until the Java call
				// returns.
				global::System.GC.KeepAlive (mediaItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='experimentalUseProgressiveMediaSourceForSubtitles' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("experimentalUseProgressiveMediaSourceForSubtitles", "(Z)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory ExperimentalUseProgressiveMediaSourceForSubtitles (bool useProgressiveMediaSourceForSubtitles)
		{
			// Z in the signature is the JNI code for a Java boolean.
			const string __id = "experimentalUseProgressiveMediaSourceForSubtitles.(Z)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive is copied into the argument value, so the empty finally block needs
				// no KeepAlive.
				__args [0] = new JniArgumentValue (useProgressiveMediaSourceForSubtitles);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='getSupportedTypes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedTypes", "()[I", "")]
		public unsafe int[] GetSupportedTypes ()
		{
			// The signature "()[I" means no parameters and a Java int array as the result.
			const string __id = "getSupportedTypes.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java int array into a new managed int[] and releases the
				// local reference, so changes to the returned array never reach Java. A Java null
				// comes back as null even though the declared type is int[].
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setAdViewProvider' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.ui.AdViewProvider']]"
		[global::Android.Runtime.Register ("setAdViewProvider", "(Lcom/google/android/exoplayer2/ui/AdViewProvider;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetAdViewProvider (global::Com.Google.Android.Exoplayer2.UI.IAdViewProvider? adViewProvider)
		{
			// Marked Obsolete, so callers compile with a warning; the call itself follows the same
			// object-argument pattern as the other setters.
			const string __id = "setAdViewProvider.(Lcom/google/android/exoplayer2/ui/AdViewProvider;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null adViewProvider is sent as a Java null; any other value must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (adViewProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) adViewProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (adViewProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setDataSourceFactory' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.upstream.DataSource.Factory']]"
		[global::Android.Runtime.Register ("setDataSourceFactory", "(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetDataSourceFactory (global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory? dataSourceFactory)
		{
			// Takes the same DataSource$Factory type that a constructor also accepts, here applied
			// to an existing instance and returned for chaining.
			const string __id = "setDataSourceFactory.(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read through a cast to Java.Lang.Object, with null passed as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (dataSourceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (dataSourceFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setDrmSessionManagerProvider' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.drm.DrmSessionManagerProvider']]"
		[global::Android.Runtime.Register ("setDrmSessionManagerProvider", "(Lcom/google/android/exoplayer2/drm/DrmSessionManagerProvider;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetDrmSessionManagerProvider (global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProvider? drmSessionManagerProvider)
		{
			// The DRM provider interface is passed by handle; the returned wrapper comes from
			// GetObject, as in the other setters.
			const string __id = "setDrmSessionManagerProvider.(Lcom/google/android/exoplayer2/drm/DrmSessionManagerProvider;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (drmSessionManagerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) drmSessionManagerProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (drmSessionManagerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMaxOffsetMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLiveMaxOffsetMs", "(J)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetLiveMaxOffsetMs (long liveMaxOffsetMs)
		{
			// J is the JNI code for a 64-bit Java long.
			const string __id = "setLiveMaxOffsetMs.(J)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value crosses unchanged, so 5000 arrives in Java as 5000L; this wrapper does
				// no range check.
				__args [0] = new JniArgumentValue (liveMaxOffsetMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMaxSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setLiveMaxSpeed", "(F)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetLiveMaxSpeed (float maxSpeed)
		{
			// F is the JNI code for a Java float; the value is passed as given.
			const string __id = "setLiveMaxSpeed.(F)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxSpeed);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMinOffsetMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLiveMinOffsetMs", "(J)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetLiveMinOffsetMs (long liveMinOffsetMs)
		{
			// Same long-valued pattern as SetLiveMaxOffsetMs, with the value passed unchanged.
			const string __id = "setLiveMinOffsetMs.(J)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (liveMinOffsetMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveMinSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setLiveMinSpeed", "(F)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetLiveMinSpeed (float minSpeed)
		{
			// Same float-valued pattern as SetLiveMaxSpeed, with no conversion or check here.
			const string __id = "setLiveMinSpeed.(F)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (minSpeed);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLiveTargetOffsetMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLiveTargetOffsetMs", "(J)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetLiveTargetOffsetMs (long liveTargetOffsetMs)
		{
			// Long-valued setter; its argument crosses JNI exactly as given.
			const string __id = "setLiveTargetOffsetMs.(J)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (liveTargetOffsetMs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setLoadErrorHandlingPolicy' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.upstream.LoadErrorHandlingPolicy']]"
		[global::Android.Runtime.Register ("setLoadErrorHandlingPolicy", "(Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetLoadErrorHandlingPolicy (global::Com.Google.Android.Exoplayer2.Upstream.ILoadErrorHandlingPolicy? loadErrorHandlingPolicy)
		{
			// Passes a load error handling policy by handle and keeps its wrapper alive until the
			// call returns.
			const string __id = "setLoadErrorHandlingPolicy.(Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (loadErrorHandlingPolicy == null ? IntPtr.Zero : ((global::Java.Lang.Object) loadErrorHandlingPolicy).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (loadErrorHandlingPolicy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='DefaultMediaSourceFactory']/method[@name='setServerSideAdInsertionMediaSourceFactory' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.source.MediaSource.Factory']]"
		[global::Android.Runtime.Register ("setServerSideAdInsertionMediaSourceFactory", "(Lcom/google/android/exoplayer2/source/MediaSource$Factory;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory SetServerSideAdInsertionMediaSourceFactory (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory? serverSideAdInsertionMediaSourceFactory)
		{
			// The "$" in MediaSource$Factory names the nested Factory type, which maps to the
			// managed IMediaSourceFactory.
			const string __id = "setServerSideAdInsertionMediaSourceFactory.(Lcom/google/android/exoplayer2/source/MediaSource$Factory;)Lcom/google/android/exoplayer2/source/DefaultMediaSourceFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An implementation of IMediaSourceFactory must derive from Java.Lang.Object, or
				// this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (serverSideAdInsertionMediaSourceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverSideAdInsertionMediaSourceFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.DefaultMediaSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (serverSideAdInsertionMediaSourceFactory);
			}
		}

	}
}
