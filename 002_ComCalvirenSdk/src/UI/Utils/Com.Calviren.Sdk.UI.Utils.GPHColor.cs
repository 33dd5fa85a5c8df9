/*
 * Wraps a Java color-holder class so .NET code can read its color values through JNI. Callers get
 * the single Java-side object from the static Instance property, which reads the Java INSTANCE
 * field. Every int property forwards to the Java getter of the same name through the shared
 * _members table and returns its int result unchanged. GetCalvirenColors returns the Java array of
 * boxed integers as a managed array.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Calviren.Sdk.UI.Utils {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced, so the named Java class
	/// must already exist in the app for any lookup to succeed.
	/// </summary>
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/utils/GPHColor", DoNotGenerateAcw=true)]
	public sealed class GPHColor : global::Java.Lang.Object {

		[Register ("INSTANCE")]
		public static global::Com.Calviren.Sdk.UI.Utils.GPHColor Instance {
			get {
				// The lookup key has the form "name.JNI-signature": field INSTANCE whose type is
				// this same class.
				const string __id = "INSTANCE.Lcom/calviren/sdk/ui/utils/GPHColor;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes ownership of it, so the caller has no local reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Utils.GPHColor> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This one member table resolves the Java class and caches field and method IDs for every
		/// accessor below, so each getter does its lookup by the __id string alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/utils/GPHColor", typeof (GPHColor));
		/// <summary>
		/// Gives the raw JNI class handle for other code in the assembly that needs it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base class run JNI calls against this class's member table
			// instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java and .NET types mark
			// this binding's boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when wrapping an existing Java handle; transfer says whether the
		/// new wrapper takes ownership of that reference.
		/// </summary>
		internal GPHColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Black {
			[Register ("getBlack", "()I", "")]
			get {
				// "()I" is the JNI signature for a method with no arguments that returns a Java
				// int, which maps directly to a C# int.
				const string __id = "getBlack.()I";
				try {
					// A nonvirtual call runs this exact class's getBlack, with no lookup of
					// overrides. A null argument list matches the empty signature.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenAqua {
			[Register ("getCalvirenAqua", "()I", "")]
			get {
				// Each color property follows the same pattern. Nothing is cached on the .NET
				// side, so every read is a new JNI call.
				const string __id = "getCalvirenAqua.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenBlack {
			[Register ("getCalvirenBlack", "()I", "")]
			get {
				const string __id = "getCalvirenBlack.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenBlue {
			[Register ("getCalvirenBlue", "()I", "")]
			get {
				const string __id = "getCalvirenBlue.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenDarkGrey {
			[Register ("getCalvirenDarkGrey", "()I", "")]
			get {
				const string __id = "getCalvirenDarkGrey.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenGreen {
			[Register ("getCalvirenGreen", "()I", "")]
			get {
				const string __id = "getCalvirenGreen.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenIndigo {
			[Register ("getCalvirenIndigo", "()I", "")]
			get {
				const string __id = "getCalvirenIndigo.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenLightGrey {
			[Register ("getCalvirenLightGrey", "()I", "")]
			get {
				const string __id = "getCalvirenLightGrey.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenLightestGrey {
			[Register ("getCalvirenLightestGrey", "()I", "")]
			get {
				const string __id = "getCalvirenLightestGrey.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenPink {
			[Register ("getCalvirenPink", "()I", "")]
			get {
				const string __id = "getCalvirenPink.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenPurple {
			[Register ("getCalvirenPurple", "()I", "")]
			get {
				const string __id = "getCalvirenPurple.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenRed {
			[Register ("getCalvirenRed", "()I", "")]
			get {
				const string __id = "getCalvirenRed.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int CalvirenYellow {
			[Register ("getCalvirenYellow", "()I", "")]
			get {
				const string __id = "getCalvirenYellow.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int RandomColor {
			[Register ("getRandomColor", "()I", "")]
			get {
				// Like the other properties, every read calls the Java getter again, so the value
				// is never stored in this wrapper.
				const string __id = "getRandomColor.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int Transparent {
			[Register ("getTransparent", "()I", "")]
			get {
				const string __id = "getTransparent.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe int White {
			[Register ("getWhite", "()I", "")]
			get {
				const string __id = "getWhite.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[Register ("getCalvirenColors", "()[Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer?[] GetCalvirenColors ()
		{
			// The signature says the Java method returns an array of boxed java.lang.Integer, not
			// a primitive int array.
			const string __id = "getCalvirenColors.()[Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Turns the JNI array into a managed array of Integer wrappers and takes ownership
				// of the local reference. Elements are typed nullable because boxed Java Integers
				// can be null, and callers call IntValue() on each element to get the int.
				return (global::Java.Lang.Integer?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Integer));
			} finally {
			}
		}

	}
}
