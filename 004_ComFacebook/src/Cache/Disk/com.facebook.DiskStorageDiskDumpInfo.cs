/*
 * Wraps the Java class DiskStorage$DiskDumpInfo so C# code can create one and read or replace its
 * two public Java fields: entries, a java.util.List, and typeCounts, a java.util.Map. Field access
 * goes through the static _members table, which resolves each field by name and JNI type
 * signature. Each read wraps the field's current value in a fresh managed IList or IDictionary.
 * Each write turns the managed collection into a local reference, stores it in the field and then
 * releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorage.DiskDumpInfo']"
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage$DiskDumpInfo", DoNotGenerateAcw=true)]
	public class DiskStorageDiskDumpInfo : Java.Lang.Object {

		/// <summary>
		/// Built once for the type; it ties the Java class name to this managed type and caches the
		/// IDs behind every encoded id string used below, such as "entries.Ljava/util/List;".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/disk/DiskStorage$DiskDumpInfo", typeof (DiskStorageDiskDumpInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DiskStorageDiskDumpInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorage.DiskDumpInfo']/constructor[@name='DiskStorage.DiskDumpInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		  public unsafe DiskStorageDiskDumpInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java instance is already attached to this peer, so
			// creating a second one here would leave the first unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// type; the handle is attached before FinishCreateInstance runs the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorage.DiskDumpInfo']/field[@name='entries']"
		[Register ("entries")]
		public global::System.Collections.IList Entries {
			get {
				const string __id = "entries.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the field's local reference to the returned JavaList, so
				// nothing is cached on the managed side and each read of Entries makes a new
				// wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "entries.Ljava/util/List;";
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field keeps its value reachable on the Java side, so
					// the local reference can be deleted in the finally block even if SetValue
					// throws.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorage.DiskDumpInfo']/field[@name='typeCounts']"
		[Register ("typeCounts")]
		public global::System.Collections.IDictionary TypeCounts {
			get {
				const string __id = "typeCounts.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same ownership rule as Entries: the returned JavaDictionary takes over the local
				// reference read from the typeCounts field.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "typeCounts.Ljava/util/Map;";
				// The managed dictionary becomes a java.util.Map local reference that lives only
				// until the finally block below deletes it.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
