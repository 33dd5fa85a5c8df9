using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource
{
	/// <summary>
	/// A convenient DataSubscriber to be used when:
	/// Bitmap must be a Bitmap
	/// The Bitmap will be used only temporarily, i. e. after the function returns, the resource may become invalid.
	/// Typical use:
	/// <code>
	/// DataSource&lt;CloseableReference&lt;CloseableImage>> dataSource = imagePipeline.fetchDecodedImage(...);
	/// dataSource.subscribe(
	/// new BaseBitmapReferenceDataSubscriber() {
	/// protected void onNewResultImpl(CloseableReference&lt;Bitmap> bitmapReference) {
	/// // Get fancy, maybe do a createBitmap.
	/// }
	/// public void onFailureImpl(DataSource&lt;Bitmap>> dataSource) {
	/// // Handle failure.
	/// Throwable exception = dataSource.getFailureCause();
	/// // Maybe handle specific exceptions:
	/// if (exception instanceof SomeSpecificException) {...}
	/// }
	/// },
	/// executor
	/// );
	/// </code>
	/// </summary>
	[Register("com/facebook/imagepipeline/datasource/BaseBitmapReferenceDataSubscriber", DoNotGenerateAcw=true)]
	internal class BaseBitmapReferenceDataSubscriberInvoker : global::Com.Facebook.Imagepipeline.Datasource.BaseBitmapReferenceDataSubscriber {
		/// <summary>
		/// Wraps a Java-created subscriber of an unknown subclass; ownership of the handle follows
		/// the transfer flag.
		/// </summary>
		public BaseBitmapReferenceDataSubscriberInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer ) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapReferenceDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference']]"
		[global::Android.Runtime.RegisterAttribute ("onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;)V", "GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_Handler")]
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Common.References.CloseableReference? bitmapReference)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitmapReference == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bitmapReference).Handle);
				// Passes the reference as is; closing it stays the Java implementation's job and
				// nothing here closes or clones it.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/common/references/CloseableReference;)V", this, __args);
			} finally {
				// Prevents the reference wrapper from being finalized while its handle is in use
				// during the call.
				global::System.GC.KeepAlive (bitmapReference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapReferenceDataSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// A null data source is sent as a null handle rather than rejected.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapReferenceDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Dispatched by the full JNI signature, so it never reaches the reference-taking
				// onNewResultImpl.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Keeps the data source reachable until Java has returned.
				global::System.GC.KeepAlive (dataSource);
			}
		}

		/// <summary>
		/// Must name the reference subscriber class; reusing another class name would bind these
		/// calls to the wrong Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseBitmapReferenceDataSubscriber", typeof (BaseBitmapReferenceDataSubscriberInvoker));
	}

}
