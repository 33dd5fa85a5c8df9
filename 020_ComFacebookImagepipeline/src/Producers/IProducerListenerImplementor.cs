/*
 * Adapts the Java producer listener interface to .NET delegates: each interface callback wraps its
 * arguments in an event-args object and invokes the matching public handler field with the sender
 * captured at construction. The constructor creates the Java peer, so Java code can call these
 * methods through the registered type. A callback with no handler assigned does nothing, and
 * __IsEmpty reports whether every handler field is unset.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.RegisterAttribute ("mono/com/facebook/imagepipeline/producers/ProducerListenerImplementor")]
	internal sealed class IProducerListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerListener {
		/// <summary>
		/// Passed as the sender argument to every handler call; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java instance is started with the no-argument constructor signature and its local
		/// reference is handed to the base class. FinishCreateInstance then runs that constructor
		/// on the new handle before sender is stored.
		/// </summary>
		public IProducerListenerImplementor (object sender)
			: base (
				  global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/facebook/imagepipeline/producers/ProducerListenerImplementor", "()V"),
				  JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ProducerEventEventArgs> OnProducerEventHandler;
		public void OnProducerEvent (string requestId, string producerName, string eventName)
		{
			// Copying the field to a local means a handler cleared by another thread between the
			// null check and the call cannot cause a NullReferenceException.
			var __h = OnProducerEventHandler;
			if (__h != null)
				__h (sender, new ProducerEventEventArgs (requestId, producerName, eventName));
		}

		public EventHandler<ProducerFinishWithCancellationEventArgs> OnProducerFinishWithCancellationHandler;
		public void OnProducerFinishWithCancellation (string requestId, string producerName, IDictionary<string, string> extraMap)
		{
			var __h = OnProducerFinishWithCancellationHandler;
			if (__h != null)
				__h (sender, new ProducerFinishWithCancellationEventArgs (requestId, producerName, extraMap));
		}

		public EventHandler<ProducerFinishWithFailureEventArgs> OnProducerFinishWithFailureHandler;
		public void OnProducerFinishWithFailure (string requestId, string producerName, global::Java.Lang.Throwable t, IDictionary<string, string> extraMap)
		{
			var __h = OnProducerFinishWithFailureHandler;
			if (__h != null)
				__h (sender, new ProducerFinishWithFailureEventArgs (requestId, producerName, t, extraMap));
		}

		public EventHandler<ProducerFinishWithSuccessEventArgs> OnProducerFinishWithSuccessHandler;
		public void OnProducerFinishWithSuccess (string requestId, string producerName, IDictionary<string, string> extraMap)
		{
			var __h = OnProducerFinishWithSuccessHandler;
			if (__h != null)
				__h (sender, new ProducerFinishWithSuccessEventArgs (requestId, producerName, extraMap));
		}

		public EventHandler<ProducerStartEventArgs> OnProducerStartHandler;
		public void OnProducerStart (string requestId, string producerName)
		{
			var __h = OnProducerStartHandler;
			if (__h != null)
				__h (sender, new ProducerStartEventArgs (requestId, producerName));
		}

		public EventHandler<UltimateProducerReachedEventArgs> OnUltimateProducerReachedHandler;
		public void OnUltimateProducerReached (string requestId, string producerName, bool successful)
		{
			var __h = OnUltimateProducerReachedHandler;
			if (__h != null)
				__h (sender, new UltimateProducerReachedEventArgs (requestId, producerName, successful));
		}

		public EventHandler<RequiresExtraMapEventArgs> RequiresExtraMapHandler;
		public bool RequiresExtraMap (string requestId)
		{
			var __h = RequiresExtraMapHandler;
			if (__h != null) {
				// Handled starts as true, so a handler that leaves it unchanged makes this return
				// true. The handler must set Handled to false to get false.
				RequiresExtraMapEventArgs __args = new RequiresExtraMapEventArgs (true, requestId);
				__h (sender, __args);
				return __args.Handled;
			}
			// With no handler assigned, the listener reports that no extra map is needed.
			return false;
		}

		/// <summary>
		/// True only when all seven handler fields are null. For example, a listener with just
		/// OnProducerStartHandler set returns false.
		/// </summary>
		internal static bool __IsEmpty (IProducerListenerImplementor value)
		{
			return value.OnProducerEventHandler == null &&
				value.OnProducerFinishWithCancellationHandler == null &&
				value.OnProducerFinishWithFailureHandler == null &&
				value.OnProducerFinishWithSuccessHandler == null &&
				value.OnProducerStartHandler == null &&
				value.OnUltimateProducerReachedHandler == null &&
				value.RequiresExtraMapHandler == null;
		}
	}
}
