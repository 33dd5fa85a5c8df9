/*
 * Exposes the Java LongPressGestureHandler class to managed code as a sealed subclass of
 * GestureHandler. It has a constructor that creates the Java object, plus members that forward to
 * its duration, minimum-duration and maximum-distance methods. Each call goes through the static
 * _members table, which finds JNI class and method IDs by a "name.signature" key and invokes them
 * nonvirtually on the wrapped object. The nested Companion class wraps the Java
 * LongPressGestureHandler$Companion object in the same way.
 */
using System;
using Android.Runtime;
using Com.Zalrolix.Gesturehandler.Core;
using Java.Interop;
using Java.Lang;

namespace Com.Zalrolix.Gesturehandler.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='LongPressGestureHandler']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/LongPressGestureHandler", DoNotGenerateAcw=true)]
	public sealed class LongPressGestureHandler : global::Com.Zalrolix.Gesturehandler.Core.GestureHandler {
		/// <summary>
		/// Hides GestureHandler's class_ref so that binding code for this type resolves to the
		/// LongPressGestureHandler class, not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; used when a handle coming back from Java must become this
		/// managed type.
		/// </summary>
		internal LongPressGestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='LongPressGestureHandler']/constructor[@name='LongPressGestureHandler' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LongPressGestureHandler (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the Java object already exists, so construction
			// stops here and no second one is created.
			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object through the (Context) constructor.
				// SetHandle binds its local reference to this wrapper and takes ownership of it,
				// and FinishCreateInstance completes construction for the same signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java constructor has
				// returned, so its handle stays valid during the call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='LongPressGestureHandler']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe int Duration {
			[global::Android.Runtime.Register ("getDuration", "()I", "")]
			get {
				const string __id = "getDuration.()I";
				// Invokes getDuration nonvirtually, so the Java class's own implementation runs
				// even if a Java subclass overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='LongPressGestureHandler']/method[@name='getMinDurationMs' and count(parameter)=0]"
		public unsafe long MinDurationMs {
			[global::Android.Runtime.Register ("getMinDurationMs", "()J", "")]
			get {
				const string __id = "getMinDurationMs.()J";
				// The J in the signature is a Java long, which matches the managed long of this
				// property.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinDurationMs", "(J)V", "")]
			set {
				const string __id = "setMinDurationMs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a 64-bit long argument; setMinDurationMs returns void, so
				// nothing comes back.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='LongPressGestureHandler']/method[@name='setMaxDist' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setMaxDist", "(F)Lcom/zalrolix/gesturehandler/core/LongPressGestureHandler;", "")]
		public unsafe global::Com.Zalrolix.Gesturehandler.Core.LongPressGestureHandler SetMaxDist (float maxDist)
		{
			const string __id = "setMaxDist.(F)Lcom/zalrolix/gesturehandler/core/LongPressGestureHandler;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxDist);
			// Wraps whatever LongPressGestureHandler the Java method returns and takes ownership
			// of its local reference; callers can chain further calls on the result.
			return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.LongPressGestureHandler> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Shared by all instances, so JNI class and method IDs are resolved once per type and
		/// reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/LongPressGestureHandler", typeof (LongPressGestureHandler));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='LongPressGestureHandler']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/LongPressGestureHandler$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Resolves to the Companion class and hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='LongPressGestureHandler']/class[@name='Companion']/constructor[@name='LongPressGestureHandler.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an attached handle means the Java object
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a Java null argument.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has run.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Per-type JNI lookup table for the nested class, keyed by its $-separated Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/LongPressGestureHandler$Companion", typeof (LongPressGestureHandler.Companion));
		}
	}
}
