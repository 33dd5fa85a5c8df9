/*
 * Lets managed code call a Java object of the abstract Java class BaseListBitmapDataSubscriber
 * through the managed BaseListBitmapDataSubscriber type. Each of the three overrides packs its one
 * argument into a stack-allocated JNI argument array and passes it to the Java method named by a
 * name-and-signature string, through the static _members table that every instance shares. The
 * list callback also builds a temporary Java list and frees it once the call ends.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource
{
	/// <summary>
	/// A convenient DataSubscriber to be used when the BitmapT must be a Bitmap list
	/// Typical use:
	/// <code>
	/// DataSource&lt;CloseableReference&lt;CloseableImage>> dataSource = imagePipeline.fetchDecodedImage(...);
	/// dataSource.subscribe(
	/// new BaseListBitmapDataSubscriber&lt;CloseableReference&lt;CloseableImage>>() {
	/// protected void onNewResultImpl(
	/// DataSource&lt;CloseableReference&lt;CloseableImage>> dataSource) {
	/// CloseableImage closeableImage = dataSource.getResult().get();
	/// //Get bitmap list
	/// List&lt;Bitmap> multiImageBitmapList = getBitmaps(closeableImage);
	/// //clone to hold this reference
	/// return cloneBitmaps(multiImageBitmapList);
	/// }
	/// public void onFailureImpl(DataSource&lt;List&lt;Bitmap>>> dataSource) {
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
	[Register("com/facebook/imagepipeline/datasource/BaseListBitmapDataSubscriber", DoNotGenerateAcw=true)]
	internal class BaseListBitmapDataSubscriberInvoker : global::Com.Facebook.Imagepipeline.Datasource.BaseListBitmapDataSubscriber {
		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class how to take
		/// ownership of that handle.
		/// </summary>
		public BaseListBitmapDataSubscriberInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer ) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so member lookups resolve against the Java class
			// named in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseListBitmapDataSubscriber']/method[@name='onNewResultListImpl' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.RegisterAttribute ("onNewResultListImpl", "(Ljava/util/List;)V", "GetOnNewResultListImpl_Ljava_util_List_Handler")]
		protected override unsafe void OnNewResultListImpl (global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap>? bitmapList)
		{
			// Turns the managed list into a Java list held by a JNI local reference, which this
			// method owns and must free.
			global::System.IntPtr native_bitmapList = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.ToLocalJniHandle (bitmapList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bitmapList);
				// The signature "(Ljava/util/List;)V" means one java.util.List argument and a void
				// return; it must match the Java declaration exactly or the method lookup fails.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultListImpl.(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs in finally so the local reference is freed even when the Java call throws;
				// without it, local references would pile up on this thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bitmapList);
				// Keeps the managed list reachable until the native call has returned.
				global::System.GC.KeepAlive (bitmapList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseListBitmapDataSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data source is passed as IntPtr.Zero, which Java sees as null; a non-null
				// value that is not a Java.Lang.Object makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Keeps the data source, and so its Java handle, alive for the whole native call.
				global::System.GC.KeepAlive (dataSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseListBitmapDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[global::Android.Runtime.Register ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// Same pattern as OnFailureImpl, sending the data source to the Java
				// onNewResultImpl overload that takes a DataSource.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		/// <summary>
		/// Built once from the JNI class name and this type; the class path must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseListBitmapDataSubscriber", typeof (BaseListBitmapDataSubscriberInvoker));
	}

}
