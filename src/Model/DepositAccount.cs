/*
 * Wraps the Java DepositAccount class and, unlike the other model wrappers here, offers a public
 * constructor that creates the Java object from two strings. That constructor turns both strings
 * into JNI local references, asks the members object to create the Java instance, binds the
 * returned handle to this wrapper and then finishes construction. The string references are freed
 * whether or not creation succeeds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositAccount']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositAccount", DoNotGenerateAcw=true)]
	public class DepositAccount : global::Java.Lang.Object {
		/// <summary>
		/// All constructor and class lookups go through this members object, which is keyed by the
		/// Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositAccount", typeof (DepositAccount));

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
		/// Used by the runtime to wrap a Java account that already exists, with no new Java object
		/// being created.
		/// </summary>
		protected DepositAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositAccount']/constructor[@name='DepositAccount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DepositAccount (string? member, string? accountNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes two String parameters and returns
			// void.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// A nonzero handle means a Java object is already bound to this wrapper, so the
			// constructor returns rather than create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference; the finally block deletes both even when
			// creation throws.
			IntPtr native_member = JNIEnv.NewString (member);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			try {
				// The argument array lives on the stack and holds the two string references in the
				// order of the Java signature, member first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_member);
				__args [1] = new JniArgumentValue (native_accountNumber);
				// The order is required: Start creates the Java object, SetHandle takes over its
				// local reference, and Finish then runs the constructor with the same arguments on
				// the now-bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
				JNIEnv.DeleteLocalRef (native_accountNumber);
			}
		}
	}
}
