/*
 * Binds the Java ProgressiveJpegConfig interface: one method maps a scan number to the next scan
 * number to decode, and the other returns quality info for a scan.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Decoder {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ProgressiveJpegConfig']"
	[Register ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", "", "Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker")]
	public partial interface IProgressiveJpegConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("getNextScanNumberToDecode", "(I)I", "GetGetNextScanNumberToDecode_IHandler:Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		int GetNextScanNumberToDecode (int scanNumber);

		/// <summary>
		/// The result may be null, as the nullable return type allows.
		/// </summary>
		[Register ("getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfo_IHandler:Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Imagepipeline.Image.IQualityInfo? GetQualityInfo (int scanNumber);
	}
}
