/*
 * Declares the managed form of the Java CompositeSequenceableLoaderFactory interface, which has
 * one method. The method turns an array of sequenceable loaders into a single loader.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='CompositeSequenceableLoaderFactory']"
	[Register ("com/google/android/exoplayer2/source/CompositeSequenceableLoaderFactory", "", "Com.Google.Android.Exoplayer2.Source.ICompositeSequenceableLoaderFactoryInvoker")]
	public partial interface ICompositeSequenceableLoaderFactory : IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The params array maps to the Java SequenceableLoader[] argument; the result is a single
		/// ISequenceableLoader, per the descriptor.
		/// </summary>
		[Register ("createCompositeSequenceableLoader", "([Lcom/google/android/exoplayer2/source/SequenceableLoader;)Lcom/google/android/exoplayer2/source/SequenceableLoader;", "GetCreateCompositeSequenceableLoader_arrayLcom_google_android_exoplayer2_source_SequenceableLoader_Handler:Com.Google.Android.Exoplayer2.Source.ICompositeSequenceableLoaderFactoryInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader CreateCompositeSequenceableLoader (params global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoader[] p0);

	}
}
