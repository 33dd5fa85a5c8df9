/*
 * Exposes the Java LoadEventInfo class to managed code: each of its public fields becomes a
 * property that reads or writes that field through JNI, and two constructors create a new Java
 * instance from seven or from three arguments. Field access goes through _members with a key made
 * of the field name and its JNI type, such as "bytesLoaded.J" for a long. Object-typed setters
 * turn the managed value into a temporary local reference, store it and delete the temporary,
 * while getters wrap the reference they read and take it over. NewId calls the static getNewId
 * method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='LoadEventInfo']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/LoadEventInfo", DoNotGenerateAcw=true)]
	public sealed class LoadEventInfo : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("bytesLoaded")]
		public long BytesLoaded {
			// J marks a Java long, so the value maps straight to a C# long with no conversion or
			// wrapping; the other long fields work the same way.
			get { return _members.InstanceFields.GetInt64Value ("bytesLoaded.J", this); }
			set { _members.InstanceFields.SetValue ("bytesLoaded.J", this, value); }
		}

		[global::Android.Runtime.Register ("dataSpec")]
		public global::Com.Google.Android.Exoplayer2.Upstream.DataSpec DataSpec {
			// The local reference read from the field is taken over by the returned wrapper
			// (TransferLocalRef).
			get { return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.DataSpec> (_members.InstanceFields.GetObjectValue ("dataSpec.Lcom/google/android/exoplayer2/upstream/DataSpec;", this).Handle, JniHandleOwnership.TransferLocalRef)!; }
			set {
				// The local reference exists only to hand the value to SetValue; the Java field
				// keeps its own reference, so the local one is deleted in finally even if SetValue
				// throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("dataSpec.Lcom/google/android/exoplayer2/upstream/DataSpec;", this, new global::Java.Interop.JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("elapsedRealtimeMs")]
		public long ElapsedRealtimeMs {
			get { return _members.InstanceFields.GetInt64Value ("elapsedRealtimeMs.J", this); }
			set { _members.InstanceFields.SetValue ("elapsedRealtimeMs.J", this, value); }
		}

		[global::Android.Runtime.Register ("loadDurationMs")]
		public long LoadDurationMs {
			get { return _members.InstanceFields.GetInt64Value ("loadDurationMs.J", this); }
			set { _members.InstanceFields.SetValue ("loadDurationMs.J", this, value); }
		}

		[global::Android.Runtime.Register ("loadTaskId")]
		public long LoadTaskId {
			get { return _members.InstanceFields.GetInt64Value ("loadTaskId.J", this); }
			set { _members.InstanceFields.SetValue ("loadTaskId.J", this, value); }
		}

		[global::Android.Runtime.Register ("responseHeaders")]
		public global::System.Collections.IDictionary? ResponseHeaders {
			// JavaDictionary turns the java.util.Map reference into a managed IDictionary and
			// takes over the local reference.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("responseHeaders.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The managed dictionary becomes a Java Map local reference first and is deleted
				// after the store, the same pattern as the DataSpec setter.
				global::System.IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("responseHeaders.Ljava/util/Map;", this, new global::Java.Interop.JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("uri")]
		public global::Android.Net.Uri? Uri {
			get { return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceFields.GetObjectValue ("uri.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("uri.Landroid/net/Uri;", this, new global::Java.Interop.JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		/// <summary>
		/// Returns the class reference held by _members; nothing in this type creates or deletes
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LoadEventInfo; transfer tells whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal LoadEventInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/LoadEventInfo", typeof (LoadEventInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='LoadEventInfo']/constructor[@name='LoadEventInfo' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='com.google.android.exoplayer2.upstream.DataSpec'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to bridge with base type.")]
		[global::Android.Runtime.Register (".ctor", "(JLcom/google/android/exoplayer2/upstream/DataSpec;Landroid/net/Uri;Ljava/util/Map;JJJ)V", "")]
		public unsafe LoadEventInfo (long loadTaskId, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? dataSpec, global::Android.Net.Uri? uri, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>? responseHeaders, long elapsedRealtimeMs, long loadDurationMs, long bytesLoaded)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java constructor is skipped so that no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try block so that the finally block can always delete it.
			global::System.IntPtr native_responseHeaders = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (responseHeaders);
			try {
				// The seven slots follow the signature (J, DataSpec, Uri, Map, J, J, J)V: slot 0
				// is the long loadTaskId, slots 1 to 3 are the three object references, and slots
				// 4 to 6 are elapsedRealtimeMs, loadDurationMs and bytesLoaded. Reordering either
				// list breaks the call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (loadTaskId);
				// A null dataSpec is sent as a zero handle, which Java receives as null; uri on
				// the next line is handled the same way.
				__args [1] = new global::Java.Interop.JniArgumentValue ((object)dataSpec == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((object)uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_responseHeaders);
				__args [4] = new global::Java.Interop.JniArgumentValue (elapsedRealtimeMs);
				__args [5] = new global::Java.Interop.JniArgumentValue (loadDurationMs);
				__args [6] = new global::Java.Interop.JniArgumentValue (bytesLoaded);
				// StartCreateInstance creates the Java object, SetHandle binds this peer to it and
				// takes over the local reference, and FinishCreateInstance completes construction
				// with the same signature and arguments; these calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/google/android/exoplayer2/upstream/DataSpec;Landroid/net/Uri;Ljava/util/Map;JJJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/google/android/exoplayer2/upstream/DataSpec;Landroid/net/Uri;Ljava/util/Map;JJJ)V", this, __args);
			} finally {
				// Runs even if construction throws. The Map reference is freed here, and KeepAlive
				// stops dataSpec, uri and responseHeaders from being collected, which would
				// release their Java references while the JNI call is still using their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseHeaders);
				global::System.GC.KeepAlive (dataSpec);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (responseHeaders);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='LoadEventInfo']/constructor[@name='LoadEventInfo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.google.android.exoplayer2.upstream.DataSpec'] and parameter[3][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to bridge with base type.")]
		[global::Android.Runtime.Register (".ctor", "(JLcom/google/android/exoplayer2/upstream/DataSpec;J)V", "")]
		public unsafe LoadEventInfo (long loadTaskId, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? dataSpec, long elapsedRealtimeMs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots matching (J, DataSpec, J)V: loadTaskId, then the handle of dataSpec
				// or zero, then elapsedRealtimeMs.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (loadTaskId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object)dataSpec == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSpec).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (elapsedRealtimeMs);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/google/android/exoplayer2/upstream/DataSpec;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/google/android/exoplayer2/upstream/DataSpec;J)V", this, __args);
			} finally {
				// Only dataSpec needs keeping alive, because this overload converts no Map.
				global::System.GC.KeepAlive (dataSpec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='LoadEventInfo']/method[@name='getNewId' and count(parameter)=0]"
		public static unsafe long NewId {
			[Register ("getNewId", "()J", "")]
			get {
				// Static call with no arguments; the key pairs the method name with its ()J
				// signature, and the long result is returned as is. Each read of NewId calls into
				// Java again.
				return _members.StaticMethods.InvokeInt64Method ("getNewId.()J", null);
			}
		}

	}
}
