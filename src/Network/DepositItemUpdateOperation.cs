/*
 * Wraps the Java DepositItemUpdateOperation class, which exposes nothing beyond peer plumbing, and
 * its nested enum RDCDepositItemUpdateOperationType, whose three constants FRONT_IMAGE, BACK_IMAGE
 * and AMOUNT become static properties. Callers pass one of these constants to say which part of a
 * deposit item a network update carries; the example program sends FrontImage and then BackImage
 * for each item. Each property getter reads the Java static field through JNI every time it is
 * called and wraps the result. The nested enum keeps its own members object, keyed by the nested
 * class name with its dollar sign, apart from the outer class's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='DepositItemUpdateOperation']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/DepositItemUpdateOperation", DoNotGenerateAcw=true)]
	public class DepositItemUpdateOperation : global::Java.Lang.Object {
		/// <summary>
		/// Serves only the outer class; the nested enum below does its own lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/network/DepositItemUpdateOperation", typeof (DepositItemUpdateOperation));

		/// <summary>
		/// Handle of the outer Java class, which is separate from the nested enum's class_ref.
		/// </summary>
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
		/// Protected, so outside code cannot create an operation object through this wrapper.
		/// </summary>
		protected DepositItemUpdateOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='DepositItemUpdateOperation.RDCDepositItemUpdateOperationType']"
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType", DoNotGenerateAcw=true)]
		public sealed class RDCDepositItemUpdateOperationType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='DepositItemUpdateOperation.RDCDepositItemUpdateOperationType']/field[@name='FRONT_IMAGE']"
			[Register ("FRONT_IMAGE")]
			public static global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType? FrontImage {
				// This getter does a JNI static field read on every access, so callers that
				// compare constants by identity depend on how GetObject maps repeated handles.
				get {
					// The dollar sign in the type part of the id is how JNI names a nested class;
					// without it the field would not be found.
					const string __id = "FRONT_IMAGE.Lcom/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the wrapper the reference that GetObjectValue
					// returned, so nothing is left for the caller to free.
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='DepositItemUpdateOperation.RDCDepositItemUpdateOperationType']/field[@name='BACK_IMAGE']"
			[Register ("BACK_IMAGE")]
			public static global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType? BackImage {
				// Same pattern as FrontImage; the example program passes this value as the second
				// of the two image updates for each item.
				get {
					const string __id = "BACK_IMAGE.Lcom/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.network']/class[@name='DepositItemUpdateOperation.RDCDepositItemUpdateOperationType']/field[@name='AMOUNT']"
			[Register ("AMOUNT")]
			public static global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType? Amount {
				// Same lookup for the AMOUNT constant, which the example program does not send.
				get {
					const string __id = "AMOUNT.Lcom/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate from the outer _members and keyed by the nested class name; although it is
			/// declared after the properties, it is set up before any getter reads it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType", typeof (RDCDepositItemUpdateOperationType));

			/// <summary>
			/// Handle of the nested enum class, not the outer operation class.
			/// </summary>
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
			/// Internal, so enum wrappers come only from the three properties or from handles this
			/// assembly wraps.
			/// </summary>
			internal RDCDepositItemUpdateOperationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
