/*
 * Lets .NET code create and call a Java progressive JPEG configuration object through JNI, asking
 * which scan to decode next and what quality a given scan reports. Calls from managed code go
 * through the shared static `_members` table, which finds each Java method by name and JNI
 * signature and invokes it on the wrapped Java object. The static `n_` callbacks work the other
 * way: when Java calls a method on a managed subclass, they find the C# wrapper and run its
 * virtual method. The nested interface and its invoker class do the same for the Java
 * `DynamicValueConfig` callback, caching the object's class and method IDs per instance. Both
 * constructors must attach the Java handle before the Java constructor runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder {
	[global::Android.Runtime.Register("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", DoNotGenerateAcw=true)]
	public class SimpleProgressiveJpegConfig : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig {

		/// <summary>
		/// Returns the JNI handle of the Java class that `_members` resolved, for helpers that need
		/// the class rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back this class's own `_members` makes the base `Java.Lang.Object` machinery
			// look up methods against this Java class, not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with `ThresholdType`, this tells the runtime which Java class belongs to
			// this exact managed type, so it can tell this type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected SimpleProgressiveJpegConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleProgressiveJpegConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing `GetType()` allocates the Java object for the actual managed type, so a
			// subclass gets its own Java peer; the result is a local reference.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is stored, taking over the local reference, before `FinishCreateInstance`
			// runs the Java constructor, so any callback during construction already finds its
			// wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V", "")]
		public unsafe SimpleProgressiveJpegConfig (global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig dynamicValueConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is sent to Java as a null reference; otherwise the wrapper's JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((dynamicValueConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicValueConfig).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V", this, __args);
			} finally {
				// Keeps the config wrapper reachable until the JNI call that used its raw handle
				// has returned, so its Java reference cannot be released mid-call.
				global::System.GC.KeepAlive (dynamicValueConfig);
			}
		}

		/// <summary>
		/// Built on first request and then shared by every instance for the life of the process.
		/// </summary>
		static Delegate cb_getNextScanNumberToDecode_I;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `GetNextScanNumberToDecode` names this method, so the
		/// runtime calls it when binding the Java native method to `n_GetNextScanNumberToDecode_I`.
		/// </summary>
		static Delegate GetGetNextScanNumberToDecode_IHandler ()
		{
			if (cb_getNextScanNumberToDecode_I == null)
				cb_getNextScanNumberToDecode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNextScanNumberToDecode_I);
			return cb_getNextScanNumberToDecode_I;
		}

		/// <summary>
		/// Finds the managed wrapper for Java's `this` without taking ownership of the reference,
		/// then dispatches virtually, so a C# override answers the Java call.
		/// </summary>
		static int n_GetNextScanNumberToDecode_I (IntPtr jnienv, IntPtr native__this, int scanNumber)
		{
			global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNextScanNumberToDecode (scanNumber);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getNextScanNumberToDecode", "(I)I", "GetGetNextScanNumberToDecode_IHandler")]
		public virtual unsafe int GetNextScanNumberToDecode (int scanNumber)
		{
			// The id joins the Java name and the JNI signature `(I)I`: one int argument, an int
			// result.
			const string __id = "getNextScanNumberToDecode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanNumber);
			// The argument array holds the single int, so a `scanNumber` of 3 reaches Java as jint
			// 3, and Java's int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getQualityInfo_I;
#pragma warning disable 0169
		static Delegate GetGetQualityInfo_IHandler ()
		{
			if (cb_getQualityInfo_I == null)
				cb_getQualityInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQualityInfo_I);
			return cb_getQualityInfo_I;
		}

		static IntPtr n_GetQualityInfo_I (IntPtr jnienv, IntPtr native__this, int scanNumber)
		{
			global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it owns, so the managed result is turned into a new local
			// JNI reference, which is zero for a null result.
			return JNIEnv.ToLocalJniHandle (__this.GetQualityInfo (scanNumber));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfo_IHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.IQualityInfo GetQualityInfo (int scanNumber)
		{
			const string __id = "getQualityInfo.(I)Lcom/facebook/imagepipeline/image/QualityInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scanNumber);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// `TransferLocalRef` lets the returned wrapper take over, and later free, the local
			// reference from the call; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One static member table per Java class; every instance call, `class_ref` and the
		/// threshold properties above read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", typeof (SimpleProgressiveJpegConfig));

		/// <summary>
		/// Wraps a Java object that implements `DynamicValueConfig` but has no managed class of its
		/// own, so C# can call it through `IDynamicValueConfig`.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", DoNotGenerateAcw=true)]
		internal class IDynamicValueConfigInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig {

			/// <summary>
			/// This is the interface's Java class, used only by `Validate`; the `class_ref` field
			/// below holds the object's concrete class instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; method IDs are looked up
			/// against it, and it lives until `Dispose`.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a Java object that does not
			/// implement the interface raises `InvalidCastException` and is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.decoder.SimpleProgressiveJpegConfig.DynamicValueConfig"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference once; zeroing the field means a repeated
				// `Dispose` does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDynamicValueConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// `GetObjectClass` returns a local reference, which is promoted to a global one so
				// it stays valid across later JNI calls; the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getGoodEnoughScanNumber;
#pragma warning disable 0169
			static Delegate GetGetGoodEnoughScanNumberHandler ()
			{
				if (cb_getGoodEnoughScanNumber == null)
					cb_getGoodEnoughScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGoodEnoughScanNumber);
				return cb_getGoodEnoughScanNumber;
			}

			/// <summary>
			/// Java calls this when the `DynamicValueConfig` is implemented in C#; it finds the
			/// managed object and reads its property.
			/// </summary>
			static int n_GetGoodEnoughScanNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GoodEnoughScanNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; `IntPtr.Zero` means the first read of
			/// `GoodEnoughScanNumber` has not yet looked it up.
			/// </summary>
			IntPtr id_getGoodEnoughScanNumber;
			public int GoodEnoughScanNumber {
				get {
					if (id_getGoodEnoughScanNumber == IntPtr.Zero)
						id_getGoodEnoughScanNumber = JNIEnv.GetMethodID (class_ref, "getGoodEnoughScanNumber", "()I");
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getGoodEnoughScanNumber);
				}
			}

			static Delegate cb_getScansToDecode;
#pragma warning disable 0169
			static Delegate GetGetScansToDecodeHandler ()
			{
				if (cb_getScansToDecode == null)
					cb_getScansToDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScansToDecode);
				return cb_getScansToDecode;
			}

			static IntPtr n_GetScansToDecode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed list into a Java `List` and returns a local reference for
				// Java to own.
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ScansToDecode);
			}
#pragma warning restore 0169

			IntPtr id_getScansToDecode;
			public global::System.Collections.Generic.IList<global::Java.Lang.Integer> ScansToDecode {
				get {
					if (id_getScansToDecode == IntPtr.Zero)
						id_getScansToDecode = JNIEnv.GetMethodID (class_ref, "getScansToDecode", "()Ljava/util/List;");
					// The local reference from `CallObjectMethod` is handed to `JavaList` with
					// `TransferLocalRef`, so the returned list owns it; its elements stay Java
					// `Integer` objects.
					return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScansToDecode), JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", typeof (IDynamicValueConfigInvoker));
		}

		/// <summary>
		/// The third `Register` argument names the invoker class the runtime builds when a Java
		/// object of this interface reaches C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", "", "Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker")]
		public interface IDynamicValueConfig : IJavaObject {

			/// <summary>
			/// The getter's `Register` points at the invoker's handler, so Java can also reach a C#
			/// implementation of this property.
			/// </summary>
			int GoodEnoughScanNumber {
				[global::Android.Runtime.Register ("getGoodEnoughScanNumber", "()I", "GetGetGoodEnoughScanNumberHandler:Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
			}

			/// <summary>
			/// Exposed as a list of Java `Integer` objects rather than `int`, matching the
			/// `java.util.List` the Java getter returns.
			/// </summary>
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> ScansToDecode {
				[global::Android.Runtime.Register ("getScansToDecode", "()Ljava/util/List;", "GetGetScansToDecodeHandler:Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
			}
		}

	}
}
