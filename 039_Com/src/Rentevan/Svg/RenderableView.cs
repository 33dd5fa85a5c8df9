/*
 * Exposes a Java view class to managed code in two directions. Managed calls to the virtual
 * setters are packed into JNI argument arrays and sent to the Java object, and the properties read
 * and write its Java fields directly. Java calls to the same setters reach managed overrides
 * through the handler getter named in each method's Register attribute. That getter hands back a
 * cached delegate to a static n_ callback, which rebuilds the managed wrapper and calls the
 * virtual method. Every lookup goes through the single _members table, keyed by Java name plus JNI
 * signature, so each key string must match the Java declaration character for character.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Rentevan.Svg
{
	/// <summary>
	/// Binds this managed type to the Java class of the same path; DoNotGenerateAcw tells the build
	/// to use the existing Java class instead of emitting a Java wrapper for it, so the class must
	/// already exist in the Java code the app ships with.
	/// </summary>
	[global::Android.Runtime.Register("com/rentevan/svg/RenderableView", DoNotGenerateAcw=true)]
	public abstract class RenderableView : global::Com.Rentevan.Svg.VirtualView, global::Com.Facebook.React.Touch.IReactHitSlopView
	{
		/// <summary>
		/// Holds the marshalling delegate for the Dynamic overload of setFill once it has been
		/// created, so the runtime gets the same delegate on repeated lookups instead of a new one
		/// each time.
		/// </summary>
		static Delegate? cb_setFill_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers the Java setFill(Dynamic) native method for a
		/// managed subclass; it lazily wraps n_SetFill_Lcom_facebook_react_bridge_Dynamic_ with
		/// JNINativeWrapper.CreateDelegate, which adds the exception handling needed at the
		/// Java-to-managed boundary.
		/// </summary>
		static Delegate GetSetFill_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			// The first call creates the delegate; later calls find the field set and return it as
			// is.
			if (cb_setFill_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setFill_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFill_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setFill_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Entry point Java reaches when setFill(Dynamic) runs on an object backed by a managed
		/// override: it turns the raw JNI handles back into managed objects and dispatches to the
		/// virtual SetFill, so the override, not this base, receives the call.
		/// </summary>
		static void n_SetFill_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fill)
		{
			// DoNotTransfer is used because both handles belong to the current JNI call frame; the
			// wrappers must not delete them. The null-forgiving operator rests on the receiver of
			// a Java instance call never being null.
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives as a zero handle and comes out here as a null fill,
			// which is passed on unchanged.
			global::Com.Facebook.React.Bridge.IDynamic? fill = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_fill, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (fill);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the ReadableMap overload; overloads are told apart only by the
		/// signature part of these names, so the two setFill entries must never share a field.
		/// </summary>
		static Delegate? cb_setFill_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the Dynamic handler, but bound to the ReadableMap callback so
		/// Java's two setFill signatures reach different managed overloads.
		/// </summary>
		static Delegate GetSetFill_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFill_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Forwards Java's setFill(ReadableMap) to the managed SetFill(IReadableMap?) overload; C#
		/// overload resolution picks it from the declared type of fill.
		/// </summary>
		static void n_SetFill_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fill)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? fill = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_fill, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (fill);
		}
#pragma warning restore 0169

		/// <summary>
		/// The float setters need no object conversion for the value, so their delegate type
		/// carries the float straight through.
		/// </summary>
		static Delegate? cb_setFillOpacity_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for setFillOpacity(F) on first registration lookup.
		/// </summary>
		static Delegate GetSetFillOpacity_FHandler ()
		{
			if (cb_setFillOpacity_F == null)
				cb_setFillOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFillOpacity_F);
			return cb_setFillOpacity_F;
		}

		/// <summary>
		/// The float arrives by value from Java; only the receiver needs to be looked up as a
		/// managed object before SetFillOpacity runs.
		/// </summary>
		static void n_SetFillOpacity_F (IntPtr jnienv, IntPtr native__this, float fillOpacity)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillOpacity (fillOpacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the int-argument setFillRule delegate.
		/// </summary>
		static Delegate? cb_setFillRule_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for setFillRule(I), cast to the delegate type whose
		/// parameters match n_SetFillRule_I.
		/// </summary>
		static Delegate GetSetFillRule_IHandler ()
		{
			if (cb_setFillRule_I == null)
				cb_setFillRule_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillRule_I);
			return cb_setFillRule_I;
		}

		/// <summary>
		/// Passes the raw int from Java straight to the managed SetFillRule; no range check is made
		/// here, so any int value reaches the override.
		/// </summary>
		static void n_SetFillRule_I (IntPtr jnienv, IntPtr native__this, int fillRule)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillRule (fillRule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setPropList(ReadableArray) delegate.
		/// </summary>
		static Delegate? cb_setPropList_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetPropList_Lcom_facebook_react_bridge_ReadableArray_ for the runtime's
		/// registration lookup.
		/// </summary>
		static Delegate GetSetPropList_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPropList_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Rewraps the array handle as an IReadableArray, giving null for a Java null, and forwards
		/// it to the virtual SetPropList.
		/// </summary>
		static void n_SetPropList_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propList)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? propList = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_propList, JniHandleOwnership.DoNotTransfer);
			__this.SetPropList (propList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Dynamic overload of setStroke.
		/// </summary>
		static Delegate? cb_setStroke_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Dynamic setStroke delegate.
		/// </summary>
		static Delegate GetSetStroke_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setStroke_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setStroke_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setStroke_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// The Java parameter is named strokeColors here and in the managed overload; the
		/// ReadableMap overload below calls the same argument stroke.
		/// </summary>
		static void n_SetStroke_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeColors)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? strokeColors = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_strokeColors, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (strokeColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ReadableMap overload of setStroke.
		/// </summary>
		static Delegate? cb_setStroke_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the ReadableMap setStroke delegate.
		/// </summary>
		static Delegate GetSetStroke_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Forwards setStroke(ReadableMap) from Java to the IReadableMap overload of SetStroke.
		/// </summary>
		static void n_SetStroke_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stroke)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? stroke = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_stroke, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (stroke);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the ReadableArray overload of setStrokeDasharray.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the array-form setStrokeDasharray delegate.
		/// </summary>
		static Delegate GetSetStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Converts the array handle to IReadableArray, null for a Java null, and dispatches to the
		/// matching SetStrokeDasharray overload.
		/// </summary>
		static void n_SetStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeDasharray)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? strokeDasharray = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_strokeDasharray, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (strokeDasharray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the String overload of setStrokeDasharray.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the string-form setStrokeDasharray delegate.
		/// </summary>
		static Delegate GetSetStrokeDasharray_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeDasharray_Ljava_lang_String_ == null)
				cb_setStrokeDasharray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeDasharray_Ljava_lang_String_);
			return cb_setStrokeDasharray_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the String form of setStrokeDasharray, which has the same delegate shape as the
		/// array form but a different conversion inside.
		/// </summary>
		static void n_SetStrokeDasharray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeDasharray)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings are copied into a managed string rather than wrapped, so the value
			// handed on is an ordinary C# string.
			string? strokeDasharray = Android.Runtime.JNIEnv.GetString (native_strokeDasharray, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (strokeDasharray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStrokeDashoffset(F) delegate.
		/// </summary>
		static Delegate? cb_setStrokeDashoffset_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setStrokeDashoffset delegate.
		/// </summary>
		static Delegate GetSetStrokeDashoffset_FHandler ()
		{
			if (cb_setStrokeDashoffset_F == null)
				cb_setStrokeDashoffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeDashoffset_F);
			return cb_setStrokeDashoffset_F;
		}

		/// <summary>
		/// Passes the float offset through to the managed SetStrokeDashoffset.
		/// </summary>
		static void n_SetStrokeDashoffset_F (IntPtr jnienv, IntPtr native__this, float strokeDashoffset)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeDashoffset (strokeDashoffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStrokeLinecap(I) delegate.
		/// </summary>
		static Delegate? cb_setStrokeLinecap_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setStrokeLinecap delegate.
		/// </summary>
		static Delegate GetSetStrokeLinecap_IHandler ()
		{
			if (cb_setStrokeLinecap_I == null)
				cb_setStrokeLinecap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeLinecap_I);
			return cb_setStrokeLinecap_I;
		}

		/// <summary>
		/// The cap arrives as an int from Java, while the StrokeLinecap field below holds a
		/// Paint.Cap object; this path only forwards the int.
		/// </summary>
		static void n_SetStrokeLinecap_I (IntPtr jnienv, IntPtr native__this, int strokeLinecap)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinecap (strokeLinecap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStrokeLinejoin(I) delegate.
		/// </summary>
		static Delegate? cb_setStrokeLinejoin_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setStrokeLinejoin delegate.
		/// </summary>
		static Delegate GetSetStrokeLinejoin_IHandler ()
		{
			if (cb_setStrokeLinejoin_I == null)
				cb_setStrokeLinejoin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeLinejoin_I);
			return cb_setStrokeLinejoin_I;
		}

		/// <summary>
		/// Forwards the int join value to SetStrokeLinejoin; the StrokeLinejoin field is typed
		/// Paint.Join, not int.
		/// </summary>
		static void n_SetStrokeLinejoin_I (IntPtr jnienv, IntPtr native__this, int strokeLinejoin)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinejoin (strokeLinejoin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStrokeMiterlimit(F) delegate.
		/// </summary>
		static Delegate? cb_setStrokeMiterlimit_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setStrokeMiterlimit delegate.
		/// </summary>
		static Delegate GetSetStrokeMiterlimit_FHandler ()
		{
			if (cb_setStrokeMiterlimit_F == null)
				cb_setStrokeMiterlimit_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeMiterlimit_F);
			return cb_setStrokeMiterlimit_F;
		}

		/// <summary>
		/// Passes the float limit through to SetStrokeMiterlimit.
		/// </summary>
		static void n_SetStrokeMiterlimit_F (IntPtr jnienv, IntPtr native__this, float strokeMiterlimit)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeMiterlimit (strokeMiterlimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setStrokeOpacity(F) delegate.
		/// </summary>
		static Delegate? cb_setStrokeOpacity_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setStrokeOpacity delegate.
		/// </summary>
		static Delegate GetSetStrokeOpacity_FHandler ()
		{
			if (cb_setStrokeOpacity_F == null)
				cb_setStrokeOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeOpacity_F);
			return cb_setStrokeOpacity_F;
		}

		/// <summary>
		/// Passes the float opacity through to SetStrokeOpacity unchanged, with no clamping on this
		/// side.
		/// </summary>
		static void n_SetStrokeOpacity_F (IntPtr jnienv, IntPtr native__this, float strokeOpacity)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeOpacity (strokeOpacity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Dynamic overload of setStrokeWidth, the first of three width overloads.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Lcom_facebook_react_bridge_Dynamic_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Dynamic setStrokeWidth delegate.
		/// </summary>
		static Delegate GetSetStrokeWidth_Lcom_facebook_react_bridge_Dynamic_Handler ()
		{
			if (cb_setStrokeWidth_Lcom_facebook_react_bridge_Dynamic_ == null)
				cb_setStrokeWidth_Lcom_facebook_react_bridge_Dynamic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeWidth_Lcom_facebook_react_bridge_Dynamic_);
			return cb_setStrokeWidth_Lcom_facebook_react_bridge_Dynamic_;
		}

		/// <summary>
		/// Wraps the handle as IDynamic and calls the matching SetStrokeWidth overload.
		/// </summary>
		static void n_SetStrokeWidth_Lcom_facebook_react_bridge_Dynamic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeWidth)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IDynamic? strokeWidth = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (native_strokeWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the java.lang.Double overload of setStrokeWidth.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the Double setStrokeWidth delegate.
		/// </summary>
		static Delegate GetSetStrokeWidth_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Ljava_lang_Double_ == null)
				cb_setStrokeWidth_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeWidth_Ljava_lang_Double_);
			return cb_setStrokeWidth_Ljava_lang_Double_;
		}

		/// <summary>
		/// Handles setStrokeWidth(Double), where the width arrives boxed as a Java object rather
		/// than a primitive.
		/// </summary>
		static void n_SetStrokeWidth_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeWidth)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boxed value stays a Java.Lang.Double wrapper, so a Java null comes through as
			// null instead of failing an unboxing step.
			global::Java.Lang.Double? strokeWidth = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_strokeWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the String overload of setStrokeWidth.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the String setStrokeWidth delegate.
		/// </summary>
		static Delegate GetSetStrokeWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeWidth_Ljava_lang_String_ == null)
				cb_setStrokeWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeWidth_Ljava_lang_String_);
			return cb_setStrokeWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles setStrokeWidth(String) for widths passed as text.
		/// </summary>
		static void n_SetStrokeWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeWidth)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before dispatch; a null Java string
			// gives a null managed string.
			string? strokeWidth = Android.Runtime.JNIEnv.GetString (native_strokeWidth, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (strokeWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setVectorEffect(I) delegate.
		/// </summary>
		static Delegate? cb_setVectorEffect_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setVectorEffect delegate.
		/// </summary>
		static Delegate GetSetVectorEffect_IHandler ()
		{
			if (cb_setVectorEffect_I == null)
				cb_setVectorEffect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVectorEffect_I);
			return cb_setVectorEffect_I;
		}

		/// <summary>
		/// Forwards the int effect value to SetVectorEffect, which is also what the VectorEffect
		/// field stores.
		/// </summary>
		static void n_SetVectorEffect_I (IntPtr jnienv, IntPtr native__this, int vectorEffect)
		{
			global::Com.Rentevan.Svg.RenderableView __this = global::Java.Lang.Object.GetObject<global::Com.Rentevan.Svg.RenderableView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVectorEffect (vectorEffect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='fill']"
		[Register ("fill")]
		public global::Com.Facebook.React.Bridge.IReadableArray? Fill {
			// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
			// wrapper, which then owns and releases it, so the getter leaks no handle.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (_members.InstanceFields.GetObjectValue ("fill.Lcom/facebook/react/bridge/ReadableArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a fresh local reference for the value, or a zero handle
				// for null, which writes Java null into the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fill.Lcom/facebook/react/bridge/ReadableArray;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference after the write is needed because the field
					// keeps its own reference; without this, each assignment would use up a
					// local-reference slot for the rest of the JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='fillOpacity']"
		[Register ("fillOpacity")]
		public float FillOpacity {
			// Primitive fields are read and written by value, so no references are created and
			// nothing needs releasing.
			get { return _members.InstanceFields.GetSingleValue ("fillOpacity.F", this); }
			set { _members.InstanceFields.SetValue ("fillOpacity.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='fillRule']"
		[Register ("fillRule")]
		public global::Android.Graphics.Path.FillType? FillRule {
			// Reads the field as an Android Path.FillType enum object, wrapping the returned local
			// reference with ownership transferred to the wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.FillType> (_members.InstanceFields.GetObjectValue ("fillRule.Landroid/graphics/Path$FillType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Setting FillRule stores the enum object itself; this is separate from
				// SetFillRule, which passes an int into a Java method.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fillRule.Landroid/graphics/Path$FillType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='stroke']"
		[Register ("stroke")]
		public global::Com.Facebook.React.Bridge.IReadableArray? Stroke {
			// Reads the stroke field, typed ReadableArray, even though the setStroke methods
			// accept Dynamic or ReadableMap arguments.
			get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (_members.InstanceFields.GetObjectValue ("stroke.Lcom/facebook/react/bridge/ReadableArray;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same reference handling as the Fill setter: create a local reference, store it,
				// then release the local reference in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stroke.Lcom/facebook/react/bridge/ReadableArray;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='strokeDashoffset']"
		[Register ("strokeDashoffset")]
		public float StrokeDashoffset {
			// Direct float access to the Java strokeDashoffset field, skipping any logic in
			// setStrokeDashoffset.
			get { return _members.InstanceFields.GetSingleValue ("strokeDashoffset.F", this); }
			set { _members.InstanceFields.SetValue ("strokeDashoffset.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='strokeLinecap']"
		[Register ("strokeLinecap")]
		public global::Android.Graphics.Paint.Cap? StrokeLinecap {
			// Reads the Paint.Cap enum object stored in the field and wraps it for managed use.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Cap> (_members.InstanceFields.GetObjectValue ("strokeLinecap.Landroid/graphics/Paint$Cap;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Null clears the field; otherwise a local reference to the Cap object is stored
				// and then released.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("strokeLinecap.Landroid/graphics/Paint$Cap;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='strokeLinejoin']"
		[Register ("strokeLinejoin")]
		public global::Android.Graphics.Paint.Join? StrokeLinejoin {
			// Reads the Paint.Join enum object from the strokeLinejoin field.
			get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Join> (_members.InstanceFields.GetObjectValue ("strokeLinejoin.Landroid/graphics/Paint$Join;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Stores a Paint.Join object, or null, and releases the temporary local reference
				// afterwards.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("strokeLinejoin.Landroid/graphics/Paint$Join;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='strokeMiterlimit']"
		[Register ("strokeMiterlimit")]
		public float StrokeMiterlimit {
			// Direct float access to the strokeMiterlimit field.
			get { return _members.InstanceFields.GetSingleValue ("strokeMiterlimit.F", this); }
			set { _members.InstanceFields.SetValue ("strokeMiterlimit.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='strokeOpacity']"
		[Register ("strokeOpacity")]
		public float StrokeOpacity {
			// Direct float access to the strokeOpacity field; writes here bypass SetStrokeOpacity
			// entirely.
			get { return _members.InstanceFields.GetSingleValue ("strokeOpacity.F", this); }
			set { _members.InstanceFields.SetValue ("strokeOpacity.F", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rentevan.svg']/class[@name='RenderableView']/field[@name='vectorEffect']"
		[Register ("vectorEffect")]
		public int VectorEffect {
			// Direct int access to the vectorEffect field, the same int form that SetVectorEffect
			// takes.
			get { return _members.InstanceFields.GetInt32Value ("vectorEffect.I", this); }
			set { _members.InstanceFields.SetValue ("vectorEffect.I", this, value); }
		}

		/// <summary>
		/// Shared lookup table for every field and method in this class, tied to the Java class
		/// path and this managed type; each "name.signature" key above is resolved against it and
		/// the resulting IDs are cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rentevan/svg/RenderableView", typeof (RenderableView));
		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets the handle of this Java
		/// class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because it exists only so the binding machinery can
		/// find this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes inherited binding code resolve members against this class's
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java handle so the runtime can tell when an instance belongs to
			// a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type compared against an instance's actual type: when they differ, a
			// managed subclass is involved, and base calls are made non-virtually on this Java
			// class so an override calling base does not loop back into itself through n_.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference. Since the class is abstract, only subclasses can call
		/// it.
		/// </summary>
		protected RenderableView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The three Register arguments give the Java method name, its JNI signature and the
		/// handler getter above; all three must agree with the matching n_ callback for Java calls
		/// to reach overrides of this method.
		/// </summary>
		[Register ("setFill", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetFill_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetFill (global::Com.Facebook.React.Bridge.IDynamic? fill)
		{
			// The try block exists only so the finally can keep fill reachable until the Java call
			// has finished.
			try {
				// One argument slot on the stack; it is freed when the method returns, so nothing
				// needs disposing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fill becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object assumes every IDynamic passed in is a Java-backed wrapper, and
				// any other implementation throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((fill == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fill).Handle);
				// A virtual call, so a Java subclass's override runs when the receiver is one; the
				// base-call case is handled by the threshold logic above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFill.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				// Without KeepAlive, the GC could collect fill once its handle was read, and its
				// reference might then be released while Java is still using it.
				GC.KeepAlive (fill);
			}
		}

		/// <summary>
		/// Binds the ReadableMap overload of setFill to its own handler.
		/// </summary>
		[Register ("setFill", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetFill (global::Com.Facebook.React.Bridge.IReadableMap? fill)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null and cast rules as the Dynamic overload apply, here to
				// IReadableMap.
				__args [0] = new JniArgumentValue ((fill == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fill).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFill.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the map wrapper alive across the JNI call.
				GC.KeepAlive (fill);
			}
		}

		/// <summary>
		/// Float setter: no references are involved, so no try/finally is needed.
		/// </summary>
		[Register ("setFillOpacity", "(F)V", "GetSetFillOpacity_FHandler")]
		public virtual unsafe void SetFillOpacity (float fillOpacity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is copied into the argument slot by value.
			__args [0] = new JniArgumentValue (fillOpacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFillOpacity.(F)V", this, __args);
		}

		/// <summary>
		/// Takes a raw int; converting it to the FillType stored in the field is left to the Java
		/// side.
		/// </summary>
		[Register ("setFillRule", "(I)V", "GetSetFillRule_IHandler")]
		public virtual unsafe void SetFillRule (int fillRule)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fillRule);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFillRule.(I)V", this, __args);
		}

		/// <summary>
		/// Binds setPropList(ReadableArray); the argument is marshalled like the other object
		/// parameters.
		/// </summary>
		[Register ("setPropList", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetPropList (global::Com.Facebook.React.Bridge.IReadableArray? propList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null propList goes to Java as null.
				__args [0] = new JniArgumentValue ((propList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPropList.(Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Keeps propList reachable until Java returns.
				GC.KeepAlive (propList);
			}
		}

		/// <summary>
		/// Dynamic overload of setStroke; the parameter name strokeColors differs from the other
		/// overload but is passed the same way.
		/// </summary>
		[Register ("setStroke", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetStroke_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetStroke (global::Com.Facebook.React.Bridge.IDynamic? strokeColors)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, otherwise the Java handle of the wrapper.
				__args [0] = new JniArgumentValue ((strokeColors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokeColors).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStroke.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				GC.KeepAlive (strokeColors);
			}
		}

		/// <summary>
		/// ReadableMap overload of setStroke.
		/// </summary>
		[Register ("setStroke", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetStroke (global::Com.Facebook.React.Bridge.IReadableMap? stroke)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stroke == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stroke).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStroke.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps stroke alive through the call.
				GC.KeepAlive (stroke);
			}
		}

		/// <summary>
		/// Array form of setStrokeDasharray; the string form follows.
		/// </summary>
		[Register ("setStrokeDasharray", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetStrokeDasharray (global::Com.Facebook.React.Bridge.IReadableArray? strokeDasharray)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array's existing handle is passed as is, with no copy made.
				__args [0] = new JniArgumentValue ((strokeDasharray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokeDasharray).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeDasharray.(Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				GC.KeepAlive (strokeDasharray);
			}
		}

		/// <summary>
		/// String form of setStrokeDasharray, which needs a Java string created from the managed
		/// one.
		/// </summary>
		[Register ("setStrokeDasharray", "(Ljava/lang/String;)V", "GetSetStrokeDasharray_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStrokeDasharray (string? strokeDasharray)
		{
			// Creates a new Java string as a local reference; this method owns it and must delete
			// it.
			IntPtr native_strokeDasharray = JNIEnv.NewString (strokeDasharray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is passed directly; KeepAlive is not needed because a managed string
				// holds no Java reference.
				__args [0] = new JniArgumentValue (native_strokeDasharray);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeDasharray.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference even if the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_strokeDasharray);
			}
		}

		/// <summary>
		/// Float setter for the dash offset, passed by value.
		/// </summary>
		[Register ("setStrokeDashoffset", "(F)V", "GetSetStrokeDashoffset_FHandler")]
		public virtual unsafe void SetStrokeDashoffset (float strokeDashoffset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeDashoffset);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeDashoffset.(F)V", this, __args);
		}

		/// <summary>
		/// Int setter for line caps; the value is not checked against Paint.Cap here.
		/// </summary>
		[Register ("setStrokeLinecap", "(I)V", "GetSetStrokeLinecap_IHandler")]
		public virtual unsafe void SetStrokeLinecap (int strokeLinecap)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeLinecap);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeLinecap.(I)V", this, __args);
		}

		/// <summary>
		/// Int setter for line joins, forwarded unchecked.
		/// </summary>
		[Register ("setStrokeLinejoin", "(I)V", "GetSetStrokeLinejoin_IHandler")]
		public virtual unsafe void SetStrokeLinejoin (int strokeLinejoin)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeLinejoin);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeLinejoin.(I)V", this, __args);
		}

		/// <summary>
		/// Float setter for the miter limit.
		/// </summary>
		[Register ("setStrokeMiterlimit", "(F)V", "GetSetStrokeMiterlimit_FHandler")]
		public virtual unsafe void SetStrokeMiterlimit (float strokeMiterlimit)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeMiterlimit);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeMiterlimit.(F)V", this, __args);
		}

		/// <summary>
		/// Float setter for stroke opacity; any float, including values outside 0 to 1, is passed
		/// through.
		/// </summary>
		[Register ("setStrokeOpacity", "(F)V", "GetSetStrokeOpacity_FHandler")]
		public virtual unsafe void SetStrokeOpacity (float strokeOpacity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeOpacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeOpacity.(F)V", this, __args);
		}

		/// <summary>
		/// First of three setStrokeWidth overloads; Java chooses among them only by the signature
		/// string in each key.
		/// </summary>
		[Register ("setStrokeWidth", "(Lcom/facebook/react/bridge/Dynamic;)V", "GetSetStrokeWidth_Lcom_facebook_react_bridge_Dynamic_Handler")]
		public virtual unsafe void SetStrokeWidth (global::Com.Facebook.React.Bridge.IDynamic? strokeWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strokeWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokeWidth).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeWidth.(Lcom/facebook/react/bridge/Dynamic;)V", this, __args);
			} finally {
				// Keeps the IDynamic wrapper alive through the call.
				GC.KeepAlive (strokeWidth);
			}
		}

		/// <summary>
		/// Boxed Double overload, which allows a null width to be sent to Java.
		/// </summary>
		[Register ("setStrokeWidth", "(Ljava/lang/Double;)V", "GetSetStrokeWidth_Ljava_lang_Double_Handler")]
		public virtual unsafe void SetStrokeWidth (global::Java.Lang.Double? strokeWidth)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Double wrapper's own handle is passed, so no new Java object is created.
				__args [0] = new JniArgumentValue ((strokeWidth == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokeWidth).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeWidth.(Ljava/lang/Double;)V", this, __args);
			} finally {
				GC.KeepAlive (strokeWidth);
			}
		}

		/// <summary>
		/// Text overload of setStrokeWidth.
		/// </summary>
		[Register ("setStrokeWidth", "(Ljava/lang/String;)V", "GetSetStrokeWidth_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStrokeWidth (string? strokeWidth)
		{
			// New local Java string for the width text, owned here.
			IntPtr native_strokeWidth = JNIEnv.NewString (strokeWidth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_strokeWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeWidth.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the temporary string reference once Java has returned or thrown.
				JNIEnv.DeleteLocalRef (native_strokeWidth);
			}
		}

		/// <summary>
		/// Int setter for the vector effect; the VectorEffect property writes the same field
		/// directly without calling this method.
		/// </summary>
		[Register ("setVectorEffect", "(I)V", "GetSetVectorEffect_IHandler")]
		public virtual unsafe void SetVectorEffect (int vectorEffect)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vectorEffect);
			// Calls the Java setVectorEffect through the same virtual dispatch as the other
			// setters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVectorEffect.(I)V", this, __args);
		}

	}
}
