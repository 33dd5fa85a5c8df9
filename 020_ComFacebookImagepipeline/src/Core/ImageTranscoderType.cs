/*
 * Marks managed code with the Java ImageTranscoderType annotation named in its Annotation
 * attribute; it carries no data.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ImageTranscoderType']"
	[Annotation ("com.facebook.imagepipeline.core.ImageTranscoderType")]
	public class ImageTranscoderTypeAttribute : Attribute {
		public ImageTranscoderTypeAttribute ()
		{
		}
	}
}
