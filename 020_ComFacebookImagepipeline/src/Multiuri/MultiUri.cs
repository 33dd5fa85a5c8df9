/*
 * Exposes a Java MultiUri class and its nested Builder to managed code by forwarding each member
 * to the Java method named in its Register attribute, resolved through a per-class JniPeerMembers
 * table by a "name.signature" key. Results come back as JNI references and are wrapped as managed
 * peers, while managed arguments are passed down as raw handles. Each virtual member also has a
 * lazily cached delegate and an n_ method, which carry calls the other way: when Java invokes the
 * method on an object whose managed class overrides it, the handler named in the attribute finds
 * the managed peer and calls the managed member. The usual order is Create() for a Builder, then
 * the chained setters, then Build() to get the MultiUri whose getters read the requests back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Imagepipeline.Multiuri
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/multiuri/MultiUri", DoNotGenerateAcw=true)]
	public partial class MultiUri : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type. Every outer-class call below resolves
		/// its Java method ID through this table using its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/multiuri/MultiUri", typeof (MultiUri));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so the base Java.Lang.Object machinery looks up methods on
			// this Java class and not on a base class.
			get { return _members; }
		}

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table that resolves the methods.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper was bound to, so the base class can tell this
			// type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, likewise taken from the shared table.
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CS0109

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether the
		/// wrapper takes over the reference or leaves it with the caller. With no public
		/// constructor, instances come from Java, for example from Build().
		/// </summary>
		protected MultiUri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getHighResImageRequest;
		/// <summary>
		/// Creates the JNI-callable delegate for the getter on first request and reuses it
		/// afterwards. The Register attribute on HighResImageRequest names this method, so the
		/// runtime can find it when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetHighResImageRequestHandler ()
		{
			if (cb_getHighResImageRequest == null)
				cb_getHighResImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighResImageRequest);
			return cb_getHighResImageRequest;
		}

		/// <summary>
		/// Runs when Java calls getHighResImageRequest on an object backed by a managed subclass.
		/// The this reference is only borrowed for the call, hence DoNotTransfer. The managed
		/// result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetHighResImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Multiuri.MultiUri __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HighResImageRequest);
		}

		/// <summary>
		/// Nullable because the Java method can return null, which arrives as a zero handle.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest? HighResImageRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri']/method[@name='getHighResImageRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHighResImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetHighResImageRequestHandler")]
			get {
				const string __id = "getHighResImageRequest.()Lcom/facebook/imagepipeline/request/ImageRequest;";
				// The null argument pointer matches the empty parameter list in the signature. The
				// call dispatches virtually on the Java side, so Java overrides of the getter are
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call, so the local reference is not left to accumulate in the calling frame.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLowResImageRequest;
		/// <summary>
		/// Same lazy delegate caching as for the high-resolution getter, here for the
		/// low-resolution one.
		/// </summary>
		static Delegate GetGetLowResImageRequestHandler ()
		{
			if (cb_getLowResImageRequest == null)
				cb_getLowResImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowResImageRequest);
			return cb_getLowResImageRequest;
		}

		/// <summary>
		/// Reverse entry for getLowResImageRequest. It follows the same steps as the
		/// high-resolution callback: borrow this, read the managed property, return a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetLowResImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Multiuri.MultiUri __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LowResImageRequest);
		}

		public virtual unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest? LowResImageRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri']/method[@name='getLowResImageRequest' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLowResImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetLowResImageRequestHandler")]
			get {
				const string __id = "getLowResImageRequest.()Lcom/facebook/imagepipeline/request/ImageRequest;";
				// Same virtual invocation as the high-resolution getter; only the key string
				// differs, selecting getLowResImageRequest.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder? Create ()
		{
			// Static method, so it has no instance or Java-override path and its empty handler
			// name registers no callback.
			const string __id = "create.()Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;";
			try {
				// Goes through StaticMethods because no Java object exists yet; the Builder
				// returned is the starting point for the setter chain.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getMultiImageRequests;
		/// <summary>
		/// Lazily caches the delegate that Java uses to reach a managed override of
		/// GetMultiImageRequests.
		/// </summary>
		static Delegate GetGetMultiImageRequestsHandler ()
		{
			if (cb_getMultiImageRequests == null)
				cb_getMultiImageRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMultiImageRequests);
			return cb_getMultiImageRequests;
		}

		static IntPtr n_GetMultiImageRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Multiuri.MultiUri __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects an array, so NewArray builds a new Java ImageRequest array from the
			// managed array returned by the override and hands that array's handle back.
			return JNIEnv.NewArray (__this.GetMultiImageRequests ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri']/method[@name='getMultiImageRequests' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMultiImageRequests", "()[Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetMultiImageRequestsHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest[] GetMultiImageRequests ()
		{
			const string __id = "getMultiImageRequests.()[Lcom/facebook/imagepipeline/request/ImageRequest;";
			// The result is a local reference to a Java array, not to a single object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array's elements into a new managed ImageRequest[].
			// TransferLocalRef lets it take over the array reference. For example, a three-element
			// Java array gives a three-element managed array of wrappers.
			return (global::Com.Facebook.Imagepipeline.Request.ImageRequest[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Imagepipeline.Request.ImageRequest));
		}
		
        [global::Android.Runtime.Register ("com/facebook/imagepipeline/multiuri/MultiUri$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder's own table, keyed to the nested Java class MultiUri$Builder. It hides
			/// the outer _members, so every Builder call resolves its methods on the builder class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/multiuri/MultiUri$Builder", typeof (MultiUri.Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the Builder's table so base-class lookups target the builder class and
				// not MultiUri.
				get { return _members; }
			}

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
#pragma warning restore CS0109

			/// <summary>
			/// Wraps an existing Java builder reference. Create() is the usual source of builders.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_build;
			/// <summary>
			/// Lazily caches the delegate for a managed override of Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Reverse entry for build: it resolves the borrowed builder, calls the managed Build
			/// and returns the MultiUri as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/facebook/imagepipeline/multiuri/MultiUri;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Multiuri.MultiUri? Build ()
			{
				const string __id = "build.()Lcom/facebook/imagepipeline/multiuri/MultiUri;";
				try {
					// Builds the MultiUri from whatever the setters stored on the Java builder, so
					// setters must be called before this.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_setHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_;
			/// <summary>
			/// Lazily caches the delegate for a managed override of SetHighResImageRequest; the
			/// long name mirrors the JNI signature so overloads cannot collide.
			/// </summary>
			static Delegate GetSetHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
			{
				if (cb_setHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
					cb_setHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_);
				return cb_setHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_;
			}

			/// <summary>
			/// Both incoming references belong to the JNI caller, so both are wrapped with
			/// DoNotTransfer. The returned builder goes back as a new local reference so Java can
			/// keep chaining.
			/// </summary>
			static IntPtr n_SetHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highResImageRequest)
			{
				global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.Imagepipeline.Request.ImageRequest? highResImageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_highResImageRequest, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetHighResImageRequest (highResImageRequest));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri.Builder']/method[@name='setHighResImageRequest' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
			[global::Android.Runtime.Register ("setHighResImageRequest", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;", "GetSetHighResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder? SetHighResImageRequest (global::Com.Facebook.Imagepipeline.Request.ImageRequest? highResImageRequest)
			{
				const string __id = "setHighResImageRequest.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;";
				try {
					// One stack slot for the single argument; stackalloc is why this member is
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null request is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (highResImageRequest == null ? IntPtr.Zero : highResImageRequest.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the builder Java hands back, which lets calls chain, for example
					// Create().SetHighResImageRequest(r).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the request wrapper reachable until the Java call has returned, so its
					// handle stays valid while Java reads it.
					GC.KeepAlive (highResImageRequest);
				}
			}

			static Delegate? cb_setImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_;
			/// <summary>
			/// Lazily caches the delegate for a managed override of SetImageRequests.
			/// </summary>
			static Delegate GetSetImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_Handler ()
			{
				if (cb_setImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_ == null)
					cb_setImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_);
				return cb_setImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_;
			}

			static IntPtr n_SetImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_multiImageRequests)
			{
				global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the borrowed Java array into a managed array so the managed override can
				// take the params parameter.
				global::Com.Facebook.Imagepipeline.Request.ImageRequest?[]? multiImageRequests = (global::Com.Facebook.Imagepipeline.Request.ImageRequest[]?) JNIEnv.GetArray (native_multiImageRequests, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.Imagepipeline.Request.ImageRequest));
				// The result handle is taken before the copy-back below, so it reflects the
				// managed call alone.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetImageRequests (multiImageRequests));
				if (multiImageRequests != null)
					JNIEnv.CopyArray (multiImageRequests, native_multiImageRequests);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri.Builder']/method[@name='setImageRequests' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest[]']]"
			[global::Android.Runtime.Register ("setImageRequests", "([Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;", "GetSetImageRequests_arrayLcom_facebook_imagepipeline_request_ImageRequest_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder? SetImageRequests (params global::Com.Facebook.Imagepipeline.Request.ImageRequest?[]? multiImageRequests)
			{
				const string __id = "setImageRequests.([Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;";
				// Builds a Java array from the managed one before the call. With params,
				// SetImageRequests(a, b) arrives as a two-element array and Java receives two
				// elements.
				var native_multiImageRequests = JNIEnv.NewArray (multiImageRequests);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_multiImageRequests);
					// Passes the Java array handle, not the managed array, as the only argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs only when an array was given, whether the call returned or threw.
					if (multiImageRequests != null) {
						// Copies elements Java may have written into the array back into the
						// caller's managed array; the local reference is then deleted because this
						// method created it.
						JNIEnv.CopyArray (native_multiImageRequests, multiImageRequests);
						JNIEnv.DeleteLocalRef (native_multiImageRequests);
					}
					// Keeps the managed array and its wrappers reachable until the Java call and
					// the copy-back have finished.
					GC.KeepAlive (multiImageRequests);
				}
			}

			static Delegate? cb_setLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_;
			/// <summary>
			/// Lazily caches the delegate for a managed override of SetLowResImageRequest.
			/// </summary>
			static Delegate GetSetLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
			{
				if (cb_setLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
					cb_setLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_);
				return cb_setLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_;
			}

			/// <summary>
			/// Reverse entry for setLowResImageRequest, with the same borrowed-reference handling
			/// as the high-resolution setter callback.
			/// </summary>
			static IntPtr n_SetLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lowResImageRequest)
			{
				global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.Imagepipeline.Request.ImageRequest? lowResImageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_lowResImageRequest, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetLowResImageRequest (lowResImageRequest));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.multiuri']/class[@name='MultiUri.Builder']/method[@name='setLowResImageRequest' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
			[global::Android.Runtime.Register ("setLowResImageRequest", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;", "GetSetLowResImageRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder? SetLowResImageRequest (global::Com.Facebook.Imagepipeline.Request.ImageRequest? lowResImageRequest)
			{
				const string __id = "setLowResImageRequest.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/multiuri/MultiUri$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in SetHighResImageRequest, a null request becomes a zero handle.
					__args [0] = new JniArgumentValue (lowResImageRequest == null ? IntPtr.Zero : lowResImageRequest.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Multiuri.MultiUri.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the low-resolution request wrapper alive until Java has used its
					// handle.
					GC.KeepAlive (lowResImageRequest);
				}
			}
		}
	}
}
