/*
 * Lets .NET code read the three constants of a Java enum, FRONT, SIGNATURE and ENDORSEMENT, as
 * static properties. Each getter reads the Java static field through JNI every time it runs and
 * wraps the reference it gets back; the shown code keeps no cached copy. The class's JNI members
 * object, found by class name, does every field lookup, and the internal constructor is the only
 * way a wrapper comes into being.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='CameraInstructionStates']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/CameraInstructionStates", DoNotGenerateAcw=true)]
	public sealed class CameraInstructionStates : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='CameraInstructionStates']/field[@name='FRONT']"
		[Register ("FRONT")]
		public static global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates? Front {
			// Every call to this getter goes through JNI again; the shown code keeps no value from
			// one call to the next.
			get {
				// The id joins the Java field name to its type signature with a dot, so a lookup
				// fails if either part stops matching the Java class.
				const string __id = "FRONT.Lcom/garvetro/rdcframework/model/CameraInstructionStates;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so this getter leaves no JNI reference behind for the caller to release.
				return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='CameraInstructionStates']/field[@name='SIGNATURE']"
		[Register ("SIGNATURE")]
		public static global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates? Signature {
			// Same lookup as Front, differing only in the field name inside the id string.
			get {
				const string __id = "SIGNATURE.Lcom/garvetro/rdcframework/model/CameraInstructionStates;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='CameraInstructionStates']/field[@name='ENDORSEMENT']"
		[Register ("ENDORSEMENT")]
		public static global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates? Endorsement {
			// Same lookup again, this time for ENDORSEMENT.
			get {
				const string __id = "ENDORSEMENT.Lcom/garvetro/rdcframework/model/CameraInstructionStates;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// It is declared below the properties, yet as a static field it is set up before any
		/// getter can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/CameraInstructionStates", typeof (CameraInstructionStates));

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
		/// Internal, so only this assembly wraps enum handles; user code gets instances only
		/// through the three properties.
		/// </summary>
		internal CameraInstructionStates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
