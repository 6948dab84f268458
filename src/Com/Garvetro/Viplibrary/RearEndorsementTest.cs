/*
 * Maps the Java class RearEndorsementTest and its nested interface IURearEndorsement onto .NET
 * types that carry no callable members of their own, only the plumbing that ties a managed wrapper
 * to a Java object. The outer class looks up its Java class once by name and returns that handle
 * for both class_ref and ThresholdClass. The nested invoker is what the runtime builds when a Java
 * object implementing the interface has to be handed to .NET code. It checks the object's type
 * before wrapping it, holds a global reference to the object's runtime class for as long as it
 * lives, and releases that reference on dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Viplibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.viplibrary']/class[@name='RearEndorsementTest']"
	[global::Android.Runtime.Register ("com/garvetro/viplibrary/RearEndorsementTest", DoNotGenerateAcw=true)]
	public class RearEndorsementTest : global::Java.Lang.Object {
		/// <summary>
		/// Every lookup for this class goes through this one object, keyed by the JNI class name,
		/// so class_ref, ThresholdClass and JniPeerMembers all report the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/viplibrary/RearEndorsementTest", typeof (RearEndorsementTest));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance that already exists; transfer tells the
		/// base class whether it takes over the handle or has to copy it.
		/// </summary>
		protected RearEndorsementTest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.garvetro.viplibrary']/interface[@name='RearEndorsementTest.IURearEndorsement']"
		[global::Android.Runtime.Register ("com/garvetro/viplibrary/RearEndorsementTest$IURearEndorsement", "", "Com.Garvetro.Viplibrary.RearEndorsementTest/IURearEndorsementInvoker")]
		public interface IURearEndorsement : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// The interface declares no methods, so this invoker adds no forwarding calls and only
		/// ties the Java object to a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/viplibrary/RearEndorsementTest$IURearEndorsement", DoNotGenerateAcw=true)]
		internal class IURearEndorsementInvoker : global::Java.Lang.Object, IURearEndorsement {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/viplibrary/RearEndorsementTest$IURearEndorsement", typeof (IURearEndorsementInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This returns the instance field class_ref, the concrete class of the wrapped
				// object, not java_class_ref, the class handle of the interface itself.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Set in the constructor and zeroed again in Dispose, so IntPtr.Zero means no global
			/// reference is held.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Runs as the base constructor's argument, so a handle of the wrong type throws before
			/// any wrapper state exists; the message names the Java class the object really has.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.garvetro.viplibrary.RearEndorsementTest.IURearEndorsement'.");
				return handle;
			}

			/// <summary>
			/// The global reference is deleted once, and zeroing the field makes a second Dispose
			/// skip the delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A local class reference lasts only for the current JNI frame, so it is turned into a
			/// global one that lives with the wrapper, and the local one is deleted straight away.
			/// </summary>
			public IURearEndorsementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
