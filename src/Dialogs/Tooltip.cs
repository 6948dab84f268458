/*
 * Lets managed code create and drive a Java tooltip popup and its nested builder through JNI.
 * Methods that take arguments pack them into a stack-allocated JniArgumentValue array in Java
 * signature order, then call the Java member by its name-and-signature string through the type's
 * cached peer table, and wrap any returned Java reference as a managed object. Java strings
 * created for a call are deleted in finally blocks, and object arguments are kept reachable until
 * the call returns. For the virtual members, a handler getter and a static n_ callback let Java
 * calls reach a managed override. Builder setters return a builder so calls can be chained, and
 * Build turns the builder into a Tooltip.
 */
namespace Com.Garvetro.Rdcframework.Dialogs
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Text;
    using Android.Runtime;
    using Java.Interop;
    using Android.Content;
    using Android.Views;
    using Android.Widget;

    /// <summary>
    /// DoNotGenerateAcw tells the Android tooling not to emit a Java wrapper class for this type,
    /// because the named Java class is expected to exist already.
    /// </summary>
    [Register("com/garvetro/rdcframework/dialogs/Tooltip", DoNotGenerateAcw = true)]
    public class Tooltip : PopupWindow
    {
        /// <summary>
        /// One table per type, shared by every instance; every constructor and method lookup in
        /// Tooltip goes through it, keyed by JNI name and signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/garvetro/rdcframework/dialogs/Tooltip", typeof(Tooltip));

        /// <summary>
        /// Raw JNI class handle for the Java Tooltip class, read from the same peer table used for
        /// member calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes the base Java.Lang.Object machinery resolve members against
        /// Tooltip's Java class rather than PopupWindow's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this lets the runtime tell a plain Tooltip apart from a
        /// managed subclass when it picks virtual or non-virtual dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected Tooltip(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature fixes the argument order: View, Context, two Strings, four ints, a float
        /// and a final String. The array below must follow it slot by slot.
        /// </summary>
        [Register(".ctor", "(Landroid/view/View;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IIIIFLjava/lang/String;)V", "")]
        public unsafe Tooltip(global::Android.Views.View contentView, global::Android.Content.Context context, string messageText, string dismissalText, int messageColor, int dismissalColor, int tooltipColor, int leftDrawableId, float pointerPosition, string associatedPreference) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, for example through a
            // subclass's activation path, so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // All three Java strings are created before the try block, so the finally block can
            // release each of them whatever happens inside.
            IntPtr native_messageText = Android.Runtime.JNIEnv.NewString(messageText);
            IntPtr native_dismissalText = Android.Runtime.JNIEnv.NewString(dismissalText);
            IntPtr native_associatedPreference = Android.Runtime.JNIEnv.NewString(associatedPreference);
            try
            {
                // Ten slots, one per signature parameter. For example, slot 8 carries
                // pointerPosition as the F parameter, and slot 9 carries the preference string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                // A null managed view becomes IntPtr.Zero, which Java sees as null. The same rule
                // applies to the context in the next slot.
                __args[0] = new JniArgumentValue((contentView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contentView).Handle);
                __args[1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[2] = new JniArgumentValue(native_messageText);
                __args[3] = new JniArgumentValue(native_dismissalText);
                __args[4] = new JniArgumentValue(messageColor);
                __args[5] = new JniArgumentValue(dismissalColor);
                __args[6] = new JniArgumentValue(tooltipColor);
                __args[7] = new JniArgumentValue(leftDrawableId);
                __args[8] = new JniArgumentValue(pointerPosition);
                __args[9] = new JniArgumentValue(native_associatedPreference);
                // Construction happens in two steps. this.GetType() is passed so that a managed
                // subclass gets a Java object for its own type. Between the steps, SetHandle ties
                // the new reference to this wrapper and takes over the local reference, so the
                // managed peer exists before FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/view/View;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IIIIFLjava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/view/View;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IIIIFLjava/lang/String;)V", this, __args);
            }
            finally
            {
                // The local string references are released even if the Java constructor throws.
                // Skipping this would leak local references in the JNI frame.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_messageText);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_dismissalText);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_associatedPreference);
                // Only raw handles went to Java, so these calls stop the GC from collecting the
                // view and context wrappers while the constructor call is still running.
                GC.KeepAlive(contentView);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Cached wrapper delegate for the showAboveAnchor callback. It stays null until
        /// GetShowAboveAnchor_Landroid_view_View_Handler first runs, and is reused afterwards.
        /// </summary>
        static Delegate cb_showAboveAnchor_Landroid_view_View_;

        /// <summary>
        /// Reads a static Java boolean. It depends on no instance, and because the call takes no
        /// arguments a null argument pointer is passed.
        /// </summary>
        public static unsafe bool IsTooltipVisible
        {
            [Register("isTooltipVisible", "()Z", "")]
            get
            {
                return _members.StaticMethods.InvokeBooleanMethod("isTooltipVisible.()Z", null);
            }
        }

        /// <summary>
        /// Forwards the context and preference name to a static Java method. Whatever the Java side
        /// clears is not held in this class.
        /// </summary>
        [Register("clearTooltipPreference", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void ClearTooltipPreference(global::Android.Content.Context context, string preferenceName)
        {
            // A null preferenceName is not checked here and is passed on as whatever NewString
            // yields.
            IntPtr native_preferenceName = Android.Runtime.JNIEnv.NewString(preferenceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_preferenceName);
                _members.StaticMethods.InvokeVoidMethod("clearTooltipPreference.(Landroid/content/Context;Ljava/lang/String;)V", __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_preferenceName);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same marshalling as ClearTooltipPreference, but it returns the Java boolean result
        /// directly from inside the try. The finally block still releases the string afterwards.
        /// </summary>
        [Register("getTooltipPreference", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
        public static unsafe bool GetTooltipPreference(global::Android.Content.Context context, string preferenceName)
        {
            IntPtr native_preferenceName = Android.Runtime.JNIEnv.NewString(preferenceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_preferenceName);
                return _members.StaticMethods.InvokeBooleanMethod("getTooltipPreference.(Landroid/content/Context;Ljava/lang/String;)Z", __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_preferenceName);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// The Register attribute on ShowAboveAnchor names this method. The runtime calls it when
        /// binding the native method for a managed subclass, and it builds the wrapper delegate
        /// around n_ShowAboveAnchor_Landroid_view_View_ once, on first use.
        /// </summary>
        private static Delegate GetShowAboveAnchor_Landroid_view_View_Handler()
        {
            if (cb_showAboveAnchor_Landroid_view_View_ == null)
                cb_showAboveAnchor_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ShowAboveAnchor_Landroid_view_View_);
            return cb_showAboveAnchor_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed peers for the Tooltip and the
        /// anchor without taking ownership, because JNI owns those local references, and then calls
        /// the virtual ShowAboveAnchor so that a managed override runs.
        /// </summary>
        static void n_ShowAboveAnchor_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
        {
            global::Com.Garvetro.Rdcframework.Dialogs.Tooltip __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_anchor, JniHandleOwnership.DoNotTransfer);
            __this.ShowAboveAnchor(anchor);
        }

        /// <summary>
        /// Virtual so that managed subclasses can override it. The third Register argument links
        /// the override to the handler getter above.
        /// </summary>
        [Register("showAboveAnchor", "(Landroid/view/View;)V", "GetShowAboveAnchor_Landroid_view_View_Handler")]
        public virtual unsafe void ShowAboveAnchor(global::Android.Views.View anchor)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)anchor).Handle);
                // InvokeVirtualVoidMethod dispatches virtually when the object is exactly a
                // Tooltip. For a managed subclass it calls the Java implementation non-virtually,
                // so an override that calls base does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("showAboveAnchor.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(anchor);
            }
        }

        /// <summary>
        /// Binds the Java nested class Tooltip$TooltipBuilder. It derives from Java.Lang.Object,
        /// not from PopupWindow.
        /// </summary>
        [Register("com/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder", DoNotGenerateAcw = true)]
        public class TooltipBuilder : global::Java.Lang.Object
        {
            /// <summary>
            /// This table hides the outer Tooltip._members inside the builder, so every builder
            /// call resolves against the builder's Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder", typeof(TooltipBuilder));

            /// <summary>
            /// The new modifier hides the inherited class_ref, so code inside the builder gets the
            /// builder's Java class handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                [EditorBrowsable(EditorBrowsableState.Advanced)]
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                [EditorBrowsable(EditorBrowsableState.Advanced)]
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                [EditorBrowsable(EditorBrowsableState.Advanced)]
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Activation constructor for wrapping an existing Java builder reference, such as one
            /// returned from a chained setter.
            /// </summary>
            protected TooltipBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The builder is created from a Context alone. Every other setting is applied later
            /// through the chained setters.
            /// </summary>
            [Register(".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe TooltipBuilder(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached, the same rule the Tooltip
                // constructor follows.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                    // Two-step creation: SetHandle runs between StartCreateInstance and
                    // FinishCreateInstance, so the wrapper owns the reference before the Java
                    // constructor finishes.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(context);
                }
            }

            /// <summary>
            /// Cached delegate for the addDismissalText callback. Each setter below has a field of
            /// the same kind, filled in on first request and then reused.
            /// </summary>
            static Delegate cb_addDismissalText_Ljava_lang_String_;

            private static Delegate GetAddDismissalText_Ljava_lang_String_Handler()
            {
                if (cb_addDismissalText_Ljava_lang_String_ == null)
                    cb_addDismissalText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_AddDismissalText_Ljava_lang_String_);
                return cb_addDismissalText_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string into a managed string without taking ownership, calls the
            /// virtual AddDismissalText, and turns the returned builder into a new local JNI handle
            /// for Java to receive.
            /// </summary>
            static IntPtr n_AddDismissalText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string text = Android.Runtime.JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddDismissalText(text));
                return __ret;
            }

            /// <summary>
            /// The returned builder is wrapped with TransferLocalRef, so the wrapper takes over the
            /// local reference Java returned. If that Java object already has a managed peer,
            /// GetObject hands back that peer.
            /// </summary>
            [Register("addDismissalText", "(Ljava/lang/String;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetAddDismissalText_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder AddDismissalText(string text)
            {
                // Created outside the try, so the finally block always deletes this reference,
                // even when the Java call throws.
                IntPtr native_text = JNIEnv.NewString(text);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_text);
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("addDismissalText.(Ljava/lang/String;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
                }
            }

            static Delegate cb_addMessageText_Ljava_lang_String_;

            private static Delegate GetAddMessageText_Ljava_lang_String_Handler()
            {
                if (cb_addMessageText_Ljava_lang_String_ == null)
                    cb_addMessageText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_AddMessageText_Ljava_lang_String_);
                return cb_addMessageText_Ljava_lang_String_;
            }

            /// <summary>
            /// Same callback shape as the dismissal-text one: a managed string is read from Java,
            /// the override is called, and the result is returned as a local handle.
            /// </summary>
            static IntPtr n_AddMessageText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string text = Android.Runtime.JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.AddMessageText(text));
                return __ret;
            }

            /// <summary>
            /// Marshalling and return handling match AddDismissalText. Only the Java method name in
            /// the key differs.
            /// </summary>
            [Register("addMessageText", "(Ljava/lang/String;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetAddMessageText_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder AddMessageText(string text)
            {
                IntPtr native_text = JNIEnv.NewString(text);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_text);
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("addMessageText.(Ljava/lang/String;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
                }
            }

            /// <summary>
            /// Cached delegate for the build callback. It uses the two-pointer, no-argument shape,
            /// unlike the setters.
            /// </summary>
            static Delegate cb_build;

            private static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
                return cb_build;
            }

            /// <summary>
            /// The only builder callback with no argument to convert; it just forwards to the
            /// virtual Build.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Build());
                return __ret;
            }

            /// <summary>
            /// Takes no arguments, so a null argument pointer is passed. The returned Java Tooltip
            /// is wrapped as a managed Tooltip, which takes over the local reference.
            /// </summary>
            [Register("build", "()Lcom/garvetro/rdcframework/dialogs/Tooltip;", "GetBuildHandler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip Build()
            {
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip>(_members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/garvetro/rdcframework/dialogs/Tooltip;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setAnchor_Landroid_view_View_;

            private static Delegate GetSetAnchor_Landroid_view_View_Handler()
            {
                if (cb_setAnchor_Landroid_view_View_ == null)
                    cb_setAnchor_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetAnchor_Landroid_view_View_);
                return cb_setAnchor_Landroid_view_View_;
            }

            /// <summary>
            /// The anchor view is looked up as a managed peer without taking ownership before the
            /// virtual SetAnchor is called.
            /// </summary>
            static IntPtr n_SetAnchor_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View anchor = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_anchor, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAnchor(anchor));
                return __ret;
            }

            [Register("setAnchor", "(Landroid/view/View;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetSetAnchor_Landroid_view_View_Handler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder SetAnchor(global::Android.Views.View anchor)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null anchor reaches Java as a null reference; nothing here checks it.
                    __args[0] = new JniArgumentValue((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)anchor).Handle);
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setAnchor.(Landroid/view/View;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the anchor wrapper alive until Java has received its handle.
                    GC.KeepAlive(anchor);
                }
            }

            static Delegate cb_setAssociatedPreference_Ljava_lang_String_;

            private static Delegate GetSetAssociatedPreference_Ljava_lang_String_Handler()
            {
                if (cb_setAssociatedPreference_Ljava_lang_String_ == null)
                    cb_setAssociatedPreference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetAssociatedPreference_Ljava_lang_String_);
                return cb_setAssociatedPreference_Ljava_lang_String_;
            }

            /// <summary>
            /// The preference name comes from Java as a string handle and is copied into a managed
            /// string before the virtual setter is called.
            /// </summary>
            static IntPtr n_SetAssociatedPreference_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pref)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string pref = Android.Runtime.JNIEnv.GetString(native_pref, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetAssociatedPreference(pref));
                return __ret;
            }

            [Register("setAssociatedPreference", "(Ljava/lang/String;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetSetAssociatedPreference_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder SetAssociatedPreference(string pref)
            {
                // Uses the same string lifetime pattern as the text setters: create, pass, and
                // delete in finally.
                IntPtr native_pref = JNIEnv.NewString(pref);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_pref);
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setAssociatedPreference.(Ljava/lang/String;)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_pref);
                }
            }

            /// <summary>
            /// Cached delegate for setDismissalColor. Its delegate type takes an int instead of a
            /// reference.
            /// </summary>
            static Delegate cb_setDismissalColor_I;

            private static Delegate GetSetDismissalColor_IHandler()
            {
                if (cb_setDismissalColor_I == null)
                    cb_setDismissalColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetDismissalColor_I);
                return cb_setDismissalColor_I;
            }

            static IntPtr n_SetDismissalColor_I(IntPtr jnienv, IntPtr native__this, int color)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetDismissalColor(color));
                return __ret;
            }

            [Register("setDismissalColor", "(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetSetDismissalColor_IHandler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder SetDismissalColor(int color)
            {
                // Holds one slot for the single int parameter of the (I) signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(color);
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setDismissalColor.(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for setLeftDrawable, which uses the same int-argument shape as the
            /// color setters.
            /// </summary>
            static Delegate cb_setLeftDrawable_I;

            private static Delegate GetSetLeftDrawable_IHandler()
            {
                if (cb_setLeftDrawable_I == null)
                    cb_setLeftDrawable_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetLeftDrawable_I);
                return cb_setLeftDrawable_I;
            }

            static IntPtr n_SetLeftDrawable_I(IntPtr jnienv, IntPtr native__this, int drawableId)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetLeftDrawable(drawableId));
                return __ret;
            }

            /// <summary>
            /// drawableId is passed through as a Java int, unchanged and unchecked.
            /// </summary>
            [Register("setLeftDrawable", "(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetSetLeftDrawable_IHandler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder SetLeftDrawable(int drawableId)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(drawableId);
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setLeftDrawable.(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for setMessageColor.
            /// </summary>
            static Delegate cb_setMessageColor_I;

            private static Delegate GetSetMessageColor_IHandler()
            {
                if (cb_setMessageColor_I == null)
                    cb_setMessageColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetMessageColor_I);
                return cb_setMessageColor_I;
            }

            static IntPtr n_SetMessageColor_I(IntPtr jnienv, IntPtr native__this, int color)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMessageColor(color));
                return __ret;
            }

            /// <summary>
            /// Uses the same int marshalling as SetDismissalColor, targeting the Java
            /// setMessageColor method.
            /// </summary>
            [Register("setMessageColor", "(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetSetMessageColor_IHandler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder SetMessageColor(int color)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(color);
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setMessageColor.(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for setPointerPosition. Its delegate type takes a float.
            /// </summary>
            static Delegate cb_setPointerPosition_F;

            private static Delegate GetSetPointerPosition_FHandler()
            {
                if (cb_setPointerPosition_F == null)
                    cb_setPointerPosition_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L)n_SetPointerPosition_F);
                return cb_setPointerPosition_F;
            }

            static IntPtr n_SetPointerPosition_F(IntPtr jnienv, IntPtr native__this, float pointerPosition)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetPointerPosition(pointerPosition));
                return __ret;
            }

            /// <summary>
            /// pointerPosition is passed as a Java float, matching the F in the signature. Any
            /// range rule is left to the Java side.
            /// </summary>
            [Register("setPointerPosition", "(F)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetSetPointerPosition_FHandler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder SetPointerPosition(float pointerPosition)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(pointerPosition);
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setPointerPosition.(F)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for setTooltipColor.
            /// </summary>
            static Delegate cb_setTooltipColor_I;

            private static Delegate GetSetTooltipColor_IHandler()
            {
                if (cb_setTooltipColor_I == null)
                    cb_setTooltipColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetTooltipColor_I);
                return cb_setTooltipColor_I;
            }

            static IntPtr n_SetTooltipColor_I(IntPtr jnienv, IntPtr native__this, int color)
            {
                global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetTooltipColor(color));
                return __ret;
            }

            /// <summary>
            /// This is the last chained setter and follows the same int pattern. The builder
            /// returned from it can go straight into Build.
            /// </summary>
            [Register("setTooltipColor", "(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", "GetSetTooltipColor_IHandler")]
            public virtual unsafe global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder SetTooltipColor(int color)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(color);
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Dialogs.Tooltip.TooltipBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setTooltipColor.(I)Lcom/garvetro/rdcframework/dialogs/Tooltip$TooltipBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

    }
}
