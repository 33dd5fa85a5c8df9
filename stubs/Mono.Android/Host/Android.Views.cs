// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.view types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/GestureDetector", DoNotGenerateAcw=true)]
	public partial class GestureDetector : global::Java.Lang.Object
	{
		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/GestureDetector$OnGestureListener", "", "Android.Views.GestureDetectorOnGestureListenerInvoker")]
		public partial interface IOnGestureListener : IJavaObject, IJavaPeerable
		{
			bool OnDown (global::Android.Views.MotionEvent? e);
			bool OnFling (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float velocityX, float velocityY);
			void OnLongPress (global::Android.Views.MotionEvent? e);
			bool OnScroll (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float distanceX, float distanceY);
			void OnShowPress (global::Android.Views.MotionEvent? e);
			bool OnSingleTapUp (global::Android.Views.MotionEvent? e);
		}
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw=true)]
	public partial class LayoutInflater : global::Java.Lang.Object
	{
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public partial class MotionEvent : global::Java.Lang.Object
	{
		protected MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw=true)]
	public partial class SurfaceView : global::Android.Views.View
	{
		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : global::Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Empty here and on the save counterpart below, whereas Mono.Android calls the Java
		/// dispatch methods that restore or save the state of this view and its children.
		/// </summary>
		protected virtual void DispatchRestoreInstanceState (global::Android.Util.SparseArray? container) {}

		protected virtual void DispatchSaveInstanceState (global::Android.Util.SparseArray? container) {}

		[Register ("android/view/View$OnTouchListener", "", "Android.Views.ViewOnTouchListenerInvoker")]
		public partial interface IOnTouchListener : IJavaObject, IJavaPeerable
		{
			bool OnTouch (global::Android.Views.View? v, global::Android.Views.MotionEvent? e);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public partial class ViewGroup : global::Android.Views.View, global::Android.Views.IViewParent
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Virtual with an empty body in this stub; in Android and Mono.Android, ViewGroup's
		/// onLayout is abstract, so each subclass must override it there, while here one compiles
		/// without an override.
		/// </summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) {}
	}

	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public partial interface IViewParent : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/view/GestureDetector$OnGestureListener", DoNotGenerateAcw=true)]
	internal sealed class GestureDetectorOnGestureListenerInvoker : global::Java.Lang.Object, global::Android.Views.GestureDetector.IOnGestureListener
	{
		public GestureDetectorOnGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Every listener method in this invoker returns false or does nothing, whereas the
		/// Mono.Android invoker forwards each call to the wrapped Java listener through JNI.
		/// </summary>
		public bool OnDown (global::Android.Views.MotionEvent? e) { return false; }

		public bool OnFling (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float velocityX, float velocityY) { return false; }

		public void OnLongPress (global::Android.Views.MotionEvent? e) {}

		public bool OnScroll (global::Android.Views.MotionEvent? e1, global::Android.Views.MotionEvent? e2, float distanceX, float distanceY) { return false; }

		public void OnShowPress (global::Android.Views.MotionEvent? e) {}

		public bool OnSingleTapUp (global::Android.Views.MotionEvent? e) { return false; }
	}

	[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw=true)]
	internal sealed class ViewOnTouchListenerInvoker : global::Java.Lang.Object, global::Android.Views.View.IOnTouchListener
	{
		public ViewOnTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public bool OnTouch (global::Android.Views.View? v, global::Android.Views.MotionEvent? e) { return false; }
	}

	[Register ("android/view/ViewParent", DoNotGenerateAcw=true)]
	internal sealed class IViewParentInvoker : global::Java.Lang.Object, global::Android.Views.IViewParent
	{
		public IViewParentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
