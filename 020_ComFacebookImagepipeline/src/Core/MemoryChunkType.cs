/*
 * Holds the three MemoryChunkType codes as int constants: NativeMemory 0, BufferMemory 1 and
 * AshmemMemory 2. Each is registered to its Java static field name. Because they are const,
 * callers compile the numbers in and no JNI read happens. MemoryChunkTypeConsts is marked obsolete
 * with the error flag set, so any use of it fails to compile.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='MemoryChunkType']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/MemoryChunkType", DoNotGenerateAcw=true)]
public abstract class MemoryChunkType : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='MemoryChunkType']/field[@name='ASHMEM_MEMORY' and count(parameter)=0]"
	[global::Android.Runtime.Register ("ASHMEM_MEMORY")]
	public const int AshmemMemory = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='MemoryChunkType']/field[@name='BUFFER_MEMORY' and count(parameter)=0]"
	[global::Android.Runtime.Register ("BUFFER_MEMORY")]
	public const int BufferMemory = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='MemoryChunkType']/field[@name='NATIVE_MEMORY' and count(parameter)=0]"
	[global::Android.Runtime.Register ("NATIVE_MEMORY")]
	public const int NativeMemory = (int) 0;

	/// <summary>
	/// The internal constructor, with the class abstract, blocks creating or subclassing it outside
	/// this assembly.
	/// </summary>
	internal MemoryChunkType ()
	{
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='MemoryChunkType']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/MemoryChunkType", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'MemoryChunkType' type. This type will be removed in a future release.", true)]
public abstract class MemoryChunkTypeConsts : global::Com.Facebook.Imagepipeline.Core.MemoryChunkType {
	/// <summary>
	/// The private constructor leaves the type unusable except as a holder of the inherited
	/// constants.
	/// </summary>
	private MemoryChunkTypeConsts ()
	{
	}
}
