/*
 * Lets .NET code create and drive a Java object of class
 * com/garvetro/rdcframework/network/MultipartForm through JNI, and lets Java call back into
 * managed subclasses that override its virtual members. Outbound calls turn each .NET argument
 * into a JNI value, such as a new local string or array reference, a stream adapter or an existing
 * object handle. They then invoke the Java method by its "name.signature" key through the shared
 * static _members table and release the local references in a finally block. Inbound calls reach
 * the static n_ methods through delegates that the Get...Handler methods build once and cache;
 * each one finds the managed peer for the Java this, converts the arguments back and calls the
 * virtual managed member. A Java instance must exist, made by the public constructor or wrapped by
 * the handle-taking one, before any instance member is used; the static members need none.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Garvetro.Rdcframework.Network
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']"
    [global::Android.Runtime.Register("com/garvetro/rdcframework/network/MultipartForm", DoNotGenerateAcw = true)]
    public class MultipartForm : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI reference to the Java class, read from the shared member table; ThresholdClass
        /// hands it to the base class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base the per-type table that looks up and caches Java method
        /// IDs by the "name.signature" keys used below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and which managed
        /// type this wrapper stands for, so the runtime can tell instances of exactly this type
        /// from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// The managed type recorded in the member table, here MultipartForm itself; it pairs with
        /// ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table for the whole type, shared by every instance and every static call. The Java
        /// class name must match the one in the Register attribute, since every method ID is looked
        /// up on that class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garvetro/rdcframework/network/MultipartForm", typeof (MultipartForm));

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer decides whether
        /// this wrapper takes over the passed reference or makes its own.
        /// </summary>
        protected MultipartForm(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/constructor[@name='MultipartForm' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
        public unsafe MultipartForm(global::System.IO.Stream os, string boundary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime built this managed object for an existing
            // Java instance; making a second Java object here would leave two peers for one
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Wraps the .NET stream in a Java OutputStream local reference so the Java constructor
            // can receive it; the reference is released in the finally block.
            IntPtr native_os = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
            // The boundary becomes a new Java string local reference. The constructor key that
            // follows names the JNI signature: an OutputStream, then a String, returning void.
            IntPtr native_boundary = JNIEnv.NewString (boundary);
            const string __id = "(Ljava/io/OutputStream;Ljava/lang/String;)V";
            try
            {
                // The two argument slots live on the stack and are valid only for this call; their
                // order must match the signature, stream first and boundary second.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_os);
                __args [1] = new JniArgumentValue (native_boundary);
                // Allocates the Java object for the runtime type from GetType(), so a managed
                // subclass gets its matching Java class rather than the base one.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The handle is bound before the Java constructor runs in FinishCreateInstance, so
                // a virtual callback made during construction can already find this managed
                // object; TransferLocalRef lets the wrapper replace the local reference with its
                // own.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object with the same key and
                // arguments as the start call.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }
            finally
            {
                // Runs even when construction throws. The local references from above are no
                // longer needed once the Java constructor has returned.
                JNIEnv.DeleteLocalRef (native_os);
                JNIEnv.DeleteLocalRef (native_boundary);
                // Keeps os reachable until this point so it cannot be collected while the adapter
                // built from it is in use by the call.
                GC.KeepAlive (os);
            }
        }

        /// <summary>
        /// Delegate for Java calls to getBoundary, created on first request and then reused.
        /// </summary>
        static Delegate? cb_getBoundary;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on the Boundary getter, so the runtime
        /// calls it to bind the native method for managed subclasses. The cast fixes the marshal
        /// shape: environment and this pointers in, one object pointer out.
        /// </summary>
        static Delegate GetGetBoundaryHandler ()
        {
            if (cb_getBoundary == null)
                cb_getBoundary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetBoundary);
            return cb_getBoundary;
        }

        /// <summary>
        /// Entry point when Java calls getBoundary on an object whose managed type overrides
        /// Boundary.
        /// </summary>
        static IntPtr n_GetBoundary (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller; the lookup
            // returns the managed peer already bound to that Java object.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a fresh Java string local reference, which becomes the result of the Java
            // call; a null Boundary yields a null handle.
            return JNIEnv.NewString (__this.Boundary);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so subclasses can replace it; reading it from .NET calls the Java getBoundary,
        /// and a subclass override is what n_GetBoundary forwards Java calls to.
        /// </summary>
        public virtual unsafe string? Boundary
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='getBoundary' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getBoundary", "()Ljava/lang/String;", "GetGetBoundaryHandler")]
            get
            {
                const string __id = "getBoundary.()Ljava/lang/String;";
                // For an instance of exactly this type the Java method is called virtually; for a
                // managed subclass it is called non-virtually on the Java implementation, so an
                // override that reads base.Boundary does not loop back through n_GetBoundary.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned Java string into a .NET string and frees its local
                // reference; a null Java result comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to close, created on first request and then reused.
        /// </summary>
        static Delegate? cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Close; the marshal shape is environment and
        /// this pointers in, nothing out.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_Close);
            return cb_close;
        }

        /// <summary>
        /// Java calls to close on an object whose managed type overrides Close arrive here and are
        /// sent to that override.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call goes through the virtual member, so a subclass override runs instead of the
            // Java close.
            __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // Takes no arguments, so null stands in for the argument array; the key "close.()V"
            // selects the Java method with no parameters and no result.
            const string __id = "close.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='createBoundary' and count(parameter)=0]"
        [global::Android.Runtime.Register ("createBoundary", "()Ljava/lang/String;", "")]
        public static unsafe string? CreateBoundary ()
        {
            // Static and registered with an empty connector, so Java never calls back into managed
            // code for it and no instance is needed.
            const string __id = "createBoundary.()Ljava/lang/String;";
            // The null argument pointer matches the Java method's empty parameter list.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // The Java string's local reference is released after its text is copied; a null Java
            // result gives null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='createConnection' and count(parameter)=1 and parameter[1][@type='java.net.URL']]"
        [global::Android.Runtime.Register ("createConnection", "(Ljava/net/URL;)Ljava/net/URLConnection;", "")]
        public static unsafe global::Java.Net.URLConnection CreateConnection (global::Java.Net.URL url)
        {
            // The try makes sure url stays reachable through the call even when the Java method
            // throws.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null url is sent as a null Java reference; otherwise its existing handle is
                // passed as is, so no new local reference is made and none needs deleting.
                __args [0] = new JniArgumentValue ((url == null) ? IntPtr.Zero : ((global::Java.Lang.Object) url).Handle);
                const string __id = "createConnection.(Ljava/net/URL;)Ljava/net/URLConnection;";
                // Static call keyed by the URL-in, URLConnection-out signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned reference as a URLConnection and takes over its local
                // reference; the ! only quiets the nullable warning, so a null Java result comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Net.URLConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps url alive until the call has finished, so its handle passed above stays
                // valid throughout.
                GC.KeepAlive (url);
            }
        }

        /// <summary>
        /// Delegate for Java calls to flush, created on first request and then reused.
        /// </summary>
        static Delegate? cb_flush;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on Flush, with the same no-argument, no-result
        /// shape as close.
        /// </summary>
        static Delegate GetFlushHandler ()
        {
            if (cb_flush == null)
                cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_Flush);
            return cb_flush;
        }

        /// <summary>
        /// Java calls to flush on an object whose managed type overrides Flush arrive here and go
        /// to that override.
        /// </summary>
        static void n_Flush (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Flush ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='flush' and count(parameter)=0]"
        [global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
        public virtual unsafe void Flush ()
        {
            // Same virtual or non-virtual dispatch as Close, keyed by "flush.()V".
            const string __id = "flush.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='getContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getContentType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string? GetContentType (string? boundary)
        {
            // Static, registered with an empty connector, so no instance or callback is involved.
            // The string argument, which may be null, becomes a local reference released in the
            // finally block.
            IntPtr native_boundary = JNIEnv.NewString (boundary);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_boundary);
                const string __id = "getContentType.(Ljava/lang/String;)Ljava/lang/String;";
                // The key selects the Java overload that takes a String and returns a String.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The result's local reference is freed after conversion; a null Java result gives
                // null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the Java call throws, so the argument reference is always released.
                JNIEnv.DeleteLocalRef (native_boundary);
            }
        }

        static Delegate? cb_writeField_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the boolean overload; the marshal shape is environment, this, one object
        /// pointer and one boolean.
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_ZHandler ()
        {
            if (cb_writeField_Ljava_lang_String_Z == null)
                cb_writeField_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V)n_WriteField_Ljava_lang_String_Z);
            return cb_writeField_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java calls to writeField(String, boolean) on an object whose managed type overrides this
        /// overload arrive here.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The name arrives as a reference owned by the JNI caller, so DoNotTransfer copies its
            // text without freeing it.
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // If Java passed null, GetString yields null and that null reaches the override; the !
            // only silences the nullable warning.
            __this.WriteField (name!, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the char overload; a Java char and a .NET char are both 16-bit UTF-16
        /// units, so the value passes through unchanged.
        /// </summary>
        static Delegate? cb_writeField_Ljava_lang_String_C;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteField(string, char).
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_CHandler ()
        {
            if (cb_writeField_Ljava_lang_String_C == null)
                cb_writeField_Ljava_lang_String_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLC_V)n_WriteField_Ljava_lang_String_C);
            return cb_writeField_Ljava_lang_String_C;
        }

        /// <summary>
        /// Java calls to writeField(String, char) on a managed subclass arrive here.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_C (IntPtr jnienv, IntPtr native__this, IntPtr native_name, char value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.WriteField (name!, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the double overload, created once and reused.
        /// </summary>
        static Delegate? cb_writeField_Ljava_lang_String_D;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteField(string, double).
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_DHandler ()
        {
            if (cb_writeField_Ljava_lang_String_D == null)
                cb_writeField_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_V)n_WriteField_Ljava_lang_String_D);
            return cb_writeField_Ljava_lang_String_D;
        }

        /// <summary>
        /// Primitive values such as this double need no conversion or cleanup; only the name string
        /// is turned back into .NET text.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.WriteField (name!, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the float overload, created once and reused.
        /// </summary>
        static Delegate? cb_writeField_Ljava_lang_String_F;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteField(string, float).
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_FHandler ()
        {
            if (cb_writeField_Ljava_lang_String_F == null)
                cb_writeField_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V)n_WriteField_Ljava_lang_String_F);
            return cb_writeField_Ljava_lang_String_F;
        }

        /// <summary>
        /// Java calls to writeField(String, float) on a managed subclass arrive here.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.WriteField (name!, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the int overload, created once and reused.
        /// </summary>
        static Delegate? cb_writeField_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteField(string, int).
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_IHandler ()
        {
            if (cb_writeField_Ljava_lang_String_I == null)
                cb_writeField_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V)n_WriteField_Ljava_lang_String_I);
            return cb_writeField_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls to writeField(String, int) on a managed subclass arrive here.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.WriteField (name!, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the String value overload; unlike the others, both arguments after this are
        /// object references.
        /// </summary>
        static Delegate? cb_writeField_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteField(string, string); the marshal
        /// shape has two object pointers after this.
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_writeField_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_writeField_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V)n_WriteField_Ljava_lang_String_Ljava_lang_String_);
            return cb_writeField_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls to writeField(String, String) on a managed subclass arrive here.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            // The value is converted the same way as the name, without freeing the caller's
            // reference; a null Java value arrives as null.
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.WriteField (name!, value!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the long overload; a Java long and a .NET long are both 64-bit signed.
        /// </summary>
        static Delegate? cb_writeField_Ljava_lang_String_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteField(string, long).
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_JHandler ()
        {
            if (cb_writeField_Ljava_lang_String_J == null)
                cb_writeField_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V)n_WriteField_Ljava_lang_String_J);
            return cb_writeField_Ljava_lang_String_J;
        }

        /// <summary>
        /// Java calls to writeField(String, long) on a managed subclass arrive here.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.WriteField (name!, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate for the short overload, created once and reused.
        /// </summary>
        static Delegate? cb_writeField_Ljava_lang_String_S;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteField(string, short).
        /// </summary>
        static Delegate GetWriteField_Ljava_lang_String_SHandler ()
        {
            if (cb_writeField_Ljava_lang_String_S == null)
                cb_writeField_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V)n_WriteField_Ljava_lang_String_S);
            return cb_writeField_Ljava_lang_String_S;
        }

        /// <summary>
        /// Java calls to writeField(String, short) on a managed subclass arrive here.
        /// </summary>
        static void n_WriteField_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_name, short value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.WriteField (name!, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;Z)V", "GetWriteField_Ljava_lang_String_ZHandler")]
        public virtual unsafe void WriteField (string name, bool value)
        {
            // Only the name needs a new Java local reference; it is released in the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                // The bool is stored directly as a JNI boolean, with no reference to manage.
                __args [1] = new JniArgumentValue (value);
                const string __id = "writeField.(Ljava/lang/String;Z)V";
                // The signature key picks the Java overload, so it must match the managed
                // parameter type; dispatch is virtual or non-virtual as for Boundary.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the name reference is always released.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;C)V", "GetWriteField_Ljava_lang_String_CHandler")]
        public virtual unsafe void WriteField (string name, char value)
        {
            // Same steps as the boolean overload; only the value type and the key differ.
            IntPtr native_name = JNIEnv.NewString (name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                // The char goes straight into the argument slot as a 16-bit JNI char.
                __args [1] = new JniArgumentValue (value);
                const string __id = "writeField.(Ljava/lang/String;C)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;D)V", "GetWriteField_Ljava_lang_String_DHandler")]
        public virtual unsafe void WriteField (string name, double value)
        {
            // Same steps as the boolean overload, with a 64-bit double value.
            IntPtr native_name = JNIEnv.NewString (name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                // The double is stored directly; no reference is created for it.
                __args [1] = new JniArgumentValue (value);
                const string __id = "writeField.(Ljava/lang/String;D)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;F)V", "GetWriteField_Ljava_lang_String_FHandler")]
        public virtual unsafe void WriteField (string name, float value)
        {
            // Same steps as the boolean overload, with a 32-bit float value.
            IntPtr native_name = JNIEnv.NewString (name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                const string __id = "writeField.(Ljava/lang/String;F)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;I)V", "GetWriteField_Ljava_lang_String_IHandler")]
        public virtual unsafe void WriteField (string name, int value)
        {
            // Same steps as the boolean overload, with a 32-bit int value.
            IntPtr native_name = JNIEnv.NewString (name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                const string __id = "writeField.(Ljava/lang/String;I)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteField_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void WriteField (string name, string value)
        {
            // The String overload makes two local references, one per string, and both are
            // released in the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            // A second local reference for the value, made before the try so the finally block can
            // release it.
            IntPtr native_value = JNIEnv.NewString (value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_value);
                const string __id = "writeField.(Ljava/lang/String;Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
                // Both references are released whether or not the call throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;J)V", "GetWriteField_Ljava_lang_String_JHandler")]
        public virtual unsafe void WriteField (string name, long value)
        {
            // Same steps as the boolean overload, with a 64-bit long value.
            IntPtr native_name = JNIEnv.NewString (name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                const string __id = "writeField.(Ljava/lang/String;J)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
        [global::Android.Runtime.Register ("writeField", "(Ljava/lang/String;S)V", "GetWriteField_Ljava_lang_String_SHandler")]
        public virtual unsafe void WriteField (string name, short value)
        {
            // Same steps as the boolean overload, with a 16-bit short value.
            IntPtr native_name = JNIEnv.NewString (name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (value);
                const string __id = "writeField.(Ljava/lang/String;S)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// WriteFile has three Java overloads, taking a File, a byte array or an InputStream after
        /// the name and type strings; each has its own delegate, connector and n_ method.
        /// </summary>
        static Delegate? cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the File overload; the marshal shape has three object pointers after this.
        /// </summary>
        static Delegate GetWriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
        {
            if (cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
                cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V)n_WriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_);
            return cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
        }

        /// <summary>
        /// Java calls to writeFile(String, String, File) on a managed subclass arrive here.
        /// </summary>
        static void n_WriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_mimeType, IntPtr native_file)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string? mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
            // The File is wrapped without taking over the caller's reference; a null Java file
            // arrives as null.
            var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
            __this.WriteFile (name!, mimeType!, file!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File']]"
        [global::Android.Runtime.Register ("writeFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V", "GetWriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler")]
        public virtual unsafe void WriteFile (string name, string mimeType, global::Java.IO.File? file)
        {
            // Only the two strings need new local references; the File already has a Java handle.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_mimeType = JNIEnv.NewString (mimeType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_mimeType);
                // A null file is sent as a null Java reference; otherwise its existing handle is
                // passed without making a new one.
                __args [2] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
                const string __id = "writeFile.(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_mimeType);
                // Keeps file reachable until the call ends so its handle stays valid.
                GC.KeepAlive (file);
            }
        }

        /// <summary>
        /// Delegate for the byte-array overload; its marshal shape has four object pointers after
        /// this.
        /// </summary>
        static Delegate? cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteFile(string, string, string, byte[]).
        /// </summary>
        static Delegate GetWriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
                cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V)n_WriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
            return cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Java calls to writeFile(String, String, String, byte[]) on a managed subclass arrive
        /// here.
        /// </summary>
        static void n_WriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_mimeType, IntPtr native_fileName, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string? mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
            string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new .NET byte[]; a null Java array gives null.
            var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.WriteFile (name!, mimeType!, fileName!, data!);
            // After the override returns, changes it made to the managed copy are written back to
            // the Java array, so the Java caller sees them; for example, if the override sets
            // data[0] to 5, the Java array's first element is 5 afterwards.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
        [global::Android.Runtime.Register ("writeFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)V", "GetWriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void WriteFile (string name, string mimeType, string fileName, byte[] data)
        {
            // Three strings and one array each need a Java local reference.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_mimeType = JNIEnv.NewString (mimeType);
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            // The bytes are copied into a new Java array, so the Java method works on a copy, not
            // on the .NET buffer.
            IntPtr native_data = JNIEnv.NewArray (data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_mimeType);
                __args [2] = new JniArgumentValue (native_fileName);
                __args [3] = new JniArgumentValue (native_data);
                const string __id = "writeFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_mimeType);
                JNIEnv.DeleteLocalRef (native_fileName);
                // Copy-back and release happen only when data is non-null.
                if (data != null) {
                    // Writes any changes the Java method made to its copy back into data, so the
                    // caller sees them after the call.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy-back above is done.
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate for the InputStream overload, created once and reused.
        /// </summary>
        static Delegate? cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on WriteFile(string, string, string, Stream).
        /// </summary>
        static Delegate GetWriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Handler ()
        {
            if (cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ == null)
                cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V)n_WriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_);
            return cb_writeFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_;
        }

        /// <summary>
        /// Java calls to writeFile(String, String, String, InputStream) on a managed subclass
        /// arrive here.
        /// </summary>
        static void n_WriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_mimeType, IntPtr native_fileName, IntPtr native__is)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.MultipartForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string? mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
            string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java InputStream as a .NET Stream without owning the reference, so the
            // override reads it through JNI; a null stream gives null.
            global::System.IO.Stream? stream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
            __this.WriteFile (name!, mimeType!, fileName!, stream!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='MultipartForm']/method[@name='writeFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.io.InputStream']]"
        [global::Android.Runtime.Register ("writeFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V", "GetWriteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_io_InputStream_Handler")]
        public virtual unsafe void WriteFile (string name, string mimeType, string fileName, global::System.IO.Stream @is)
        {
            // Three strings plus a stream adapter each get a local reference, all released in the
            // finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_mimeType = JNIEnv.NewString (mimeType);
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            // Wraps the .NET stream in a Java InputStream local reference so the Java method can
            // read from it.
            IntPtr native_is = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_mimeType);
                __args [2] = new JniArgumentValue (native_fileName);
                __args [3] = new JniArgumentValue (native_is);
                const string __id = "writeFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/io/InputStream;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_mimeType);
                JNIEnv.DeleteLocalRef (native_fileName);
                // Frees only the local adapter reference; the Java side keeps its own reference if
                // it holds on to the stream.
                JNIEnv.DeleteLocalRef (native_is);
                // Keeps the .NET stream reachable until the call ends, since the adapter reads
                // from it during the call.
                GC.KeepAlive (@is);
            }
        }
    }
}
