/*
 * Gives .NET code a concrete object for the abstract Java class Representation when a Java
 * instance arrives without a more specific managed wrapper. Each property getter forwards its call
 * through JNI to the Java object's own implementation, looked up in a shared member table. Each
 * getter then turns the returned JNI reference into a managed string or wrapper object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Dash.Manifest {
	/// <summary>
	/// DoNotGenerateAcw=true maps this class onto the existing Java class, so no Java-side wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/exoplayer2/source/dash/manifest/Representation", DoNotGenerateAcw=true)]
	internal class RepresentationInvoker : global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation {

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes
		/// ownership of that reference or copies it.
		/// </summary>
		public RepresentationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One static table shared by every instance; it caches JNI method lookups for the named
		/// Java class, and all three getters resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/manifest/Representation", typeof (RepresentationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.dash.manifest']/class[@name='Representation']/method[@name='getCacheKey' and count(parameter)=0]"
		public unsafe override string CacheKey {
			[Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
			get {
				const string __id = "getCacheKey.()Ljava/lang/String;";
				// The id joins the Java method name with its JNI signature to find the method; the
				// call dispatches virtually on the Java object and returns a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion take over and release the local reference
				// after the Java string is read into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.dash.manifest']/class[@name='Representation']/method[@name='getIndex' and count(parameter)=0]"
		public unsafe override global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex Index {
			[Register ("getIndex", "()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object as the managed IDashSegmentIndex interface, again
				// taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.IDashSegmentIndex> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source.dash.manifest']/class[@name='Representation']/method[@name='getIndexUri' and count(parameter)=0]"
		public unsafe override global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri IndexUri {
			[Register ("getIndexUri", "()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
			get {
				const string __id = "getIndexUri.()Lcom/google/android/exoplayer2/source/dash/manifest/RangedUri;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion as Index, producing a managed RangedUri wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.RangedUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
