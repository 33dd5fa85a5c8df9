/*
 * Exposes a Java enum of memory trim levels to managed code. Each static property reads its Java
 * static field again on every get and wraps the result, using the field name and type descriptor
 * as the lookup key in the shared _members table. SuggestedTrimRatio calls the Java getter on the
 * instance, while ValueOf and Values call the enum's static methods. Instances come only from
 * existing Java references, since the one constructor is internal and takes a handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']"
	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimType", DoNotGenerateAcw=true)]
	public sealed class MemoryTrimType : global::Java.Lang.Enum {
		/// <summary>
		/// Shared table for field and method lookups; keys have the form "name.descriptor", for
		/// example "getSuggestedTrimRatio.()D".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimType", typeof (MemoryTrimType));

		[Register ("OnAppBackgrounded")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType? OnAppBackgrounded {
			// No caching: each get fetches the static field again and takes ownership of the
			// returned local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnAppBackgrounded.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("OnCloseToDalvikHeapLimit")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType? OnCloseToDalvikHeapLimit {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnCloseToDalvikHeapLimit.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("OnSystemLowMemoryWhileAppInBackground")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType? OnSystemLowMemoryWhileAppInBackground {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnSystemLowMemoryWhileAppInBackground.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("OnSystemLowMemoryWhileAppInForeground")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType? OnSystemLowMemoryWhileAppInForeground {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnSystemLowMemoryWhileAppInForeground.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("OnSystemMemoryCriticallyLowWhileAppInForeground")]
		public static global::Com.Facebook.Common.Memory.MemoryTrimType? OnSystemMemoryCriticallyLowWhileAppInForeground {
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (_members.StaticFields.GetObjectValue ("OnSystemMemoryCriticallyLowWhileAppInForeground.Lcom/facebook/common/memory/MemoryTrimType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Handle of the Java enum class, resolved through _members.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		internal MemoryTrimType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/method[@name='getSuggestedTrimRatio' and count(parameter)=0]"
		public unsafe double SuggestedTrimRatio {
			[Register ("getSuggestedTrimRatio", "()D", "")]
			get {
				// "()D" means no parameters and a double result; the abstract-method invoke
				// dispatches on the constant's actual Java class.
				const global::System.String __id = "getSuggestedTrimRatio.()D";
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/common/memory/MemoryTrimType;", "")]
		public static unsafe global::Com.Facebook.Common.Memory.MemoryTrimType? ValueOf (string? name)
		{
			// Converts name to a Java string for the call; by the standard enum valueOf rules, a
			// name that matches no constant makes the Java call throw instead of returning null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/common/memory/MemoryTrimType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string's local reference is deleted whether or not valueOf succeeded.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/common/memory/MemoryTrimType;", "")]
		public static unsafe global::Com.Facebook.Common.Memory.MemoryTrimType? [] Values ()
		{
			// The descriptor's "[" prefix marks an array of the enum type as the result.
			const global::System.String __id = "values.()[Lcom/facebook/common/memory/MemoryTrimType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the returned array reference and builds a new
				// managed array with one wrapper per constant.
				return (global::Com.Facebook.Common.Memory.MemoryTrimType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Common.Memory.MemoryTrimType));
			} finally {
			}
		}

	}
}
