/*
 * Exposes an abstract Java data-access class for deposits to managed code, so that a C# subclass
 * can supply its four operations. When Java calls one of them, the call lands in a static n_
 * method. That method turns the raw JNI handles into a managed DepositDao plus a string or
 * DepositBase, then calls the abstract override. Each Get...Handler method builds its bridging
 * delegate on first request and stores it in the matching static field, so later lookups reuse it.
 * The Register attributes tie each Java method name and signature to the handler method that
 * supplies its delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositDao']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositDao", DoNotGenerateAcw=true)]
	public abstract class DepositDao : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the named Java class. The class handle, the threshold values and
		/// the peer type below all read from it, so the string must match the Java class path
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositDao", typeof (DepositDao));

		/// <summary>
		/// Cached callback delegates, one for each overridable Java method. Each stays null until
		/// its handler method runs for the first time.
		/// </summary>
		static Delegate? cb_getDepositByMember_Ljava_lang_String_;
		static Delegate? cb_deleteDepositByMember_Ljava_lang_String_;
		static Delegate? cb_insert_Lcom_dordador_model_DepositBase_;
		static Delegate? cb_update_Lcom_dordador_model_DepositBase_;

		/// <summary>
		/// Handle of the Java class itself, shared by every instance rather than belonging to one
		/// object.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's own Java class handle and managed type
		/// to the base class.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over javaReference.
		/// </summary>
		protected DepositDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The null check means the delegate is created once and then returned from the static
		/// field on every later call.
		/// </summary>
		static Delegate GetGetDepositByMember_Ljava_lang_String_Handler ()
		{
			if (cb_getDepositByMember_Ljava_lang_String_ == null)
				cb_getDepositByMember_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_GetDepositByMember_Ljava_lang_String_));
			return cb_getDepositByMember_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's getDepositByMember. DoNotTransfer leaves both incoming references
		/// owned by the Java caller. The LiveData returned by the override goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetDepositByMember_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			// The ! asserts that native__this maps to a live DepositDao peer, since Java reaches
			// this method through such an object.
			var self = global::Java.Lang.Object.GetObject<DepositDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's member parameter is declared nullable, so implementations must accept
			// a null member.
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.GetDepositByMember (member));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositDao']/method[@name='getDepositByMember' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDepositByMember", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "GetGetDepositByMember_Ljava_lang_String_Handler")]
		public abstract global::AndroidX.Lifecycle.LiveData GetDepositByMember (string? member);

		/// <summary>
		/// Built and cached the same way as the lookup handler, but with a void-returning delegate
		/// type because deleteDepositByMember returns nothing.
		/// </summary>
		static Delegate GetDeleteDepositByMember_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDepositByMember_Ljava_lang_String_ == null)
				cb_deleteDepositByMember_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_DeleteDepositByMember_Ljava_lang_String_));
			return cb_deleteDepositByMember_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the lookup callback, except nothing is handed back to Java after
		/// DeleteDepositByMember runs.
		/// </summary>
		static void n_DeleteDepositByMember_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			var self = global::Java.Lang.Object.GetObject<DepositDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			self.DeleteDepositByMember (member);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositDao']/method[@name='deleteDepositByMember' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteDepositByMember", "(Ljava/lang/String;)V", "GetDeleteDepositByMember_Ljava_lang_String_Handler")]
		public abstract void DeleteDepositByMember (string? member);

		static Delegate GetInsert_Lcom_dordador_model_DepositBase_Handler ()
		{
			if (cb_insert_Lcom_dordador_model_DepositBase_ == null)
				cb_insert_Lcom_dordador_model_DepositBase_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Insert_Lcom_dordador_model_DepositBase_));
			return cb_insert_Lcom_dordador_model_DepositBase_;
		}

		/// <summary>
		/// Wraps the incoming Java DepositBase without taking ownership of it. Unlike self, no ! is
		/// applied, so Insert must handle a null deposit.
		/// </summary>
		static void n_Insert_Lcom_dordador_model_DepositBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit)
		{
			var self = global::Java.Lang.Object.GetObject<DepositDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositBase> (native_deposit, JniHandleOwnership.DoNotTransfer);
			self.Insert (deposit);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositBase']]"
		[Register ("insert", "(Lcom/garvetro/rdcframework/model/DepositBase;)V", "GetInsert_Lcom_dordador_model_DepositBase_Handler")]
		public abstract void Insert (global::Com.Garvetro.Rdcframework.Model.DepositBase? deposit);

		/// <summary>
		/// Lazily creates and caches the update delegate, just like the other three handler
		/// methods.
		/// </summary>
		static Delegate GetUpdate_Lcom_dordador_model_DepositBase_Handler ()
		{
			if (cb_update_Lcom_dordador_model_DepositBase_ == null)
				cb_update_Lcom_dordador_model_DepositBase_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Update_Lcom_dordador_model_DepositBase_));
			return cb_update_Lcom_dordador_model_DepositBase_;
		}

		/// <summary>
		/// Mirrors the insert callback, converting the same kind of argument and forwarding to
		/// Update instead.
		/// </summary>
		static void n_Update_Lcom_dordador_model_DepositBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit)
		{
			var self = global::Java.Lang.Object.GetObject<DepositDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositBase> (native_deposit, JniHandleOwnership.DoNotTransfer);
			self.Update (deposit);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositDao']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositBase']]"
		[Register ("update", "(Lcom/garvetro/rdcframework/model/DepositBase;)V", "GetUpdate_Lcom_dordador_model_DepositBase_Handler")]
		public abstract void Update (global::Com.Garvetro.Rdcframework.Model.DepositBase? deposit);
	}
}
