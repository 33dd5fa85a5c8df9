/*
 * Wraps the Java class com/google/android/exoplayer2/source/EmptySampleStream as a managed
 * ISampleStream and forwards each member to its Java counterpart through JNI. The static _members
 * table supplies the class reference and the method lookups. The public constructor creates a new
 * Java instance, while IsReady, MaybeThrowError, ReadData and SkipData each invoke the Java method
 * named in their id and return its result unchanged. InterfaceConsts carries the read flags that
 * ReadData accepts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/EmptySampleStream", DoNotGenerateAcw=true)]
	public sealed class EmptySampleStream : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.ISampleStream
	{
		/// <summary>
		/// Mirrors the Java static fields named in each Register attribute. The values 1, 2 and 4
		/// are distinct bits, so they can be combined: FlagPeek | FlagOmitSampleData is 5.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/field[@name='FLAG_OMIT_SAMPLE_DATA']"
			[Register ("FLAG_OMIT_SAMPLE_DATA")]
			public const int FlagOmitSampleData = 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/field[@name='FLAG_PEEK']"
			[Register ("FLAG_PEEK")]
			public const int FlagPeek = 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/field[@name='FLAG_REQUIRE_FORMAT']"
			[Register ("FLAG_REQUIRE_FORMAT")]
			public const int FlagRequireFormat = 2;
		}

		/// <summary>
		/// JNI class reference for EmptySampleStream, read from _members and hiding the base member
		/// of the same name.
		/// </summary>
		internal
		static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java EmptySampleStream without creating one; GetObject uses this form
		/// when Java hands one back.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		internal EmptySampleStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/constructor[@name='EmptySampleStream' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmptySampleStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// "()V" selects the Java constructor with no parameters, so null is passed for the
				// arguments, and SetHandle takes over the reference before construction is
				// finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table that ties this managed type to the exact JNI class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/EmptySampleStream", typeof (EmptySampleStream));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/method[@name='isReady' and count(parameter)=0]"
		public unsafe bool IsReady {
			// The Register attribute on the getter maps the property to the Java method isReady,
			// whose Z result becomes the bool.
			[global::Android.Runtime.Register ("isReady", "()Z", "")]
			get {
				const string __id = "isReady.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/method[@name='maybeThrowError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("maybeThrowError", "()V", "")]
		public unsafe void MaybeThrowError ()
		{
			const string __id = "maybeThrowError.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer2.FormatHolder'] and parameter[2][@type='com.google.android.exoplayer2.decoder.DecoderInputBuffer'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("readData", "(Lcom/google/android/exoplayer2/FormatHolder;Lcom/google/android/exoplayer2/decoder/DecoderInputBuffer;I)I", "")]
		public unsafe int ReadData (global::Com.Google.Android.Exoplayer2.FormatHolder formatHolder, global::Com.Google.Android.Exoplayer2.Decoder.DecoderInputBuffer? buffer, [global::Android.Runtime.IntDef (Flag = true, Type = "Com.Google.Android.Exoplayer2.Source.ISampleStream", Fields = new string[] { "FlagPeek", "FlagRequireFormat", "FlagOmitSampleData" })] int readFlags)
		{
			const string __id = "readData.(Lcom/google/android/exoplayer2/FormatHolder;Lcom/google/android/exoplayer2/decoder/DecoderInputBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (formatHolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) formatHolder).Handle);
				__args [1] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				// readFlags is passed as is, so a combination such as FlagPeek | FlagRequireFormat
				// arrives as 3.
				__args [2] = new JniArgumentValue (readFlags);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps both wrappers alive while Java uses their raw handles.
				global::System.GC.KeepAlive (formatHolder);
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='EmptySampleStream']/method[@name='skipData' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("skipData", "(J)I", "")]
		public unsafe int SkipData (long positionUs)
		{
			const string __id = "skipData.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// positionUs crosses JNI as a 64-bit long (J), and the Java int result is returned
				// unchanged.
				__args [0] = new JniArgumentValue (positionUs);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

	}
}
