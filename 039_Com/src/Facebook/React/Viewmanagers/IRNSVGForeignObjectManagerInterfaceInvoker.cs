/*
 * Passes view property updates (position, size, fill, stroke, font, markers, masks and similar)
 * between a Java interface and .NET code, in both directions. The interface's Register attributes
 * tie each Java setter, keyed by name and JNI descriptor, to a static handler on the invoker
 * class. When a managed class implements the interface, the runtime calls those handlers to get
 * delegates, and Java calls then enter the n_ methods, which wrap raw handles and forward to the
 * implementation. When a Java object that only Java implements is brought into managed code, the
 * invoker wraps it. Its constructor checks the handle's type and keeps the object's runtime class.
 * Each setter looks up its method ID on that class the first time, fills a two-slot argument
 * array, calls Java, and frees the local references it made.
 */
using System;
using Android.Views;
using Android.Graphics.Drawables;
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// Binds the Java interface so that managed code can both call a Java implementation and
    /// implement it. The third Register argument names the invoker type that wraps Java instances
    /// handed back to managed code.
    /// </summary>
    [Register ("com/facebook/react/viewmanagers/RNSVGForeignObjectManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker")]
    public interface   IRNSVGForeignObjectManagerInterface  : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable{
        /// <summary>
        /// Each Register carries the Java method name, its JNI signature and the connector "handler
        /// method:type, assembly". The handler name must match a static method on the invoker, or
        /// registering the native method fails when it is first bound.
        /// </summary>
        [Register ("setX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetX  ( Java.Lang. Object   p0,  Java.Lang. Double   p1 );
        /// <summary>
        /// This overload differs from the one above only in the boxed-Double or String value. Java
        /// chooses the overload by the JNI signature in the attribute, so both attributes must keep
        /// their exact descriptors.
        /// </summary>
        [Register ("setX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetX  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// setY uses the same pairing as setX. One overload takes a boxed Double that may be null,
        /// the other takes a String. Each member of the pair has its own descriptor and its own
        /// handler on the invoker.
        /// </summary>
        [Register ("setY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetY  ( Java.Lang. Object   p0,  Java.Lang. Double   p1 );
        /// <summary>
        /// The handler name is the descriptor with slashes and semicolons turned into underscores.
        /// For example, "(Landroid/view/View;Ljava/lang/String;)V" yields the middle part
        /// Landroid_view_View_Ljava_lang_String_. If the descriptor is edited without renaming the
        /// handler, the connector points at a method the invoker does not have.
        /// </summary>
        [Register ("setY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetY  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// Width comes in the same Double-or-String pair. A Java caller can pass a number or a text
        /// value such as "50%", and Java picks the overload from the argument's static type.
        /// </summary>
        [Register ("setWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetWidth  ( Java.Lang. Object   p0,  Java.Lang. Double   p1 );
        /// <summary>
        /// On the invoker side, this String width is copied into a new Java string on every call,
        /// while the Double width is passed as the handle it already has.
        /// </summary>
        [Register ("setWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetWidth  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// Height has the same two-overload shape as width. The two descriptors differ only in
        /// their second parameter type.
        /// </summary>
        [Register ("setHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetHeight  ( Java.Lang. Object   p0,  Java.Lang. Double   p1 );
        /// <summary>
        /// As with the other String overloads, a null managed string reaches Java as a null String
        /// and not as an empty one.
        /// </summary>
        [Register ("setHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetHeight  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// setName has only a String form, so there is a single descriptor, a single handler and no
        /// overload choice to make.
        /// </summary>
        [Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetName  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// The three marker setters, mask and clip path each take one String and share the same
        /// descriptor. Only the Java method name tells them apart, so the name in each Register
        /// must match the Java method exactly.
        /// </summary>
        [Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetMarkerStart  ( Java.Lang. Object   p0,  string   p1 );
        [Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetMarkerMid  ( Java.Lang. Object   p0,  string   p1 );
        [Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetMarkerEnd  ( Java.Lang. Object   p0,  string   p1 );
        [Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetMask  ( Java.Lang. Object   p0,  string   p1 );
        [Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetClipPath  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// An int rule travels as a JNI "I" primitive, so it has no null case, unlike the boxed
        /// Double overloads.
        /// </summary>
        [Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetClipRule  ( Java.Lang. Object   p0,  int   p1 );
        /// <summary>
        /// Display and pointer events are also plain strings. Neither the interface nor the invoker
        /// checks or converts the text.
        /// </summary>
        [Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetDisplay  ( Java.Lang. Object   p0,  string   p1 );
        [Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetPointerEvents  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// Floats cross as JNI "F" and are not boxed, so null cannot be passed. Range checks, such
        /// as keeping opacity between 0 and 1, are left to the Java side.
        /// </summary>
        [Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetOpacity  ( Java.Lang. Object   p0,  float   p1 );
        /// <summary>
        /// The map goes over as its existing Java handle. It is not copied, so changes made to it
        /// later on the Java side are visible through this reference.
        /// </summary>
        [Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetFill  ( Java.Lang. Object   p0,  IReadableMap   p1 );
        /// <summary>
        /// Fill opacity, like the other float setters, crosses as JNI "F" through a delegate whose
        /// last parameter is a float.
        /// </summary>
        [Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetFillOpacity  ( Java.Lang. Object   p0,  float   p1 );
        /// <summary>
        /// Fill rule is a primitive int setter. Whatever integer the caller passes, for example 0
        /// or 1, reaches Java unchanged.
        /// </summary>
        [Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetFillRule  ( Java.Lang. Object   p0,  int   p1 );
        /// <summary>
        /// Stroke uses the same ReadableMap form as fill, so the invoker passes the map's existing
        /// handle and makes no copy.
        /// </summary>
        [Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStroke  ( Java.Lang. Object   p0,  IReadableMap   p1 );
        [Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStrokeOpacity  ( Java.Lang. Object   p0,  float   p1 );
        /// <summary>
        /// Stroke width is another Double-or-String pair, handled by the invoker in the same way as
        /// the position and size pairs.
        /// </summary>
        [Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStrokeWidth  ( Java.Lang. Object   p0,  Java.Lang. Double   p1 );
        [Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// Line cap and line join are int setters. What each number means is decided by the
        /// implementation, not by this binding.
        /// </summary>
        [Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStrokeLinecap  ( Java.Lang. Object   p0,  int   p1 );
        [Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStrokeLinejoin  ( Java.Lang. Object   p0,  int   p1 );
        /// <summary>
        /// This is the only overload pair whose non-string form is a ReadableArray rather than a
        /// Double, so its two descriptors end in Lcom/facebook/react/bridge/ReadableArray; and
        /// Ljava/lang/String; respectively.
        /// </summary>
        [Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStrokeDasharray  ( Java.Lang. Object   p0,  IReadableArray   p1 );
        [Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// Dash offset and miter limit are floats, so neither can be null and both arrive by value.
        /// </summary>
        [Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStrokeDashoffset  ( Java.Lang. Object   p0,  float   p1 );
        [Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetStrokeMiterlimit  ( Java.Lang. Object   p0,  float   p1 );
        /// <summary>
        /// Vector effect is the last int setter. Like the others, it has no null case and no range
        /// check in this binding.
        /// </summary>
        [Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetVectorEffect  ( Java.Lang. Object   p0,  int   p1 );
        /// <summary>
        /// Font settings travel as a single ReadableMap, while font size and font weight also have
        /// their own Double-or-String setters.
        /// </summary>
        [Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetFont  ( Java.Lang. Object   p0,  IReadableMap   p1 );
        [Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetFontSize  ( Java.Lang. Object   p0,  Java.Lang. Double   p1 );
        [Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontSize  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// Font weight accepts either a number as a boxed Double or text as a String. Which
        /// overload Java calls depends on the static type of the argument at the Java call site.
        /// </summary>
        [Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetFontWeight  ( Java.Lang. Object   p0,  Java.Lang. Double   p1 );
        [Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontWeight  ( Java.Lang. Object   p0,  string   p1 );
        /// <summary>
        /// The matrix is sent as a ReadableArray handle. Its length and element types are left for
        /// the implementation to interpret.
        /// </summary>
        [Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetMatrix  ( Java.Lang. Object   p0,  IReadableArray   p1 );
        /// <summary>
        /// A C# bool maps to JNI "Z". The marshaller converts it to a jboolean of 0 or 1.
        /// </summary>
        [Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetResponsible  ( Java.Lang. Object   p0,  bool   p1 );
        /// <summary>
        /// setPropList is the last member. Like the matrix and dash array setters, it takes a
        /// ReadableArray.
        /// </summary>
        [Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
         void SetPropList  ( Java.Lang. Object   p0,  IReadableArray   p1 );
    }

    /// <summary>
    /// Managed proxy for a Java object that implements the interface but has no managed subclass.
    /// DoNotGenerateAcw keeps the build from emitting a Java callable wrapper for it, because the
    /// Java type already exists.
    /// </summary>
    [Register ("com/facebook/react/viewmanagers/RNSVGForeignObjectManagerInterface", DoNotGenerateAcw = true)]
    internal class IRNSVGForeignObjectManagerInterfaceInvoker : Java.Lang.Object, IRNSVGForeignObjectManagerInterface {
        /// <summary>
        /// One JniPeerMembers per type is shared by every invoker instance. It resolves the Java
        /// class lazily by its JNI name, which must match the Register name on the class.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGForeignObjectManagerInterface", typeof (IRNSVGForeignObjectManagerInterfaceInvoker));

        /// <summary>
        /// A global reference to the runtime class of this particular instance, kept so that method
        /// IDs can be resolved against the concrete implementation. The constructor creates it and
        /// Dispose frees it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// This is the interface's class reference, resolved once through _members. It is used only
        /// to check that a handle really implements the interface.
        /// </summary>
        static IntPtr java_class_ref {
            // The handle is read from _members on each access. No code in this class deletes it,
            // unlike class_ref, which each instance creates and frees for itself.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// These attributes hide the override from the debugger and from editor completion. They
        /// have no effect on behavior at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared _members lets the base class look up Java members through the
            // same class binding that every instance of the invoker uses.
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the per-instance reference that the constructor created, which is the
            // wrapped object's concrete runtime class rather than the interface. After Dispose
            // this is zero.
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            // Reports the managed type that _members was built with, which is this invoker class
            // itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw JNI handle as the interface. If a managed peer already exists for the
        /// handle, it is reused; otherwise an invoker is built. The transfer argument decides
        /// whether the caller's reference is released.
        /// </summary>
        public static IRNSVGForeignObjectManagerInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // For example, with JniHandleOwnership.TransferLocalRef the returned wrapper takes
            // over the caller's local reference, while with DoNotTransfer the reference stays with
            // the caller to manage.
            return Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes ownership of the handle, so a wrong-typed handle
        /// throws before any peer is registered. A null handle fails the IsInstanceOf check against
        /// the class and throws here too.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The exception message reads the runtime class name from the rejected handle itself,
            // so a failed cast reports which Java type was actually passed in.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.react.viewmanagers.RNSVGForeignObjectManagerInterface'.");
            // The handle is returned unchanged so that this method can be used inside the
            // base-constructor argument list, where statements cannot run.
            return handle;
        }

        /// <summary>
        /// The global class reference is freed before base disposal, while the JNI environment can
        /// still be reached. Zeroing it makes a second Dispose a no-op.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            // base.Dispose is reached whether or not a class reference was held, and it runs last,
            // after this class's own reference has been released.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-call argument, so an invalid handle is rejected before
        /// Java.Lang.Object adopts it.
        /// </summary>
        public IRNSVGForeignObjectManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid within the current JNI
            // frame. It is promoted to a global reference so it stays valid for the life of the
            // object, and then the local reference is deleted so the frame's local table does not
            // grow.
            IntPtr localClass = JNIEnv.GetObjectClass (Handle);
            // Handle is already set here, because the base constructor ran first with the
            // validated handle. GetObjectClass therefore reads the class of the wrapped Java
            // object.
            class_ref = JNIEnv.NewGlobalRef (localClass);
            JNIEnv.DeleteLocalRef (localClass);
        }

        // setClipPath(View, String)
        static Delegate cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
        /// <summary>
        /// The method ID is cached per instance, because it is looked up on this instance's
        /// concrete class. It starts at zero and is filled on the first call.
        /// </summary>
        IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;

        /// <summary>
        /// Called by the runtime when it registers natives for a managed implementation. The
        /// delegate is cached in a static field so the garbage collector cannot reclaim it while
        /// Java still holds the native function pointer. The lazy null check is not locked, so two
        /// threads racing here can each create a delegate; both delegates behave the same.
        /// </summary>
        static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            // The _JniMarshal_PPLL_V delegate can only be built from a method that takes four
            // IntPtr arguments and returns void. That fits a (View, String) Java method once the
            // environment and receiver pointers are added in front.
            if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetClipPath_Landroid_view_View_Ljava_lang_String_));
            return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the entry point Java calls when a managed class implements the interface. Every
        /// incoming handle is borrowed, hence DoNotTransfer: Java owns these references and frees
        /// them when the native call returns.
        /// </summary>
        static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // The jnienv overload checks the environment pointer that the JNI call supplies. It
            // resolves the managed object that Java is calling into.
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null view handle becomes a null managed reference. The implementation must handle
            // that itself.
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string, so the handle is not needed
            // once this returns. A Java null comes through as a C# null.
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // For example, when Java calls setClipPath(view, "clip1"), value here is the managed
            // string "clip1" and view is a managed wrapper around that view, or null for a null
            // view.
            target.SetClipPath (view, value);
        }

        /// <summary>
        /// This is the managed-to-Java direction, invoking the Java implementation's setClipPath.
        /// </summary>
        public unsafe void SetClipPath (Java.Lang.Object p0, string p1)
        {
            // The ID is resolved once against class_ref and reused afterwards. If no method on the
            // concrete class has this name and signature, the lookup throws.
            if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
            // Creates a new local reference, or zero for null, so the call has its own reference
            // to the view. It must be released below, because a long run of calls on a thread with
            // no Java frame can overflow the local reference table.
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // NewString copies the managed string into a fresh Java string local reference. A null
            // string gives a null handle. That handle must be deleted after the call.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                // The arguments are kept on the stack and laid out in the order of the JNI signature:
                // view first, then value. Swapping them, or sizing the array differently from the
                // parameter count, corrupts the call.
                JValue* args = stackalloc JValue [2];
                // A null p0 gives a zero viewRef, which is stored as a Java null. The call still
                // goes ahead with that null view.
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                // Handle is this object's Java peer, so the call dispatches virtually to the Java
                // implementation. A Java exception thrown by the call is raised again in managed code,
                // after the DeleteLocalRef calls below have run.
                JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                // Both local references are deleted only after the call returns, because Java reads
                // them during the call.
                JNIEnv.DeleteLocalRef (viewRef);
                // The view reference is deleted first and the string second. Both statements run
                // whether CallVoidMethod returns normally or throws.
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setClipRule(View, int)
        static Delegate cb_setClipRule_Landroid_view_View_I;
        /// <summary>
        /// Two invokers that wrap objects of different Java classes can hold different IDs in this
        /// field for the same method name, because each looks the method up on its own class_ref.
        /// </summary>
        IntPtr id_setClipRule_Landroid_view_View_I;

        static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
        {
            // _JniMarshal_PPLI_V is the delegate shape that takes an int, which matches the int
            // fourth parameter of n_SetClipRule.
            if (cb_setClipRule_Landroid_view_View_I == null)
                cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetClipRule_Landroid_view_View_I));
            return cb_setClipRule_Landroid_view_View_I;
        }

        /// <summary>
        /// The int arrives by value. Only the view handle needs resolving.
        /// </summary>
        static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // For example, a Java call setClipRule(view, 1) reaches the implementation as
            // SetClipRule(wrapper, 1). The int needs no wrapping or conversion.
            target.SetClipRule (view, p1);
        }

        public unsafe void SetClipRule (Java.Lang.Object p0, int p1)
        {
            // The descriptor "(Landroid/view/View;I)V" must match the Java method exactly. Any
            // other primitive letter, for example J for long, would name a method that the class
            // does not declare.
            if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
                id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
            // No string is involved here, so only the view reference needs freeing.
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setDisplay(View, String)
        static Delegate cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;

        /// <summary>
        /// Apart from the Java name, this handler and n_SetDisplay follow the setClipPath pattern:
        /// two object handles come in and nothing is returned.
        /// </summary>
        static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDisplay_Landroid_view_View_Ljava_lang_String_));
            return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A Java empty string becomes an empty managed string here, while a Java null becomes
            // null, so the implementation can tell the two apart.
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetDisplay (view, value);
        }

        public unsafe void SetDisplay (Java.Lang.Object p0, string p1)
        {
            if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // For example, SetDisplay(view, "none") creates a new Java string "none" that exists
            // only until the finally block below deletes its local reference.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setFill(View, ReadableMap)
        static Delegate cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
        IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;

        static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            // The fill handler uses the same PPLL_V shape as the string setters, because at this
            // level a ReadableMap handle is also just an IntPtr.
            if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
            return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
        }

        static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The map resolves through the ReadableMap interface binding. A new wrapper may be
            // created over the borrowed handle, and null maps to null.
            var value = Java.Lang.Object.GetObject<IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetFill (view, value);
        }

        /// <summary>
        /// Unlike the string setters, this setter creates only one local reference, for the view,
        /// because the map already has a handle of its own.
        /// </summary>
        public unsafe void SetFill (Java.Lang.Object p0, IReadableMap p1)
        {
            if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
                id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // The map is an already-existing Java peer, so its handle is passed directly and no
                // new local reference is made. There is nothing to delete afterwards, but the caller
                // must keep p1 alive and undisposed until the call returns. Null is sent as a Java
                // null.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, args);
            } finally {
                // Only viewRef is deleted. The map's handle belongs to the p1 wrapper, which
                // releases it when that wrapper is disposed.
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setFillOpacity(View, float)
        static Delegate cb_setFillOpacity_Landroid_view_View_F;
        IntPtr id_setFillOpacity_Landroid_view_View_F;

        static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
        {
            // PPLF_V is the delegate shape that takes a float, so n_SetFillOpacity receives the
            // jfloat directly as a C# float.
            if (cb_setFillOpacity_Landroid_view_View_F == null)
                cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetFillOpacity_Landroid_view_View_F));
            return cb_setFillOpacity_Landroid_view_View_F;
        }

        static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // For example, Java setFillOpacity(view, 0.25f) arrives here with p1 equal to 0.25,
            // unboxed, and is forwarded as it is.
            target.SetFillOpacity (view, p1);
        }

        public unsafe void SetFillOpacity (Java.Lang.Object p0, float p1)
        {
            if (id_setFillOpacity_Landroid_view_View_F == IntPtr.Zero)
                id_setFillOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setFillOpacity", "(Landroid/view/View;F)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // JValue(float) fills the float slot that the F descriptor reads. Values such as
                // 1.5 or -1 are sent exactly as given, because nothing on this side clamps them.
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setFillOpacity_Landroid_view_View_F, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setFillRule(View, int)
        static Delegate cb_setFillRule_Landroid_view_View_I;
        IntPtr id_setFillRule_Landroid_view_View_I;

        static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
        {
            if (cb_setFillRule_Landroid_view_View_I == null)
                cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetFillRule_Landroid_view_View_I));
            return cb_setFillRule_Landroid_view_View_I;
        }

        static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The rule value is forwarded exactly as received. No enum conversion or range check
            // sits between the Java caller and the implementation.
            target.SetFillRule (view, p1);
        }

        public unsafe void SetFillRule (Java.Lang.Object p0, int p1)
        {
            if (id_setFillRule_Landroid_view_View_I == IntPtr.Zero)
                id_setFillRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setFillRule", "(Landroid/view/View;I)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // The integer rule sits in the second slot after the view, in the same order as
                // the descriptor "(Landroid/view/View;I)V".
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setFillRule_Landroid_view_View_I, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setFont(View, ReadableMap)
        static Delegate cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
        IntPtr id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;

        static Delegate GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            if (cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
            return cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
        }

        static void n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Font settings arrive as one map handle and no keys are read here, so an empty map
            // reaches the implementation as an empty map wrapper.
            var value = Java.Lang.Object.GetObject<IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetFont (view, value);
        }

        /// <summary>
        /// SetFont builds its arguments in the same way as SetFill and SetStroke. Only the cached
        /// ID and the Java method name differ.
        /// </summary>
        public unsafe void SetFont (Java.Lang.Object p0, IReadableMap p1)
        {
            if (id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
                id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setFontSize(View, Double)
        static Delegate cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
        IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_Double_;

        static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler ()
        {
            if (cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ == null)
                cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontSize_Landroid_view_View_Ljava_lang_Double_));
            return cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
        }

        static void n_SetFontSize_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The boxed Double is wrapped rather than unboxed. A Java null stays null, which lets
            // an implementation tell "unset" apart from 0.0.
            var value = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            // For example, setFontSize(view, Double.valueOf(14.0)) gives value a Java.Lang.Double
            // wrapper whose DoubleValue() is 14, while a null Double gives a null value.
            target.SetFontSize (view, value);
        }

        public unsafe void SetFontSize (Java.Lang.Object p0, Java.Lang.Double p1)
        {
            if (id_setFontSize_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
                id_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // The Double's own handle is passed as it is, so null reaches Java as null and not as
                // 0. The managed Double must stay alive for the length of the call.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod (Handle, id_setFontSize_Landroid_view_View_Ljava_lang_Double_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setFontSize(View, String)
        static Delegate cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
        /// <summary>
        /// This ID is kept apart from the Double overload's field because the two overloads are
        /// separate methods on the Java class, each with its own method ID.
        /// </summary>
        IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setFontSize_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontSize_Landroid_view_View_Ljava_lang_String_));
            return cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetFontSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // When a Java string is passed, this overload is taken rather than the Double one.
            // Both end at the same managed method name, distinguished by parameter type.
            target.SetFontSize (view, value);
        }

        public unsafe void SetFontSize (Java.Lang.Object p0, string p1)
        {
            if (id_setFontSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // A size such as "12pt" is copied as text into a new Java string. No parsing into a
            // number happens on this side.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setFontSize_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setFontWeight(View, Double)
        static Delegate cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
        IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_Double_;

        static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler ()
        {
            if (cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == null)
                cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_));
            return cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
        }

        static void n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A numeric weight, for example 700, arrives as a Java Double wrapper. The String
            // overload below handles text forms such as "bold".
            var value = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetFontWeight (view, value);
        }

        public unsafe void SetFontWeight (Java.Lang.Object p0, Java.Lang.Double p1)
        {
            if (id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
                id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod (Handle, id_setFontWeight_Landroid_view_View_Ljava_lang_Double_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setFontWeight(View, String)
        static Delegate cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontWeight_Landroid_view_View_Ljava_lang_String_));
            return cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetFontWeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetFontWeight (view, value);
        }

        public unsafe void SetFontWeight (Java.Lang.Object p0, string p1)
        {
            if (id_setFontWeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // p1 equal to "bold" gives Java a new String with that text, and its local reference
            // is deleted again in the finally block below.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setFontWeight_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setHeight(View, Double)
        static Delegate cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
        IntPtr id_setHeight_Landroid_view_View_Ljava_lang_Double_;

        static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler ()
        {
            if (cb_setHeight_Landroid_view_View_Ljava_lang_Double_ == null)
                cb_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHeight_Landroid_view_View_Ljava_lang_Double_));
            return cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
        }

        static void n_SetHeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetHeight (view, value);
        }

        public unsafe void SetHeight (Java.Lang.Object p0, Java.Lang.Double p1)
        {
            if (id_setHeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
                id_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/Double;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // The Double's existing handle is reused here, so this setter creates no reference
                // for the value and only viewRef needs freeing.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod (Handle, id_setHeight_Landroid_view_View_Ljava_lang_Double_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setHeight(View, String)
        static Delegate cb_setHeight_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setHeight_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setHeight_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setHeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHeight_Landroid_view_View_Ljava_lang_String_));
            return cb_setHeight_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetHeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The implementation receives the String form of height here. The Double form reaches
            // it through the sibling n_SetHeight handler.
            target.SetHeight (view, value);
        }

        public unsafe void SetHeight (Java.Lang.Object p0, string p1)
        {
            if (id_setHeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setHeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setHeight_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setMarkerEnd(View, String)
        static Delegate cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_));
            return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Marker values arrive as strings copied by GetString. The managed copy stays valid
            // after Java frees its own string when this method returns.
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetMarkerEnd (view, value);
        }

        public unsafe void SetMarkerEnd (Java.Lang.Object p0, string p1)
        {
            if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setMarkerMid(View, String)
        static Delegate cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
        /// <summary>
        /// Each marker setter has its own ID field, so a call to SetMarkerStart does not fill in
        /// the ID for SetMarkerMid or SetMarkerEnd. Each one is looked up on its own first call.
        /// </summary>
        IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_));
            return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetMarkerMid (view, value);
        }

        public unsafe void SetMarkerMid (Java.Lang.Object p0, string p1)
        {
            if (id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setMarkerMid_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setMarkerStart(View, String)
        static Delegate cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_));
            return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetMarkerStart (view, value);
        }

        public unsafe void SetMarkerStart (Java.Lang.Object p0, string p1)
        {
            if (id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setMarkerStart_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setMask(View, String)
        static Delegate cb_setMask_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMask_Landroid_view_View_Ljava_lang_String_));
            return cb_setMask_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // For example, Java setMask(view, null) leaves value null, and the implementation is
            // called with that null and not with an empty string.
            target.SetMask (view, value);
        }

        public unsafe void SetMask (Java.Lang.Object p0, string p1)
        {
            if (id_setMask_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setMask_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMask", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setMask_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setMatrix(View, ReadableArray)
        static Delegate cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
        IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;

        static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            // Array-typed setters also use the PPLL_V shape, because a ReadableArray handle is
            // just another IntPtr at this level.
            if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
            return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
        }

        static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A matrix or a list arrives as ReadableArray. Its length and element types are not
            // checked here.
            var value = Java.Lang.Object.GetObject<IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetMatrix (view, value);
        }

        public unsafe void SetMatrix (Java.Lang.Object p0, IReadableArray p1)
        {
            if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // The cast to Java.Lang.Object assumes that every IReadableArray implementation is a
                // Java peer. A managed-only implementation would throw InvalidCastException here
                // before the call is made.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, args);
            } finally {
                // Only the view reference was created for this call. The array handle stays with
                // p1 and is not freed here.
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setName(View, String)
        static Delegate cb_setName_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetName_Landroid_view_View_Ljava_lang_String_));
            return cb_setName_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Names are copied as text, so a Java string holding "layer1" becomes the managed
            // string "layer1" before the implementation sees it.
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetName (view, value);
        }

        public unsafe void SetName (Java.Lang.Object p0, string p1)
        {
            if (id_setName_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setName_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setName_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setOpacity(View, float)
        static Delegate cb_setOpacity_Landroid_view_View_F;
        IntPtr id_setOpacity_Landroid_view_View_F;

        static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
        {
            if (cb_setOpacity_Landroid_view_View_F == null)
                cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetOpacity_Landroid_view_View_F));
            return cb_setOpacity_Landroid_view_View_F;
        }

        static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A NaN or an infinity from Java is also passed along unchanged, since the float is
            // never inspected on its way through.
            target.SetOpacity (view, p1);
        }

        public unsafe void SetOpacity (Java.Lang.Object p0, float p1)
        {
            if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
                id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // For example, SetOpacity(view, 0.5f) places 0.5 in the float slot, and the Java
                // setOpacity receives 0.5.
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setOpacity_Landroid_view_View_F, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setPointerEvents(View, String)
        static Delegate cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_));
            return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetPointerEvents (view, value);
        }

        public unsafe void SetPointerEvents (Java.Lang.Object p0, string p1)
        {
            if (id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // Every call creates and frees its own Java string, so repeated calls with the same
            // text, such as "none", do not share a reference.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setPointerEvents_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setPropList(View, ReadableArray)
        static Delegate cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
        IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;

        static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
            return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
        }

        static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The property list is wrapped as an IReadableArray without reading its entries, so an
            // empty list reaches the implementation as an empty array wrapper.
            var value = Java.Lang.Object.GetObject<IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetPropList (view, value);
        }

        public unsafe void SetPropList (Java.Lang.Object p0, IReadableArray p1)
        {
            if (id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // p1 is tested for null before the cast, so a null list never reaches the cast and
                // Java receives null.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setResponsible(View, boolean)
        static Delegate cb_setResponsible_Landroid_view_View_Z;
        IntPtr id_setResponsible_Landroid_view_View_Z;

        static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
        {
            // PPLZ_V is the delegate shape that takes a bool, matching the Z in the descriptor and
            // the bool fourth parameter of n_SetResponsible.
            if (cb_setResponsible_Landroid_view_View_Z == null)
                cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetResponsible_Landroid_view_View_Z));
            return cb_setResponsible_Landroid_view_View_Z;
        }

        /// <summary>
        /// p1 is already a bool by the time it arrives here. Any non-zero jboolean reads as true.
        /// </summary>
        static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetResponsible (view, p1);
        }

        public unsafe void SetResponsible (Java.Lang.Object p0, bool p1)
        {
            if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
                id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // JValue(bool) fills the boolean slot that the Z descriptor reads, so
                // SetResponsible(view, true) arrives in Java as true.
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setResponsible_Landroid_view_View_Z, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStroke(View, ReadableMap)
        static Delegate cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
        IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;

        static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
        {
            if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
            return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
        }

        static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Stroke, like fill, arrives as a map handle and is wrapped without any of its keys
            // being read.
            var value = Java.Lang.Object.GetObject<IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetStroke (view, value);
        }

        public unsafe void SetStroke (Java.Lang.Object p0, IReadableMap p1)
        {
            if (id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
                id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeDasharray(View, ReadableArray)
        static Delegate cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
        /// <summary>
        /// This ID field is separate from the one the String overload below uses, because Java
        /// resolves the two overloads to separate method IDs.
        /// </summary>
        IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;

        static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
        {
            if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
            return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
        }

        static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // An array-form dash pattern such as [4, 2] arrives as one ReadableArray wrapper. Its
            // numbers are not read on this side.
            var value = Java.Lang.Object.GetObject<IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetStrokeDasharray (view, value);
        }

        public unsafe void SetStrokeDasharray (Java.Lang.Object p0, IReadableArray p1)
        {
            if (id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // Of the two overloads, the array one sends a handle taken from an existing peer,
                // while the string overload copies its value into a new Java string.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeDasharray(View, String)
        static Delegate cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_));
            return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The text form, for example "4 2", arrives here as one string. Splitting it into
            // numbers is left to the implementation.
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetStrokeDasharray (view, value);
        }

        public unsafe void SetStrokeDasharray (Java.Lang.Object p0, string p1)
        {
            if (id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // This is the string form of the dash array. The text is passed through unparsed, and
            // an empty string reaches Java as an empty string, not as null.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setStrokeDashoffset(View, float)
        static Delegate cb_setStrokeDashoffset_Landroid_view_View_F;
        IntPtr id_setStrokeDashoffset_Landroid_view_View_F;

        static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
        {
            if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
                cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetStrokeDashoffset_Landroid_view_View_F));
            return cb_setStrokeDashoffset_Landroid_view_View_F;
        }

        static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetStrokeDashoffset (view, p1);
        }

        public unsafe void SetStrokeDashoffset (Java.Lang.Object p0, float p1)
        {
            if (id_setStrokeDashoffset_Landroid_view_View_F == IntPtr.Zero)
                id_setStrokeDashoffset_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeDashoffset", "(Landroid/view/View;F)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // A negative offset such as -3.5 passes through with its sign, because the float
                // is placed in the argument slot without any change.
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeDashoffset_Landroid_view_View_F, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeLinecap(View, int)
        static Delegate cb_setStrokeLinecap_Landroid_view_View_I;
        IntPtr id_setStrokeLinecap_Landroid_view_View_I;

        static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
        {
            if (cb_setStrokeLinecap_Landroid_view_View_I == null)
                cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStrokeLinecap_Landroid_view_View_I));
            return cb_setStrokeLinecap_Landroid_view_View_I;
        }

        static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetStrokeLinecap (view, p1);
        }

        public unsafe void SetStrokeLinecap (Java.Lang.Object p0, int p1)
        {
            if (id_setStrokeLinecap_Landroid_view_View_I == IntPtr.Zero)
                id_setStrokeLinecap_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinecap", "(Landroid/view/View;I)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeLinecap_Landroid_view_View_I, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeLinejoin(View, int)
        static Delegate cb_setStrokeLinejoin_Landroid_view_View_I;
        IntPtr id_setStrokeLinejoin_Landroid_view_View_I;

        static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
        {
            if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
                cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStrokeLinejoin_Landroid_view_View_I));
            return cb_setStrokeLinejoin_Landroid_view_View_I;
        }

        static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Join values travel the same way as cap values. n_SetStrokeLinejoin and
            // n_SetStrokeLinecap differ only in the interface method they call.
            target.SetStrokeLinejoin (view, p1);
        }

        public unsafe void SetStrokeLinejoin (Java.Lang.Object p0, int p1)
        {
            if (id_setStrokeLinejoin_Landroid_view_View_I == IntPtr.Zero)
                id_setStrokeLinejoin_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinejoin", "(Landroid/view/View;I)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeLinejoin_Landroid_view_View_I, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeMiterlimit(View, float)
        static Delegate cb_setStrokeMiterlimit_Landroid_view_View_F;
        IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;

        static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
        {
            if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
                cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetStrokeMiterlimit_Landroid_view_View_F));
            return cb_setStrokeMiterlimit_Landroid_view_View_F;
        }

        static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            target.SetStrokeMiterlimit (view, p1);
        }

        public unsafe void SetStrokeMiterlimit (Java.Lang.Object p0, float p1)
        {
            if (id_setStrokeMiterlimit_Landroid_view_View_F == IntPtr.Zero)
                id_setStrokeMiterlimit_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeMiterlimit", "(Landroid/view/View;F)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // A limit such as 4 is passed as the float 4.0. No lower bound is enforced before
                // the Java call.
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeMiterlimit_Landroid_view_View_F, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeOpacity(View, float)
        static Delegate cb_setStrokeOpacity_Landroid_view_View_F;
        IntPtr id_setStrokeOpacity_Landroid_view_View_F;

        static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
        {
            if (cb_setStrokeOpacity_Landroid_view_View_F == null)
                cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetStrokeOpacity_Landroid_view_View_F));
            return cb_setStrokeOpacity_Landroid_view_View_F;
        }

        static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // As with the other opacity setters, the float reaches the implementation exactly as
            // Java passed it.
            target.SetStrokeOpacity (view, p1);
        }

        public unsafe void SetStrokeOpacity (Java.Lang.Object p0, float p1)
        {
            if (id_setStrokeOpacity_Landroid_view_View_F == IntPtr.Zero)
                id_setStrokeOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeOpacity", "(Landroid/view/View;F)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeOpacity_Landroid_view_View_F, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeWidth(View, Double)
        static Delegate cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
        IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;

        static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
        {
            if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == null)
                cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_));
            return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
        }

        static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // For example, setStrokeWidth(view, 2.0) gives value a wrapper whose DoubleValue()
            // returns 2. The wrapper refers to the same Java object that Java passed in.
            var value = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetStrokeWidth (view, value);
        }

        public unsafe void SetStrokeWidth (Java.Lang.Object p0, Java.Lang.Double p1)
        {
            if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
                id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setStrokeWidth(View, String)
        static Delegate cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_));
            return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetStrokeWidth (view, value);
        }

        public unsafe void SetStrokeWidth (Java.Lang.Object p0, string p1)
        {
            if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // A width string such as "2px" is copied into a new Java string each time this runs.
            // Nothing is cached between calls.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setVectorEffect(View, int)
        static Delegate cb_setVectorEffect_Landroid_view_View_I;
        IntPtr id_setVectorEffect_Landroid_view_View_I;

        static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
        {
            if (cb_setVectorEffect_Landroid_view_View_I == null)
                cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetVectorEffect_Landroid_view_View_I));
            return cb_setVectorEffect_Landroid_view_View_I;
        }

        static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The effect value, like the other int settings, reaches the implementation with no
            // lookup or mapping on the way.
            target.SetVectorEffect (view, p1);
        }

        public unsafe void SetVectorEffect (Java.Lang.Object p0, int p1)
        {
            if (id_setVectorEffect_Landroid_view_View_I == IntPtr.Zero)
                id_setVectorEffect_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setVectorEffect", "(Landroid/view/View;I)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_setVectorEffect_Landroid_view_View_I, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setWidth(View, Double)
        static Delegate cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
        IntPtr id_setWidth_Landroid_view_View_Ljava_lang_Double_;

        static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
        {
            if (cb_setWidth_Landroid_view_View_Ljava_lang_Double_ == null)
                cb_setWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetWidth_Landroid_view_View_Ljava_lang_Double_));
            return cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
        }

        static void n_SetWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A numeric width arrives wrapped as Java.Lang.Double. The String overload's handler
            // is a separate entry point, registered under its own connector name.
            var value = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetWidth (view, value);
        }

        public unsafe void SetWidth (Java.Lang.Object p0, Java.Lang.Double p1)
        {
            if (id_setWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
                id_setWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // A null width stays null across the boundary. The Java side decides what a missing
                // width means.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod (Handle, id_setWidth_Landroid_view_View_Ljava_lang_Double_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setWidth(View, String)
        static Delegate cb_setWidth_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setWidth_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setWidth_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetWidth_Landroid_view_View_Ljava_lang_String_));
            return cb_setWidth_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // This handler serves Java calls made with a String width. The C# compiler picks the
            // string overload of SetWidth from the static type of value.
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetWidth (view, value);
        }

        public unsafe void SetWidth (Java.Lang.Object p0, string p1)
        {
            if (id_setWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setWidth_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setX(View, Double)
        static Delegate cb_setX_Landroid_view_View_Ljava_lang_Double_;
        IntPtr id_setX_Landroid_view_View_Ljava_lang_Double_;

        static Delegate GetSetX_Landroid_view_View_Ljava_lang_Double_Handler ()
        {
            if (cb_setX_Landroid_view_View_Ljava_lang_Double_ == null)
                cb_setX_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetX_Landroid_view_View_Ljava_lang_Double_));
            return cb_setX_Landroid_view_View_Ljava_lang_Double_;
        }

        static void n_SetX_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // For example, Java setX(view, Double.valueOf(10)) yields a wrapper around that same
            // Java Double, not a new Java object.
            var value = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetX (view, value);
        }

        public unsafe void SetX (Java.Lang.Object p0, Java.Lang.Double p1)
        {
            if (id_setX_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
                id_setX_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setX", "(Landroid/view/View;Ljava/lang/Double;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // A null Double is sent as a zero handle, so Java receives null, not 0.0.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod (Handle, id_setX_Landroid_view_View_Ljava_lang_Double_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setX(View, String)
        static Delegate cb_setX_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setX_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetX_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setX_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setX_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetX_Landroid_view_View_Ljava_lang_String_));
            return cb_setX_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetX_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Java calls this overload for setX(view, "10%"). The managed SetX overload that takes
            // a string is then chosen by C# overload resolution on the type of value.
            target.SetX (view, value);
        }

        public unsafe void SetX (Java.Lang.Object p0, string p1)
        {
            if (id_setX_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setX_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setX", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // The string overload copies the value every time it is called. The Java string is
            // released immediately after the call, so Java must not keep the handle past this
            // invocation unless it creates its own reference.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setX_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }

        // setY(View, Double)
        static Delegate cb_setY_Landroid_view_View_Ljava_lang_Double_;
        IntPtr id_setY_Landroid_view_View_Ljava_lang_Double_;

        static Delegate GetSetY_Landroid_view_View_Ljava_lang_Double_Handler ()
        {
            if (cb_setY_Landroid_view_View_Ljava_lang_Double_ == null)
                cb_setY_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetY_Landroid_view_View_Ljava_lang_Double_));
            return cb_setY_Landroid_view_View_Ljava_lang_Double_;
        }

        static void n_SetY_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetY (view, value);
        }

        public unsafe void SetY (Java.Lang.Object p0, Java.Lang.Double p1)
        {
            if (id_setY_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
                id_setY_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setY", "(Landroid/view/View;Ljava/lang/Double;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                // This has the same shape as SetX's Double overload. The cached ID is the only
                // per-method state it touches.
                args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod (Handle, id_setY_Landroid_view_View_Ljava_lang_Double_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
            }
        }

        // setY(View, String)
        static Delegate cb_setY_Landroid_view_View_Ljava_lang_String_;
        IntPtr id_setY_Landroid_view_View_Ljava_lang_String_;

        static Delegate GetSetY_Landroid_view_View_Ljava_lang_String_Handler ()
        {
            if (cb_setY_Landroid_view_View_Ljava_lang_String_ == null)
                cb_setY_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetY_Landroid_view_View_Ljava_lang_String_));
            return cb_setY_Landroid_view_View_Ljava_lang_String_;
        }

        static void n_SetY_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var target = Java.Lang.Object.GetObject<IRNSVGForeignObjectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            target.SetY (view, value);
        }

        public unsafe void SetY (Java.Lang.Object p0, string p1)
        {
            if (id_setY_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_setY_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setY", "(Landroid/view/View;Ljava/lang/String;)V");
            IntPtr viewRef = JNIEnv.ToLocalJniHandle (p0);
            // As in the other String setters, NewString runs before the try block, so the Java
            // string exists before the argument array is built.
            IntPtr valueRef = JNIEnv.NewString (p1);
            try {
                JValue* args = stackalloc JValue [2];
                args [0] = new JValue (viewRef);
                args [1] = new JValue (valueRef);
                JNIEnv.CallVoidMethod (Handle, id_setY_Landroid_view_View_Ljava_lang_String_, args);
            } finally {
                JNIEnv.DeleteLocalRef (viewRef);
                // Every setter in the class ends like this one, with its local references deleted
                // in a finally block, so none of them stays alive after the call.
                JNIEnv.DeleteLocalRef (valueRef);
            }
        }
    }
}
