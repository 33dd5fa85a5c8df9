/*
 * Exposes a Java fragment class to managed code over JNI. Each constructor, property and method
 * forwards to the Java member with the same JNI name and signature, resolved through the shared
 * static _members table. Constructors create the Java object and bind its handle to this wrapper.
 * Instance calls are nonvirtual, so they reach this Java class's own implementation. A reference
 * argument is passed by its handle, or a zero handle for null, and is kept alive until the call
 * returns, while returned Java objects are wrapped with ownership of their local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
    [Register("com/zalrolix/rnscreens/ScreenStackFragment", DoNotGenerateAcw = true)]
    public sealed class ScreenStackFragment : ScreenFragment
    {
        /// <summary>
        /// Hides the base class's class_ref so that lookups made through this type resolve to this
        /// Java class rather than the parent's.
        /// </summary>
        internal new static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static member table, so every inherited JNI helper on this instance resolves
        /// members against this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType by the runtime when it decides which Java class to dispatch
        /// through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer says whether this wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        internal ScreenStackFragment(nint javaReference, JniHandleOwnership transfer)
          : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ScreenStackFragment()
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // A nonzero handle means a Java object is already bound to this wrapper, so creating a
            // second Java instance here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into start and finish around SetHandle so that the new handle is
            // bound to this wrapper before construction completes; keep the three steps in this
            // order. GetType() is passed so a subclass gets its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Lcom/zalrolix/rnscreens/Screen;)V", "")]
        public unsafe ScreenStackFragment(Screen screenView)
          : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/zalrolix/rnscreens/Screen;)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null screenView is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((screenView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)screenView).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Stops screenView from being collected while the JNI call may still be using its
                // handle.
                GC.KeepAlive(screenView);
            }
        }

        /// <summary>
        /// Java callback of type Kotlin Function1. The getter wraps the returned local reference
        /// and takes ownership of it, and the setter passes a zero handle for null.
        /// </summary>
        public unsafe Kotlin.Jvm.Functions.IFunction1 OnSearchViewCreate
        {
            [Register("getOnSearchViewCreate", "()Lkotlin/jvm/functions/Function1;", "")]
            get { return GetObject<Kotlin.Jvm.Functions.IFunction1>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOnSearchViewCreate.()Lkotlin/jvm/functions/Function1;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setOnSearchViewCreate", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set
            {
                const string __id = "setOnSearchViewCreate.(Lkotlin/jvm/functions/Function1;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as OnSearchViewCreate, with the value typed as CustomSearchView.
        /// </summary>
        public unsafe CustomSearchView SearchView
        {
            [Register("getSearchView", "()Lcom/zalrolix/rnscreens/CustomSearchView;", "")]
            get { return GetObject<CustomSearchView>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getSearchView.()Lcom/zalrolix/rnscreens/CustomSearchView;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setSearchView", "(Lcom/zalrolix/rnscreens/CustomSearchView;)V", "")]
            set
            {
                const string __id = "setSearchView.(Lcom/zalrolix/rnscreens/CustomSearchView;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// The Java boolean result is returned as it is, with no conversion step on this side.
        /// </summary>
        [Register("canNavigateBack", "()Z", "")]
        public unsafe bool CanNavigateBack()
        {
            return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("canNavigateBack.()Z", this, null);
        }

        [Register("dismiss", "()V", "")]
        public unsafe void Dismiss()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("dismiss.()V", this, null);
        }

        [Register("removeToolbar", "()V", "")]
        public unsafe void RemoveToolbar()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("removeToolbar.()V", this, null);
        }

        /// <summary>
        /// The toolbar is passed by handle, and null becomes a zero handle; KeepAlive below holds
        /// it until the Java call returns.
        /// </summary>
        [Register("setToolbar", "(Landroidx/appcompat/widget/Toolbar;)V", "")]
        public unsafe void SetToolbar(AndroidX.AppCompat.Widget.Toolbar toolbar)
        {
            const string __id = "setToolbar.(Landroidx/appcompat/widget/Toolbar;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object)toolbar).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(toolbar);
            }
        }

        [Register("setToolbarShadowHidden", "(Z)V", "")]
        public unsafe void SetToolbarShadowHidden(bool hidden)
        {
            const string __id = "setToolbarShadowHidden.(Z)V";
            // A bool is copied into the argument slot by value, so unlike the reference-taking
            // methods there is nothing to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(hidden);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        [Register("setToolbarTranslucent", "(Z)V", "")]
        public unsafe void SetToolbarTranslucent(bool translucent)
        {
            const string __id = "setToolbarTranslucent.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(translucent);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Binds the Java class path to this managed type. The instance constructors, properties
        /// and methods all use this table, and the static initializer runs before any of them is
        /// first accessed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenStackFragment", typeof(ScreenStackFragment));
    }
}
