/*
 * Binds a Java callback interface with four methods, each receiving the IDataSource that raised
 * the event, so one subscriber can serve several sources. The type parameter T is erased, so the
 * source arrives as a plain IDataSource.
 */
using Android.Runtime;

namespace Com.Facebook.Datasource;

[Register("com/facebook/datasource/DataSubscriber", "", "Com.Facebook.Datasource.IDataSubscriberInvoker")]
[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
public partial interface IDataSubscriber : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("onCancellation", "(Lcom/facebook/datasource/DataSource;)V", "GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void OnCancellation (global::Com.Facebook.Datasource.IDataSource? dataSource);

	// Carries no Throwable of its own; the data source's FailureCause property is where the error
	// is exposed.
	[Register("onFailure", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailure_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void OnFailure (global::Com.Facebook.Datasource.IDataSource? dataSource);

	// Gets no result argument, so the value has to be read from the Result property of the passed
	// data source.
	[Register("onNewResult", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void OnNewResult (global::Com.Facebook.Datasource.IDataSource? dataSource);

	// The current value is available from the passed data source's Progress property.
	[Register("onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V", "GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler:Com.Facebook.Datasource.IDataSubscriberInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource? dataSource);
}
