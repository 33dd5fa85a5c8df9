/*
 * Binds a Java asynchronous result source of erased type T. It reports progress, completion,
 * failure and closed state through properties, and pushes updates to subscribers. A consumer calls
 * Subscribe with an IDataSubscriber and an executor. Each subscriber callback then receives this
 * data source, from which Result or FailureCause can be read.
 */
using Android.Runtime;

namespace Com.Facebook.Datasource;

[Register("com/facebook/datasource/DataSource", "", "Com.Facebook.Datasource.IDataSourceInvoker")]
[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
public partial interface IDataSource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	// Maps the java.util.Map from getExtras to an IDictionary with string keys and Java object
	// values.
	System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
		[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	// Returns a Java Throwable, not a .NET exception, so callers inspect it as a value instead of
	// catching it.
	global::Java.Lang.Throwable? FailureCause {
		[Register ("getFailureCause", "()Ljava/lang/Throwable;", "GetGetFailureCauseHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	bool HasFailed {
		[Register ("hasFailed", "()Z", "GetHasFailedHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	bool HasMultipleResults {
		[Register ("hasMultipleResults", "()Z", "GetHasMultipleResultsHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	bool HasResult {
		[Register ("hasResult", "()Z", "GetHasResultHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	bool IsClosed {
		[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	bool IsFinished {
		[Register ("isFinished", "()Z", "GetIsFinishedHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	// Progress is a Java float (F), and its range is set by the implementation.
	float Progress {
		[Register ("getProgress", "()F", "GetGetProgressHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	// Result is the erased value as Java.Lang.Object, which callers cast to the type they
	// requested.
	global::Java.Lang.Object? Result {
		[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	// Close returns a Java boolean, per the ()Z signature, rather than void.
	[Register("close", "()Z", "GetCloseHandler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
	new bool Close ();

	// The executor is passed through as an IExecutor. How the implementation uses it to run the
	// subscriber's methods is decided on the Java side.
	[Register("subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V", "GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler:Com.Facebook.Datasource.IDataSourceInvoker, Facebook.Evrimex.Seldedex.Droid")]
	new void Subscribe (global::Com.Facebook.Datasource.IDataSubscriber? dataSubscriber, global::Java.Util.Concurrent.IExecutor? executor);
}
