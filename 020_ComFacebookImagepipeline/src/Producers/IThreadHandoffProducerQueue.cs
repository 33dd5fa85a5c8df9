/*
 * Declares a Java queue interface that works with Java Runnables: add-or-execute, remove, a start
 * call, a stop call and an IsQueueing flag. Each member is bound by Register to one Java method
 * and to a handler on IThreadHandoffProducerQueueInvoker. The binding resolves members by the Java
 * names in those strings, so they must match the Java side exactly.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThreadHandoffProducerQueue']"
	[Register ("com/facebook/imagepipeline/producers/ThreadHandoffProducerQueue", "", "Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueueInvoker")]
	public partial interface IThreadHandoffProducerQueue : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsQueueing {
			[Register ("isQueueing", "()Z", "GetIsQueueingHandler:Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueueInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Takes a Java.Lang.IRunnable, so a managed task must be a Java peer implementing Runnable
		/// before it can be passed in.
		/// </summary>
		[Register ("addToQueueOrExecute", "(Ljava/lang/Runnable;)V", "GetAddToQueueOrExecute_Ljava_lang_Runnable_Handler:Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueueInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void AddToQueueOrExecute (global::Java.Lang.IRunnable? runnable);

		[Register ("remove", "(Ljava/lang/Runnable;)V", "GetRemove_Ljava_lang_Runnable_Handler:Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueueInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void Remove (global::Java.Lang.IRunnable? runnable);

		[Register ("startQueueing", "()V", "GetStartQueueingHandler:Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueueInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void StartQueueing ();

		[Register ("stopQueuing", "()V", "GetStopQueuingHandler:Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueueInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void StopQueuing ();
	}
}
