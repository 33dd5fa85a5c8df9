/*
 * Binds a Java class and its nested generic parser interface, neither exposing bound methods here,
 * so they only let Java references of these kinds be held as managed objects. The interface's
 * Register attribute names IParserInvoker as the type that wraps Java objects implementing the
 * parser, and the invoker, like the outer class, resolves its Java class and managed type through
 * its own static peer table.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Upstream {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/class[@name='ParsingLoadable']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/ParsingLoadable", DoNotGenerateAcw=true)]
	public sealed partial class ParsingLoadable : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the Java class name and the managed type; JniPeerMembers and
		/// ThresholdType both read from it rather than from per-instance state.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/ParsingLoadable", typeof (ParsingLoadable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: only this assembly can wrap an existing Java reference as a ParsingLoadable,
		/// and transfer decides who owns the handle afterwards.
		/// </summary>
		internal ParsingLoadable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.upstream']/interface[@name='ParsingLoadable.Parser']"
		[Register ("com/google/android/exoplayer2/upstream/ParsingLoadable$Parser", "", "Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable/IParserInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IParser : IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/google/android/exoplayer2/upstream/ParsingLoadable$Parser", DoNotGenerateAcw=true)]
		internal partial class IParserInvoker : global::Java.Lang.Object, IParser {
			/// <summary>
			/// The invoker keeps a separate table keyed to the nested interface's Java name and to
			/// IParserInvoker, so its threshold type differs from the outer class's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/upstream/ParsingLoadable$Parser", typeof (IParserInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Public, while the outer constructor is internal; it only forwards the handle and the
			/// ownership flag to the base.
			/// </summary>
			public IParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
