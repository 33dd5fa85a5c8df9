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
	/// new BaseBitmapDataSubscriber() {
	/// protected void onNewResultImpl(Bitmap bitmap) {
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
	[Register("com/facebook/imagepipeline/datasource/BaseBitmapDataSubscriber", DoNotGenerateAcw=true)]
	internal class BaseBitmapDataSubscriberInvoker : global::Com.Facebook.Imagepipeline.Datasource.BaseBitmapDataSubscriber {
		/// <summary>
		/// Used when Java hands over an instance whose concrete type has no managed subclass; the
		/// handle and its ownership pass straight to the base peer.
		/// </summary>
		public BaseBitmapDataSubscriberInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer ) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Calls whose runtime type is this invoker go through the Java method lookup rather
			// than being treated as a managed override.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.RegisterAttribute ("onNewResultImpl", "(Landroid/graphics/Bitmap;)V", "GetOnNewResultImpl_Landroid_graphics_Bitmap_Handler")]
		protected override unsafe void OnNewResultImpl (global::Android.Graphics.Bitmap? bitmap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bitmap == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The Java method is abstract, so this dispatches to the Java object's own
				// implementation; a null bitmap reaches Java as a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the managed bitmap alive until the call returns, so its handle cannot be
				// collected while Java still reads it.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Same abstract dispatch as the bitmap callback; only the raw handle crosses, so
				// the data source must stay reachable until the call ends.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// This overload takes the data source itself; it and the bitmap overload share a
				// name but differ in JNI signature, which picks the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		/// <summary>
		/// One member table per class: JniPeerMembers and ThresholdType both read it, and the JNI
		/// class name here must match the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseBitmapDataSubscriber", typeof (BaseBitmapDataSubscriberInvoker));
	}

}
