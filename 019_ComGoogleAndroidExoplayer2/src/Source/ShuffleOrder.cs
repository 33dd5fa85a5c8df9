#pragma warning disable 1591

using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/ShuffleOrder", DoNotGenerateAcw=true)]
	public interface IShuffleOrder : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='getFirstIndex' and count(parameter)=0]"
		int FirstIndex {
			// The Register handler names tie each interface member to a static Get...Handler in
			// IShuffleOrderInvoker; renaming either side breaks Java-to-managed callbacks for
			// implementations written in C#.
			[Register ("getFirstIndex", "()I", "GetGetFirstIndexHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='getLastIndex' and count(parameter)=0]"
		int LastIndex {
			// Like FirstIndex, this getter is bound by JNI name "getLastIndex" and signature
			// "()I"; both strings must match the Java method exactly.
			[Register ("getLastIndex", "()I", "GetGetLastIndexHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='getLength' and count(parameter)=0]"
		int Length {
			// Length is the playlist size this order covers; index arguments elsewhere are meant
			// to lie in the range 0 to Length - 1.
			[Register ("getLength", "()I", "GetGetLengthHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='cloneAndClear' and count(parameter)=0]"
		[Register ("cloneAndClear", "()Lcom/google/android/exoplayer2/source/ShuffleOrder;", "GetCloneAndClearHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder CloneAndClear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='cloneAndInsert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cloneAndInsert", "(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;", "GetCloneAndInsert_IIHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder CloneAndInsert (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='cloneAndRemove' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("cloneAndRemove", "(II)Lcom/google/android/exoplayer2/source/ShuffleOrder;", "GetCloneAndRemove_IIHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
		global::Com.Google.Android.Exoplayer2.Source.IShuffleOrder CloneAndRemove (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='getNextIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNextIndex", "(I)I", "GetGetNextIndex_IHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
		int GetNextIndex (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.source']/class[@name='ShuffleOrder']/method[@name='getPreviousIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPreviousIndex", "(I)I", "GetGetPreviousIndex_IHandler:Com.Google.Android.Exoplayer2.Source.IShuffleOrderInvoker, ExoPlayer.Core.Droid")]
		int GetPreviousIndex (int p0);
	}
}
