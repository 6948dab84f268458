/*
 * Ties the Java Deposit class, a subclass of DepositBase, to a managed peer and adds only peer
 * plumbing. Its own members object and class_ref report the Deposit class rather than the base
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='Deposit']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/Deposit", DoNotGenerateAcw=true)]
	public class Deposit : global::Com.Garvetro.Rdcframework.Model.DepositBase {
		/// <summary>
		/// Keyed by the Deposit class name, separate from the one DepositBase holds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/Deposit", typeof (Deposit));

		/// <summary>
		/// new hides DepositBase.class_ref, so code in this assembly that names Deposit.class_ref
		/// gets the subclass's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Protected, so instances reach .NET only when the runtime wraps an existing Java object
		/// or a subclass calls down.
		/// </summary>
		protected Deposit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
