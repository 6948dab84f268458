/*
 * Wraps a Java singleton that hands out four java.util.concurrent.Executor objects for network,
 * image-processing, disk and main-thread work, with every call crossing JNI through the shared
 * _members table. Instance runs the static Java getInstance on every read and wraps the returned
 * reference. The four accessors invoke their Java methods virtually, so a Java-side override is
 * honored. Each Get…Handler and n_… pair lets a managed subclass override an accessor: the runtime
 * asks the handler for a delegate, caches it in a static field, and routes Java calls through n_…
 * back to the virtual method. No executors or threads are created on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.Garvetro.Rdcframework {

    /// <summary>
    /// DoNotGenerateAcw marks this as a binding to an existing Java class, so no Java wrapper type
    /// is produced for it.
    /// </summary>
    [Register ("com/garvetro/rdcframework/AppExecutors", DoNotGenerateAcw = true)]
    public class AppExecutors : Java.Lang.Object {

        /// <summary>
        /// Looks up Java methods by name plus JNI signature on this class; a signature string that
        /// does not match the Java declaration fails at runtime, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/AppExecutors", typeof (AppExecutors));

        /// <summary>
        /// Lazily created callback delegates, one per overridable accessor, built on first request
        /// and reused afterwards.
        /// </summary>
        static Delegate cb_networkIO;
        static Delegate cb_imageProcessing;
        static Delegate cb_diskIO;
        static Delegate cb_mainThread;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; with no public constructor, managed
        /// code gets instances only through Instance.
        /// </summary>
        protected AppExecutors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe AppExecutors Instance {
            [Register ("getInstance", "()Lcom/garvetro/rdcframework/AppExecutors;", "")]
            get {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/garvetro/rdcframework/AppExecutors;", null);
                // TransferLocalRef lets the wrapper take over the local reference returned by the
                // call, so it is not left to pile up in the JNI local table.
                return Java.Lang.Object.GetObject<AppExecutors> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named in NetworkIO's Register attribute; the runtime calls it when a managed subclass
        /// overrides NetworkIO, and only the first call creates the delegate.
        /// </summary>
        static Delegate GetNetworkIOHandler ()
        {
            if (cb_networkIO == null)
                cb_networkIO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NetworkIO));
            return cb_networkIO;
        }

        /// <summary>
        /// Java-to-managed entry point: DoNotTransfer leaves native__this owned by the JNI caller,
        /// the call goes to the possibly overridden NetworkIO, and the result is returned as a
        /// fresh local reference for Java to use.
        /// </summary>
        static IntPtr n_NetworkIO (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppExecutors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.NetworkIO ());
        }

        [Register ("networkIO", "()Ljava/util/concurrent/Executor;", "GetNetworkIOHandler")]
        public virtual unsafe IExecutor NetworkIO ()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("networkIO.()Ljava/util/concurrent/Executor;", this, null);
            return Java.Lang.Object.GetObject<IExecutor> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy delegate cache as GetNetworkIOHandler, for ImageProcessing.
        /// </summary>
        static Delegate GetImageProcessingHandler ()
        {
            if (cb_imageProcessing == null)
                cb_imageProcessing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ImageProcessing));
            return cb_imageProcessing;
        }

        static IntPtr n_ImageProcessing (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppExecutors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.ImageProcessing ());
        }

        [Register ("imageProcessing", "()Ljava/util/concurrent/Executor;", "GetImageProcessingHandler")]
        public virtual unsafe IExecutor ImageProcessing ()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageProcessing.()Ljava/util/concurrent/Executor;", this, null);
            return Java.Lang.Object.GetObject<IExecutor> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy delegate cache as GetNetworkIOHandler, for DiskIO.
        /// </summary>
        static Delegate GetDiskIOHandler ()
        {
            if (cb_diskIO == null)
                cb_diskIO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_DiskIO));
            return cb_diskIO;
        }

        static IntPtr n_DiskIO (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppExecutors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.DiskIO ());
        }

        [Register ("diskIO", "()Ljava/util/concurrent/Executor;", "GetDiskIOHandler")]
        public virtual unsafe IExecutor DiskIO ()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("diskIO.()Ljava/util/concurrent/Executor;", this, null);
            return Java.Lang.Object.GetObject<IExecutor> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy delegate cache as GetNetworkIOHandler, for MainThread.
        /// </summary>
        static Delegate GetMainThreadHandler ()
        {
            if (cb_mainThread == null)
                cb_mainThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_MainThread));
            return cb_mainThread;
        }

        static IntPtr n_MainThread (IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<AppExecutors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (self.MainThread ());
        }

        [Register ("mainThread", "()Ljava/util/concurrent/Executor;", "GetMainThreadHandler")]
        public virtual unsafe IExecutor MainThread ()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("mainThread.()Ljava/util/concurrent/Executor;", this, null);
            return Java.Lang.Object.GetObject<IExecutor> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
