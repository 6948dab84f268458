/*
 * Wraps a Java object whose four android.graphics.Point fields are the corners top-left,
 * top-right, bottom-left and bottom-right, exposed as read/write properties. The properties keep
 * no managed copy: each getter reads the Java field over JNI and wraps the returned local
 * reference, and each setter creates a temporary local reference to the new Point, stores it in
 * the field and deletes the temporary in a finally block. Instances are built empty or from four
 * Points. The static GetAngle forwards three Points to a Java method and returns its double
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Viplibrary {

    [Register ("com/garvetro/viplibrary/VIPQuadrilateral", DoNotGenerateAcw = true)]
    public class VIPQuadrilateral : Java.Lang.Object {

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/viplibrary/VIPQuadrilateral", typeof (VIPQuadrilateral));

        /// <summary>
        /// The field name and type inside the string must match the Java field exactly, or the
        /// lookup fails at runtime.
        /// </summary>
        [Register ("topLeft")]
        public Point TopLeft {
            get {
                JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue ("topLeft.Landroid/graphics/Point;", this);
                // Every read makes a JNI call, and TransferLocalRef hands the returned local
                // reference to the wrapper.
                return Java.Lang.Object.GetObject<Point> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A null value becomes a zero handle, which stores null in the field. The finally
                // block deletes the temporary local reference even if SetValue throws, so repeated
                // sets do not fill the local reference table.
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("topLeft.Landroid/graphics/Point;", this, new JniObjectReference (valueHandle));
                } finally {
                    JNIEnv.DeleteLocalRef (valueHandle);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as TopLeft, for the topRight field.
        /// </summary>
        [Register ("topRight")]
        public Point TopRight {
            get {
                JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue ("topRight.Landroid/graphics/Point;", this);
                return Java.Lang.Object.GetObject<Point> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("topRight.Landroid/graphics/Point;", this, new JniObjectReference (valueHandle));
                } finally {
                    JNIEnv.DeleteLocalRef (valueHandle);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as TopLeft, for the bottomLeft field.
        /// </summary>
        [Register ("bottomLeft")]
        public Point BottomLeft {
            get {
                JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue ("bottomLeft.Landroid/graphics/Point;", this);
                return Java.Lang.Object.GetObject<Point> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("bottomLeft.Landroid/graphics/Point;", this, new JniObjectReference (valueHandle));
                } finally {
                    JNIEnv.DeleteLocalRef (valueHandle);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as TopLeft, for the bottomRight field.
        /// </summary>
        [Register ("bottomRight")]
        public Point BottomRight {
            get {
                JniObjectReference fieldValue = _members.InstanceFields.GetObjectValue ("bottomRight.Landroid/graphics/Point;", this);
                return Java.Lang.Object.GetObject<Point> (fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("bottomRight.Landroid/graphics/Point;", this, new JniObjectReference (valueHandle));
                } finally {
                    JNIEnv.DeleteLocalRef (valueHandle);
                }
            }
        }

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
        /// Lets the runtime wrap an existing Java quadrilateral; transfer decides who owns the
        /// reference.
        /// </summary>
        protected VIPQuadrilateral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe VIPQuadrilateral () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already attached, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Start, bind with SetHandle, then finish, so this wrapper owns the new object's
            // reference before the Java constructor completes.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V", "")]
        public unsafe VIPQuadrilateral (Point topLeft, Point topRight, Point bottomLeft, Point bottomRight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V";

            // Already bound to a Java object, so the argument array is never built.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Argument order must follow the signature: topLeft, topRight, bottomLeft,
                // bottomRight. A null corner is passed as a zero handle, which Java receives as
                // null.
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (topLeft == null ? IntPtr.Zero : topLeft.Handle);
                args [1] = new JniArgumentValue (topRight == null ? IntPtr.Zero : topRight.Handle);
                args [2] = new JniArgumentValue (bottomLeft == null ? IntPtr.Zero : bottomLeft.Handle);
                args [3] = new JniArgumentValue (bottomRight == null ? IntPtr.Zero : bottomRight.Handle);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // The argument array holds only raw handles, so these calls keep the managed
                // Points from being collected until the Java call has returned.
                GC.KeepAlive (topLeft);
                GC.KeepAlive (topRight);
                GC.KeepAlive (bottomLeft);
                GC.KeepAlive (bottomRight);
            }
        }

        /// <summary>
        /// Static Java call with anchor first, then p1 and p2; swapping the order changes which
        /// point the Java method uses as anchor.
        /// </summary>
        [Register ("getAngle", "(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)D", "")]
        public static unsafe double GetAngle (Point anchor, Point p1, Point p2)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (anchor == null ? IntPtr.Zero : anchor.Handle);
                args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
                return _members.StaticMethods.InvokeDoubleMethod ("getAngle.(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)D", args);
            } finally {
                // Keeps the three Points reachable until the Java call that uses their raw handles
                // has returned.
                GC.KeepAlive (anchor);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }
    }
}
