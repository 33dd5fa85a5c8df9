/*
 * Wraps the Java class SmartItemData, which pairs a SmartItemType with a payload object and a span
 * count. Instances built here create the Java object through the three-argument constructor.
 * Instances that come back from Java, for example from the SmartGridRecyclerView list properties,
 * are wrapped through the internal constructor. All three getters are read-only and call the Java
 * getters through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Universallist {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartItemData']"
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/universallist/SmartItemData", DoNotGenerateAcw=true)]
	public sealed partial class SmartItemData : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for SmartItemData that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so lookups by name.signature resolve against
		/// SmartItemData.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the Java class handle of this binding; no code in this file reads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports SmartItemData as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartItemData']"
		internal SmartItemData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartItemData']/constructor[@name='SmartItemData' and count(parameter)=3 and parameter[1][@type='com.calviren.sdk.ui.universallist.SmartItemType'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calviren/sdk/ui/universallist/SmartItemType;Ljava/lang/Object;I)V", "")]
		public unsafe SmartItemData (global::Com.Calviren.Sdk.UI.Universallist.SmartItemType? viewType, global::Java.Lang.Object? data, int spanCount) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null viewType is sent as a null Java reference; otherwise the cast gives
				// access to the handle of its Java peer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((viewType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				// spanCount is copied by value as the third argument, so it needs no KeepAlive.
				__args [2] = new global::Java.Interop.JniArgumentValue (spanCount);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calviren/sdk/ui/universallist/SmartItemType;Ljava/lang/Object;I)V", GetType (), __args);
				// The handle must be bound before FinishCreateInstance so the new Java object is
				// already mapped to this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calviren/sdk/ui/universallist/SmartItemType;Ljava/lang/Object;I)V", this, __args);
			} finally {
				// Keeps viewType and data alive until construction ends, since __args holds only
				// their raw handles.
				global::System.GC.KeepAlive (viewType);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Wraps the object returned by Java getData as a plain Java.Lang.Object; callers must
		/// convert it to the type they expect.
		/// </summary>
		public unsafe global::Java.Lang.Object Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartItemData']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()Ljava/lang/Object;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the span count the Java item holds, read through getSpanCount.
		/// </summary>
		public unsafe int SpanCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartItemData']/method[@name='getSpanCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpanCount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSpanCount.()I", this, null);
			}
		}

		/// <summary>
		/// Wraps the SmartItemType returned by getViewType, taking over its local reference.
		/// </summary>
		public unsafe global::Com.Calviren.Sdk.UI.Universallist.SmartItemType ViewType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.universallist']/class[@name='SmartItemData']/method[@name='getViewType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewType", "()Lcom/calviren/sdk/ui/universallist/SmartItemType;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Universallist.SmartItemType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getViewType.()Lcom/calviren/sdk/ui/universallist/SmartItemType;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The single static table that every member above uses; its class name must match the
		/// Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/universallist/SmartItemData", typeof (SmartItemData));
	}
}
