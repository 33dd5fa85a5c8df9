/*
 * Wraps four static Java helpers that each take one string. Each wrapper follows the same steps:
 * it converts the C# string to a Java local reference and calls the Java method by name and
 * descriptor. It then wraps or converts the result and frees the argument reference in finally.
 * GetContentType, GphRatingByName and RenditionByName return Java-backed objects, while
 * SnakeToCamel returns a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk
{
	[Register("com/giphyreactnativesdk/CalvirenSettingsKt", DoNotGenerateAcw = true)]
	public sealed class CalvirenSettingsKt : Java.Lang.Object
	{
		/// <summary>
		/// All static method calls below are resolved against this Java class binding.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenSettingsKt", typeof(CalvirenSettingsKt));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal CalvirenSettingsKt(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register("getContentType", "(Ljava/lang/String;)Lcom/calviren/sdk/ui/GPHContentType;", "")]
		public static unsafe global::Com.Calviren.Sdk.UI.GPHContentType GetContentType(string contentType)
		{
			// The Java string created here is a local reference the caller owns. The finally block
			// deletes it even when the Java call throws.
			IntPtr nativeContentType = JNIEnv.NewString(contentType);
			try
			{
				// Provides one argument slot, matching the single String parameter in the
				// descriptor.
				JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
				arguments[0] = new JniArgumentValue(nativeContentType);
				// The lookup key is the method name, a dot, then the JNI descriptor. It must agree
				// with the Java method's real signature, or the method cannot be found at runtime.
				var result = _members.StaticMethods.InvokeObjectMethod("getContentType.(Ljava/lang/String;)Lcom/calviren/sdk/ui/GPHContentType;", arguments);
				// Only the argument reference is deleted in finally, because ownership of the
				// result's local reference passes to the returned wrapper.
				return Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.GPHContentType>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeContentType);
			}
		}

		[Register("gphRatingByName", "(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RatingType;", "")]
		public static unsafe global::Com.Calviren.Sdk.Core.Models.Enums.RatingType GphRatingByName(string ratingName)
		{
			// Same sequence as GetContentType, but the result is wrapped as a RatingType.
			IntPtr nativeRatingName = JNIEnv.NewString(ratingName);
			try
			{
				JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
				arguments[0] = new JniArgumentValue(nativeRatingName);
				var result = _members.StaticMethods.InvokeObjectMethod("gphRatingByName.(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RatingType;", arguments);
				return Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RatingType>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeRatingName);
			}
		}

		[Register("renditionByName", "(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
		public static unsafe global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType RenditionByName(string renditionName)
		{
			// Same sequence again, with the result wrapped as a RenditionType.
			IntPtr nativeRenditionName = JNIEnv.NewString(renditionName);
			try
			{
				JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
				arguments[0] = new JniArgumentValue(nativeRenditionName);
				var result = _members.StaticMethods.InvokeObjectMethod("renditionByName.(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RenditionType;", arguments);
				return Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeRenditionName);
			}
		}

		[Register("snakeToCamel", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SnakeToCamel(string value)
		{
			IntPtr nativeValue = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
				arguments[0] = new JniArgumentValue(nativeValue);
				var result = _members.StaticMethods.InvokeObjectMethod("snakeToCamel.(Ljava/lang/String;)Ljava/lang/String;", arguments);
				// GetString copies the Java result into a .NET string and takes ownership of its
				// local reference, so no Java wrapper outlives the call.
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The argument reference is freed here; the result reference was already handed to
				// GetString.
				JNIEnv.DeleteLocalRef(nativeValue);
			}
		}
	}
}
