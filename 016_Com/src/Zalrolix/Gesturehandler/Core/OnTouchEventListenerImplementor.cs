/*
 * Turns Java OnTouchEventListener callbacks into C# events. The constructor creates the Java peer
 * under the registered name through its no-argument constructor. Each interface method then wraps
 * its arguments in the matching EventArgs class and invokes the matching handler field, passing
 * the stored sender. __IsEmpty tells the caller when all three handlers are null.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Zalrolix.Gesturehandler.Core;

namespace Com.Zalrolix.Gesturehandler.Core {

	[global::Android.Runtime.Register ("mono/com/zalrolix/gesturehandler/core/OnTouchEventListenerImplementor")]
	internal sealed class IOnTouchEventListenerImplementor : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener {
		/// <summary>
		/// Passed as the sender argument to every handler. It is whatever object the creator
		/// supplied.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance gives a local reference that the base constructor takes over through
		/// TransferLocalRef. FinishCreateInstance then completes construction with the same "()V"
		/// signature once the managed peer is bound.
		/// </summary>
		public IOnTouchEventListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zalrolix/gesturehandler/core/OnTouchEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<HandlerUpdateEventArgs>? OnHandlerUpdateHandler;
		public EventHandler<StateChangeEventArgs>? OnStateChangeHandler;
		public EventHandler<TouchEventEventArgs>? OnTouchEventHandler;

#pragma warning disable 0169

		/// <summary>
		/// True only when all three handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IOnTouchEventListenerImplementor value)
		{
			return value.OnHandlerUpdateHandler == null && value.OnStateChangeHandler == null && value.OnTouchEventHandler == null;
		}
#pragma warning restore 0169

		public void OnHandlerUpdate (global::Java.Lang.Object handler, global::Android.Views.MotionEvent e)
		{
			// Copying the field to a local first means that an unsubscribe between the null check
			// and the call cannot cause a NullReferenceException.
			var __h = OnHandlerUpdateHandler;
			if (__h != null)
				__h (sender, new HandlerUpdateEventArgs (handler, e));
		}

		public void OnStateChange (global::Java.Lang.Object handler, int newState, int oldState)
		{
			var __h = OnStateChangeHandler;
			if (__h != null)
				__h (sender, new StateChangeEventArgs (handler, newState, oldState));
		}

		public void OnTouchEvent (global::Java.Lang.Object handler)
		{
			var __h = OnTouchEventHandler;
			if (__h != null)
				__h (sender, new TouchEventEventArgs (handler));
		}
	}

	/// <summary>
	/// Read-only carrier whose values are fixed at construction; Event exposes the MotionEvent.
	/// </summary>
	public class HandlerUpdateEventArgs : global::System.EventArgs {

		public HandlerUpdateEventArgs (global::Java.Lang.Object handler, global::Android.Views.MotionEvent e)
		{
			this.handler = handler;
			this.e = e;
		}
		global::Android.Views.MotionEvent e;
		public global::Android.Views.MotionEvent Event {
			get { return e; }
		}

		global::Java.Lang.Object handler;
		public global::Java.Lang.Object Handler {
			get { return handler; }
		}
	}

	public class StateChangeEventArgs : global::System.EventArgs {

		public StateChangeEventArgs (global::Java.Lang.Object handler, int newState, int oldState)
		{
			this.handler = handler;
			this.newState = newState;
			this.oldState = oldState;
		}

		global::Java.Lang.Object handler;
		public global::Java.Lang.Object Handler {
			get { return handler; }
		}

		int newState;
		public int NewState {
			get { return newState; }
		}

		int oldState;
		public int OldState {
			get { return oldState; }
		}
	}

	public class TouchEventEventArgs : global::System.EventArgs {

		public TouchEventEventArgs (global::Java.Lang.Object handler)
		{
			this.handler = handler;
		}

		global::Java.Lang.Object handler;
		public global::Java.Lang.Object Handler {
			get { return handler; }
		}
	}
}
