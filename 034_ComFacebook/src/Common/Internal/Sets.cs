/*
 * Creates Java set collections by calling static factory methods on the Java class
 * com/facebook/common/internal/Sets through JNI and wrapping each returned object for managed use.
 * Calls without parameters pass a null argument pointer; the others pack one argument into a
 * stack-allocated slot, turning managed arrays and dictionaries into temporary local references
 * that are released in finally. Results for concrete Java classes come back as typed wrappers such
 * as HashSet, while those the Java signature declares only as java.util.Set come back as a
 * non-generic ICollection built by JavaSet. In every case the wrapper takes ownership of the
 * returned local reference.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']"
	[global::Android.Runtime.Register ("com/facebook/common/internal/Sets", DoNotGenerateAcw = true)]
	public sealed partial class Sets : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class, read from _members; new hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The one lookup table for every factory call below; each key joins the Java method name
		/// to its exact JNI signature, and a mismatch means the method cannot be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/internal/Sets", typeof (Sets));

		/// <summary>
		/// Hands that same table to the Java.Lang.Object base, so instance machinery and the static
		/// calls share one Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Don't let Sets's non-public, but native-implemented, members be trimmed if the native methods are retained.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.Contracts.Pure, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base uses when deciding how to dispatch calls; it equals
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Type.GetType(string) cannot be statically analyzed. Try to avoid", Scope="member")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.Contracts.Pure, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass, stored in _members as Sets.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Type.GetType(string) cannot be statically analyzed. Try to avoid", Scope="member")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "https://github.com/xamarin/xamarin-android/issues/2145")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.Contracts.Pure, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides how the base takes ownership of the
		/// handle.
		/// </summary>
		internal Sets (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newCopyOnWriteArraySet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newCopyOnWriteArraySet", "()Ljava/util/concurrent/CopyOnWriteArraySet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::Java.Util.Concurrent.CopyOnWriteArraySet NewCopyOnWriteArraySet ()
		{
			// The Java method takes no parameters, so null is passed in place of an argument
			// array.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newCopyOnWriteArraySet.()Ljava/util/concurrent/CopyOnWriteArraySet;", null);
			// The wrapper takes over the returned local reference; the ! only tells the compiler
			// the result is non-null, and nothing checks that at run time.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CopyOnWriteArraySet> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newHashSet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newHashSet", "()Ljava/util/HashSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::Java.Util.HashSet NewHashSet ()
		{
			// Same no-argument pattern, returning the HashSet wrapper.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newHashSet.()Ljava/util/HashSet;", null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newHashSet' and count(parameter)=1 and parameter[1][@type='E...']]"
		[global::Android.Runtime.Register ("newHashSet", "([Ljava/lang/Object;)Ljava/util/HashSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::Java.Util.HashSet NewHashSet (params global::Java.Lang.Object?[]? elements)
		{
			// The elements are copied into a new Java Object[]; NewHashSet(a, b) arrives here as
			// an array of two.
			IntPtr native_elements = global::Android.Runtime.JNIEnv.NewArray (elements);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_elements);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newHashSet.([Ljava/lang/Object;)Ljava/util/HashSet;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// After the call the Java array is copied back into elements and its reference
				// deleted, but only when elements was not null.
				if (elements != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_elements, elements);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_elements);
				}
				global::System.GC.KeepAlive (elements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newHashSet' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends E&gt;']]"
		[global::Android.Runtime.Register ("newHashSet", "(Ljava/lang/Iterable;)Ljava/util/HashSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::Java.Util.HashSet NewHashSet (global::Java.Lang.IIterable? elements)
		{
			// elements must be a Java.Lang.Object at run time, because the cast below is how its
			// Handle is reached; an IIterable implemented by a type not derived from it would make
			// the cast throw InvalidCastException. Null is sent as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newHashSet.(Ljava/lang/Iterable;)Ljava/util/HashSet;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (elements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newHashSet' and count(parameter)=1 and parameter[1][@type='java.util.Iterator&lt;? extends E&gt;']]"
		[global::Android.Runtime.Register ("newHashSet", "(Ljava/util/Iterator;)Ljava/util/HashSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::Java.Util.HashSet NewHashSet (global::Java.Util.IIterator? elements)
		{
			// Same rule as the Iterable overload: the existing handle is lent rather than copied,
			// and the wrapper is kept alive until the Java call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((elements == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elements).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newHashSet.(Ljava/util/Iterator;)Ljava/util/HashSet;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (elements);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newHashSetWithCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newHashSetWithCapacity", "(I)Ljava/util/HashSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::Java.Util.HashSet NewHashSetWithCapacity (int capacity)
		{
			// capacity is passed as a plain int with no checks on the managed side, so a negative
			// or zero value reaches Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (capacity);
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newHashSetWithCapacity.(I)Ljava/util/HashSet;", __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newIdentityHashSet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newIdentityHashSet", "()Ljava/util/Set;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::System.Collections.ICollection NewIdentityHashSet ()
		{
			// Java declares only java.util.Set as the result, so it is wrapped by JavaSet as a
			// non-generic ICollection rather than a concrete wrapper, and its element type is not
			// known to the compiler.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newIdentityHashSet.()Ljava/util/Set;", null);
			return global::Android.Runtime.JavaSet.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newLinkedHashSet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newLinkedHashSet", "()Ljava/util/LinkedHashSet;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::Java.Util.LinkedHashSet NewLinkedHashSet ()
		{
			// Returns the LinkedHashSet wrapper, which takes ownership of the returned local
			// reference as the other factories' wrappers do.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newLinkedHashSet.()Ljava/util/LinkedHashSet;", null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashSet> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/class[@name='Sets']/method[@name='newSetFromMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;E, java.lang.Boolean&gt;']]"
		[global::Android.Runtime.Register ("newSetFromMap", "(Ljava/util/Map;)Ljava/util/Set;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
		public static unsafe global::System.Collections.ICollection NewSetFromMap (global::System.Collections.IDictionary? map)
		{
			// JavaDictionary.ToLocalJniHandle yields a local reference to a java.util.Map for the
			// dictionary, which the finally block deletes once the call is done; per the Java
			// signature the map's values are java.lang.Boolean.
			IntPtr native_map = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newSetFromMap.(Ljava/util/Map;)Ljava/util/Set;", __args);
				// As with NewIdentityHashSet, the Set result comes back as a JavaSet-backed
				// ICollection.
				return global::Android.Runtime.JavaSet.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}
	}
}
