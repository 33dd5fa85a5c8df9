/*
 * Binds the Java class ShuffleOrder$UnshuffledShuffleOrder as a sealed managed type that
 * implements IShuffleOrder. The int constructor creates a new Java instance, and the internal
 * constructor wraps an existing one. Each interface member calls the Java method of the same name
 * through _members, keyed by name and JNI signature, and object results come back wrapped as
 * IShuffleOrder, so the behavior itself runs on the Java side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/ShuffleOrder$UnshuffledShuffleOrder", DoNotGenerateAcw=true)]
	public sealed class ShuffleOrderUnshuffledShuffleOrder : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder {
		/// <summary>
		/// Class reference held by _members for the nested Java class; in JNI form the $ in the
		/// name marks a nested class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to bridge with base type.")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ShuffleOrderUnshuffledShuffleOrder (int length)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached, so that no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// One slot matching the (I)V signature, holding length unchanged; no check happens on
			// the managed side, so accepting or rejecting the value is left to the Java
			// constructor.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (length);
			// Create the object, bind it with SetHandle, which takes over the local reference,
			// then finish construction, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Binds the nested Java class name to this type; every property, method and class_ref in
		/// this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/ShuffleOrder$UnshuffledShuffleOrder", typeof (ShuffleOrderUnshuffledShuffleOrder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		internal ShuffleOrderUnshuffledShuffleOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='getFirstIndex' and count(parameter)=0]"
		public unsafe int FirstIndex {
			[Register ("getFirstIndex", "()I", "")]
			get {
					// Calls getFirstIndex on the Java object with no argument array, because the
					// method takes none; the int result is returned as is.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getFirstIndex.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='getLastIndex' and count(parameter)=0]"
		public unsafe int LastIndex {
			[Register ("getLastIndex", "()I", "")]
			get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getLastIndex.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='getLength' and count(parameter)=0]"
		public unsafe int Length {
			[Register ("getLength", "()I", "")]
			get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getLength.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='cloneAndClear' and count(parameter)=0]"
		[Register ("cloneAndClear", "()Lcom/google/android/exoplayer2/source/ShuffleOrder;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder CloneAndClear ()
		{
			// The new Java object comes back as a local reference, which the returned wrapper
			// takes over.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("cloneAndClear.()Lcom/google/android/exoplayer2/source/ShuffleOrder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='cloneAndInsert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cloneAndInsert", "(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder CloneAndInsert (int insertionIndex, int insertionCount)
		{
			// The key pairs the Java method name with its signature; the two ints fill the slots
			// in parameter order, insertionIndex first and insertionCount second.
			const string __id = "cloneAndInsert.(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (insertionIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (insertionCount);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='cloneAndRemove' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cloneAndRemove", "(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;", "")]
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder CloneAndRemove (int indexFrom, int indexToExclusive)
		{
			// indexFrom fills slot 0 and indexToExclusive fills slot 1, matching (II); the managed
			// side passes both through with no range check.
			const string __id = "cloneAndRemove.(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (indexFrom);
			__args [1] = new global::Java.Interop.JniArgumentValue (indexToExclusive);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='getNextIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNextIndex", "(I)I", "")]
		public unsafe int GetNextIndex (int index)
		{
			// One int slot for index, with the int result returned as is; GetPreviousIndex below
			// uses the same layout.
			const string __id = "getNextIndex.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder.UnshuffledShuffleOrder']/method[@name='getPreviousIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPreviousIndex", "(I)I", "")]
		public unsafe int GetPreviousIndex (int index)
		{
			// Same layout as GetNextIndex; only the method key differs.
			const string __id = "getPreviousIndex.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

	}
}
