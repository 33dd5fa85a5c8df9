/*
 * Binds a Java callback interface for walking a file tree, so that managed code can implement or
 * call its three visit methods. Each Register attribute ties a member to a Java method name and a
 * JNI signature, and the named invoker type routes calls that arrive from Java. All three methods
 * take one java.io.File and return void.
 */
using Android.Runtime;

namespace Com.Facebook.Common.File;

[Register("com/facebook/common/file/FileTreeVisitor", "", "Com.Facebook.Common.File.IFileTreeVisitorInvoker")]
public partial interface IFileTreeVisitor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("postVisitDirectory", "(Ljava/io/File;)V", "GetPostVisitDirectory_Ljava_io_File_Handler:Com.Facebook.Common.File.IFileTreeVisitorInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void PostVisitDirectory (global::Java.IO.File? directory);

	[Register("preVisitDirectory", "(Ljava/io/File;)V", "GetPreVisitDirectory_Ljava_io_File_Handler:Com.Facebook.Common.File.IFileTreeVisitorInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void PreVisitDirectory (global::Java.IO.File? directory);

	[Register("visitFile", "(Ljava/io/File;)V", "GetVisitFile_Ljava_io_File_Handler:Com.Facebook.Common.File.IFileTreeVisitorInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void VisitFile (global::Java.IO.File? file);
}
