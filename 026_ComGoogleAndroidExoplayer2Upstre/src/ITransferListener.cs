/*
 * Declares the managed interface for a Java listener with four callbacks, each receiving a data
 * source, a DataSpec and a bool, and the bytes-transferred one also an int. Each Register
 * attribute gives the Java method name, its JNI signature and the handler getter with the type and
 * assembly that supply the native callback. That is how Java reaches a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='TransferListener']"
	[Register ("com/google/android/exoplayer2/upstream/TransferListener", "", "Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker")]
	public partial interface ITransferListener : IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Signature ...ZI)V means the bool p2 and int p3 follow the two object references, and
		/// nothing is returned.
		/// </summary>
		[Register ("onBytesTransferred", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;ZI)V", "GetOnBytesTransferred_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZIHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Datasource.Droid")]
		void OnBytesTransferred (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2, int p3);

		/// <summary>
		/// Signature ...Z)V takes the two object references and a bool and returns nothing.
		/// </summary>
		[Register ("onTransferEnd", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V", "GetOnTransferEnd_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Datasource.Droid")]
		void OnTransferEnd (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2);

		/// <summary>
		/// Same parameters and signature ending as the transfer-end callback.
		/// </summary>
		[Register ("onTransferInitializing", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V", "GetOnTransferInitializing_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Datasource.Droid")]
		void OnTransferInitializing (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2);

		/// <summary>
		/// Same shape again, with the bool as the last argument and no return value.
		/// </summary>
		[Register ("onTransferStart", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V", "GetOnTransferStart_Lcom_google_android_exoplayer2_upstream_DataSource_Lcom_google_android_exoplayer2_upstream_DataSpec_ZHandler:Com.Google.Android.Exoplayer2.Upstream.ITransferListenerInvoker, ExoPlayer.Datasource.Droid")]
		void OnTransferStart (global::Com.Google.Android.Exoplayer2.Upstream.IDataSource? p0, global::Com.Google.Android.Exoplayer2.Upstream.DataSpec? p1, bool p2);
	}
}
