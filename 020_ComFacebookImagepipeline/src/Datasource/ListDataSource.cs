/*
 * Wraps a Java data source, a subclass of AbstractDataSource, that is built from an array of other
 * data sources. The protected constructor and the static Create both take a managed IDataSource
 * array and copy it into a new Java array before the call. Afterwards they copy the Java array
 * back into the managed one and free its local reference in finally. The copy-back and free are
 * skipped when the array is null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='ListDataSource']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/ListDataSource", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
public class ListDataSource : global::Com.Facebook.Datasource.AbstractDataSource {
	// Peer table for this Java class, shared by the constructor and the static Create.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/ListDataSource", typeof (ListDataSource));

	// This type's JNI class handle, which hides the base value.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Directs base-class member lookups to this Java type.
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// Used by the runtime to tell this bound type from managed subclasses.
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps an existing Java object. transfer says whether the wrapper owns the reference.
	protected ListDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='ListDataSource']/constructor[@name='ListDataSource' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource[]']]"
	[global::Android.Runtime.Register (".ctor", "([Lcom/facebook/datasource/DataSource;)V", "")]
	protected unsafe ListDataSource (global::Com.Facebook.Datasource.IDataSource[]? dataSources) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already bound, so no second Java object is built.
		if (Handle != IntPtr.Zero)
			return;

		// The managed array is copied into a new Java array whose local reference this constructor
		// must free.
		IntPtr native_dataSources = JNIEnv.NewArray<global::Com.Facebook.Datasource.IDataSource> (dataSources);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dataSources);
			// GetType() lets a managed subclass get its own Java class. SetHandle takes the local
			// reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/facebook/datasource/DataSource;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lcom/facebook/datasource/DataSource;)V", this, __args);
		} finally {
			// Any element changes made on the Java side are copied back into the caller's array
			// before the local reference is deleted.
			if (dataSources != null) {
				JNIEnv.CopyArray (native_dataSources, dataSources);
				JNIEnv.DeleteLocalRef (native_dataSources);
			}
			GC.KeepAlive (dataSources);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='ListDataSource']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource&lt;com.facebook.common.references.CloseableReference&lt;T&gt;&gt;...']]"
	[global::Android.Runtime.Register ("create", "([Lcom/facebook/datasource/DataSource;)Lcom/facebook/imagepipeline/datasource/ListDataSource;", "")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public static unsafe global::Com.Facebook.Imagepipeline.Datasource.ListDataSource? Create (params global::Com.Facebook.Datasource.IDataSource[]? dataSources)
	{
		// Called with params, so separate arguments arrive here as a managed array that is copied
		// into a new Java array.
		IntPtr native_dataSources = JNIEnv.NewArray<global::Com.Facebook.Datasource.IDataSource> (dataSources);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dataSources);
			// A static Java call that returns a new ListDataSource; the wrapper takes over its
			// local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([Lcom/facebook/datasource/DataSource;)Lcom/facebook/imagepipeline/datasource/ListDataSource;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.ListDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Same cleanup as the constructor: copy the contents back, then free the Java array.
			// With a null array, only KeepAlive runs.
			if (dataSources != null) {
				JNIEnv.CopyArray (native_dataSources, dataSources);
				JNIEnv.DeleteLocalRef (native_dataSources);
			}
			GC.KeepAlive (dataSources);
		}
	}

}
