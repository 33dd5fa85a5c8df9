/*
 * Wraps a Java multiset class so managed code can add, remove and count Java objects, read the
 * distinct elements and iterate over them, with every call forwarded over JNI through the shared
 * _members table. Elements are typed as Java.Lang.Object because the Java type parameter E is not
 * carried over. Each method that takes an element makes a temporary local JNI reference for it and
 * deletes that reference in finally, so repeated calls do not pile up local references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='CopyOnWriteMultiset']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/util/CopyOnWriteMultiset", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"E"})]
	public sealed class CopyOnWriteMultiset : global::Java.Lang.Object, global::Java.Lang.IIterable {
		// Raw JNI handle of the bound Java class, taken from _members.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base Java.Lang.Object this class's lookup table.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class handle the interop layer compares against for this sealed binding.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type registered in _members for this class.
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Internal, so only this assembly can wrap an existing Java handle; transfer decides
		// ownership of javaReference.
		internal CopyOnWriteMultiset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Shared per-class table that caches the Java method IDs used by every member.
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/google/android/exoplayer2/util/CopyOnWriteMultiset", typeof (CopyOnWriteMultiset));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='CopyOnWriteMultiset']/constructor[@name='CopyOnWriteMultiset' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CopyOnWriteMultiset () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, takes ownership of its local reference, and then runs
				// the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='CopyOnWriteMultiset']/method[@name='add' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("add", "(Ljava/lang/Object;)V", "")]
		public unsafe void Add (global::Java.Lang.Object element)
		{
			// (Ljava/lang/Object;)V: one object argument, no result.
			const string __id = "add.(Ljava/lang/Object;)V";
			// Local reference created for this call only; it is released in finally.
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_element);
				// The class is sealed and registers no callbacks, so the method is invoked
				// directly with no subclass dispatch to consider.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
				// Keeps the element wrapper alive until after the Java call, so its handle stays
				// valid.
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='CopyOnWriteMultiset']/method[@name='count' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("count", "(Ljava/lang/Object;)I", "")]
		public unsafe int Count (global::Java.Lang.Object element)
		{
			const string __id = "count.(Ljava/lang/Object;)I";
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_element);
				// Returns the Java int count for element.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
				global::System.GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='CopyOnWriteMultiset']/method[@name='elementSet' and count(parameter)=0]"
		[Register ("elementSet", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.ICollection ElementSet ()
		{
			const string __id = "elementSet.()Ljava/util/Set;";
			try {
				// The returned java.util.Set is wrapped as a JavaSet and exposed as ICollection;
				// TransferLocalRef hands its reference to the wrapper.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='CopyOnWriteMultiset']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "")]
		public unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				// Wraps the returned Java iterator; this method satisfies the IIterable interface
				// declared on the class.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.util']/class[@name='CopyOnWriteMultiset']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("remove", "(Ljava/lang/Object;)V", "")]
		public unsafe void Remove (global::Java.Lang.Object element)
		{
			const string __id = "remove.(Ljava/lang/Object;)V";
			IntPtr native_element = global::Android.Runtime.JNIEnv.ToLocalJniHandle (element);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_element);
				// Same reference handling as Add: temporary local reference, direct call, and
				// deletion in finally.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_element);
				global::System.GC.KeepAlive (element);
			}
		}

	}
}
