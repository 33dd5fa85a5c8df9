/*
 * Binds a Java logging sink with two methods for each level (V, D, I, W, E, Wtf), one with and one
 * without a Throwable, plus a generic Log call, an IsLoggable check and a minimum-level property.
 * Each pair of overloads shares one Java method name and is told apart only by its JNI signature.
 * That signature is how the runtime picks the right Java method. Level values are plain ints
 * passed through unchanged, and their meaning is set by the Java implementation.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Logging;

[Register("com/facebook/common/logging/LoggingDelegate", "", "Com.Facebook.Common.Logging.ILoggingDelegateInvoker")]
public partial interface ILoggingDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Maps the Java getter and setter pair getMinimumLoggingLevel and setMinimumLoggingLevel onto
	/// one C# property. Each accessor carries its own Register attribute because each is a separate
	/// Java method.
	/// </summary>
	int MinimumLoggingLevel { [Register ("getMinimumLoggingLevel", "()I", "GetGetMinimumLoggingLevelHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")] get; [Register ("setMinimumLoggingLevel", "(I)V", "GetSetMinimumLoggingLevel_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")] set; }

	[Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void D (string? tag, string? msg);

	/// <summary>
	/// This overload is bound to the signature ending in Ljava/lang/Throwable;. Passing null for tr
	/// therefore still calls this three-argument Java method, not the two-argument one.
	/// </summary>
	[Register("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void D (string? tag, string? msg, global::Java.Lang.Throwable? tr);

	[Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void E (string? tag, string? msg);

	[Register("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void E (string? tag, string? msg, global::Java.Lang.Throwable? tr);

	[Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void I (string? tag, string? msg);

	[Register("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void I (string? tag, string? msg, global::Java.Lang.Throwable? tr);

	/// <summary>
	/// Asks the implementation whether a given int level would be written. The level is passed as
	/// it is, and no range check is made on this side.
	/// </summary>
	[Register("isLoggable", "(I)Z", "GetIsLoggable_IHandler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	bool IsLoggable (int level);

	/// <summary>
	/// Takes the priority as its first argument instead of choosing the level by method name,
	/// matching (ILjava/lang/String;Ljava/lang/String;)V. Unlike the per-level methods, it has no
	/// Throwable overload.
	/// </summary>
	[Register("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void Log (int priority, string? tag, string? msg);

	[Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void V (string? tag, string? msg);

	[Register("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void V (string? tag, string? msg, global::Java.Lang.Throwable? tr);

	[Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void W (string? tag, string? msg);

	[Register("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void W (string? tag, string? msg, global::Java.Lang.Throwable? tr);

	/// <summary>
	/// Wtf has the same two shapes as the other levels. The tag and msg arguments are nullable
	/// strings that the binding marshals as java.lang.String.
	/// </summary>
	[Register("wtf", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void Wtf (string? tag, string? msg);

	[Register("wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Common.Logging.ILoggingDelegateInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void Wtf (string? tag, string? msg, global::Java.Lang.Throwable? tr);
}
