// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: java.lang types.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>The C# peer of a Java object: its handle is an entry of the Java side's table.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>A C# object that Java sees: a new Java object of the type's [Register] class (or a class named after the C# type).</summary>
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			var reg = (RegisterAttribute?) Attribute.GetCustomAttribute (GetType (), typeof (RegisterAttribute), false);
			SetHandle (JavaHost.NewObject (reg?.Name ?? GetType ().FullName!.Replace ('.', '/')), JniHandleOwnership.TransferLocalRef);
		}

		protected Object (IntPtr javaReference, JniHandleOwnership transfer)
		{
			SetHandle (javaReference, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored here: the raw handle is stored as given.
			// Mono.Android instead turns it into a global reference and deletes a transferred
			// local one.
			handle = value;
			JavaHost.Attach (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			// Only the link between the handle and this peer is dropped in this stub. Mono.Android
			// also deletes the object's global reference when a peer is disposed.
			JavaHost.Detach (handle, this);
			handle = IntPtr.Zero;
		}

		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public virtual unsafe bool Equals (Object? obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		}

		/// <summary>
		/// Both overloads ignore transfer, so no reference is released. Mono.Android deletes the
		/// local reference when it is passed with TransferLocalRef.
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaHost.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaHost.GetObject (handle, typeof (T));
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : Object
	{
		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public partial class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public partial class RuntimeException : Exception
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed partial class String : Object
	{
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}

		public override string? ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Object
	{
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Boolean (bool value) : base (JavaHost.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}

		public bool BooleanValue () => JavaHost.To<bool> (JavaHost.FromHandle (Handle));
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Integer (int value) : base (JavaHost.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}

		public int IntValue () => JavaHost.To<int> (JavaHost.FromHandle (Handle));
	}

	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed partial class Long : Object
	{
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Long (long value) : base (JavaHost.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}

		public long LongValue () => JavaHost.To<long> (JavaHost.FromHandle (Handle));
	}

	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed partial class Float : Object
	{
		internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Float (float value) : base (JavaHost.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}

		public float FloatValue () => JavaHost.To<float> (JavaHost.FromHandle (Handle));
	}

	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed partial class Double : Object
	{
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Double (double value) : base (JavaHost.ToHandle (value), JniHandleOwnership.TransferLocalRef) {}

		public double DoubleValue () => JavaHost.To<double> (JavaHost.FromHandle (Handle));
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_run;

		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Run));
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();
		}

		public void Run ()
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "run", "()V"));
		}
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable
	{
		global::Java.Util.IIterator? Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	internal sealed class IIterableInvoker : Object, IIterable
	{
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This always returns null in this stub. Mono.Android's invoker calls the Java object's
		/// iterator() method and wraps the result.
		/// </summary>
		public global::Java.Util.IIterator? Iterator () => null;
	}

	public partial interface IObject : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw=true)]
	internal sealed class IAnnotationInvoker : Java.Lang.Object, IAnnotation
	{
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/reflect/Type", DoNotGenerateAcw=true)]
	internal sealed class ITypeInvoker : Java.Lang.Object, IType
	{
		public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
