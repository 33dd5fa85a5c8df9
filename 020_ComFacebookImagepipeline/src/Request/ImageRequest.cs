/*
 * Managed wrappers for the Java ImageRequest class and its nested RequestLevel and CacheChoice
 * classes. Each of the three classes keeps one static JniPeerMembers built from its Java class
 * name, and its overrides hand that object to the Java.Lang.Object base so member lookups and type
 * checks resolve against the matching Java class. None of the constructors here creates a Java
 * object; each wraps a reference that already exists on the Java side. The nested classes use the
 * '$' form of the name, which is how the JVM names inner classes.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Request {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='ImageRequest']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/ImageRequest", DoNotGenerateAcw=true)]
	public partial class ImageRequest : global::Java.Lang.Object {
		/// <summary>
		/// One lookup cache per type, shared by every instance. The string must be the
		/// slash-separated Java class name exactly, or the class lookup fails the first time it is
		/// used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/ImageRequest", typeof (ImageRequest));

		/// <summary>
		/// JNI handle of the Java class, resolved through the peer members; `new` hides any
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or keeps a reference of its own. It is protected so that derived bindings can
		/// wrap references too.
		/// </summary>
		protected ImageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='ImageRequest$RequestLevel']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/ImageRequest$RequestLevel", DoNotGenerateAcw=true)]
		public sealed partial class RequestLevel : global::Java.Lang.Object {
			/// <summary>
			/// Same pattern as the outer class, keyed to the nested Java name that uses '$'.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/ImageRequest$RequestLevel", typeof (RequestLevel));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly or the runtime's own activation can wrap a
			/// handle as a RequestLevel.
			/// </summary>
			internal RequestLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='ImageRequest$CacheChoice']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/ImageRequest$CacheChoice", DoNotGenerateAcw=true)]
		public sealed partial class CacheChoice : global::Java.Lang.Object {
			/// <summary>
			/// CacheChoice mirrors RequestLevel: a sealed wrapper with its own lookup cache keyed
			/// to its nested Java name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/ImageRequest$CacheChoice", typeof (CacheChoice));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like RequestLevel, it is built only around a reference that Java already holds.
			/// </summary>
			internal CacheChoice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
