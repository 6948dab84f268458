/*
 * Mirrors the library's Java build constants as C# const fields: package name, debug flag, build
 * type and library version name. Because they are const, reading them makes no JNI call and their
 * values are copied into calling assemblies at build time, so callers must be rebuilt to see a
 * change. The remaining members only let the runtime wrap or create the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework {

    [Register ("com/garvetro/rdcframework/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object {

        [Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.garvetro.rdcframework";
        /// <summary>
        /// Debug is false and BuildType is "release", so code that branches on Debug takes its
        /// non-debug path.
        /// </summary>
        [Register ("DEBUG")]
        public const bool Debug = false;
        [Register ("BUILD_TYPE")]
        public const string BuildType = "release";
        [Register ("LIBRARY_VERSION_NAME")]
        public const string LibraryVersionName = "9.2";

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/BuildConfig", typeof (BuildConfig));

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
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over
        /// ownership of it.
        /// </summary>
        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, so creating another one
            // would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is started, bound to this wrapper with SetHandle, and only then
            // finished, so the wrapper owns the reference before construction completes.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
