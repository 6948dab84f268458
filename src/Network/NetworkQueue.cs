/*
 * Exposes a Java-side network queue object to managed code, and lets Java reach managed subclasses
 * and managed callback implementations. Each managed member of NetworkQueue packs its arguments
 * into JNI values and calls the Java method of the same name through the shared _members table.
 * Each paired n_ method works the other way: it turns raw handles from Java back into managed
 * objects and then calls the virtual member. Managed code gets the instance from the static
 * Instance getter. Deposit, registration, audit, report and PDF requests report back through one
 * of three nested callback interfaces, and each interface has an invoker class that wraps a
 * Java-implemented callback so managed code can call it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Garvetro.Rdcframework.Network {

	/// <summary>
	/// Ties this managed class to the Java class with the given JNI name. DoNotGenerateAcw means no
	/// Java-side counterpart is produced for it: the Java class already exists, and this type only
	/// wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/NetworkQueue", DoNotGenerateAcw=true)]
	public class NetworkQueue : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for the Java class. It resolves and caches the class reference and
		/// the method IDs, keyed by the "name.signature" strings used below, so each Java method is
		/// looked up once rather than on every call. Every static and instance call in NetworkQueue
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/network/NetworkQueue", typeof (NetworkQueue));

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members. It is resolved on first use,
		/// not when the managed type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so calls made through the
		/// base resolve against the NetworkQueue Java class rather than java.lang.Object. The
		/// attributes only hide it from the debugger and editor.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper stands for. When an instance's managed type differs (a managed subclass),
		/// calls are made non-virtually on this class, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is NetworkQueue itself. A subclass instance therefore compares unequal
		/// here, and that is what switches dispatch to the non-virtual form described for
		/// ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference or leaves it with its owner. There is
		/// no public constructor, so managed code gets an instance only through Instance.
		/// </summary>
		protected NetworkQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the static Java getInstance and wraps the result. If a managed wrapper for the
		/// same Java object is still registered, that wrapper is returned. Otherwise a new one is
		/// built through the protected constructor. A null Java result gives null.
		/// </summary>
		public static unsafe global::Com.Garvetro.Rdcframework.Network.NetworkQueue Instance {
			[Register ("getInstance", "()Lcom/garvetro/rdcframework/network/NetworkQueue;", "")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. "()" means no
				// parameters, and the trailing L...; part is the return type.
				const string __id = "getInstance.()Lcom/garvetro/rdcframework/network/NetworkQueue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference from the call to the wrapper logic,
				// which frees it after keeping what it needs. This stops the local reference table
				// from filling when Instance is read in a loop.
				return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getOperationCount. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getOperationCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OperationCount. The runtime calls it when a managed
		/// subclass overrides that property, and binds the returned delegate as the native body of
		/// the Java method. The marshal type _JniMarshal_PP_I reads as env pointer, this pointer,
		/// int return. Building the delegate once means later registrations reuse it.
		/// </summary>
		static Delegate GetGetOperationCountHandler ()
		{
			if (cb_getOperationCount == null)
				cb_getOperationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOperationCount);
			return cb_getOperationCount;
		}

		/// <summary>
		/// Java reaches this when getOperationCount is called on an object whose managed peer
		/// overrides OperationCount. DoNotTransfer leaves the incoming reference with the VM, which
		/// frees it when the native call returns. The int result goes back to Java unchanged.
		/// </summary>
		static int n_GetOperationCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OperationCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a count that the Java object holds; this wrapper stores nothing itself. Subclasses
		/// may override the property, and the Register attribute on the getter lets Java reach that
		/// override.
		/// </summary>
		public virtual unsafe int OperationCount {
			[Register ("getOperationCount", "()I", "GetGetOperationCountHandler")]
			get {
				const string __id = "getOperationCount.()I";
				// A null argument pointer is valid here because the "()I" signature takes no
				// parameters. The return value is the Java int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of addItemUpdate. Its marshal type
		/// _JniMarshal_PPLL_V reads as env pointer, this pointer, two object references, void
		/// return.
		/// </summary>
		static Delegate cb_addItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of AddItemUpdate. That method is protected
		/// virtual, so only a subclass can override it, and this delegate is how Java reaches such
		/// an override.
		/// </summary>
		static Delegate GetAddItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_Handler ()
		{
			if (cb_addItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_ == null)
				cb_addItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_);
			return cb_addItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_;
		}

		/// <summary>
		/// Rebuilds managed wrappers for the UUID and deposit item that Java passed in, then calls
		/// AddItemUpdate. A null handle from Java becomes a null argument.
		/// </summary>
		static void n_AddItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var guid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_guid, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.AddItemUpdate (guid, item);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature takes a java.util.UUID and a DepositItem and returns void. The member
		/// is protected, so only code in NetworkQueue or a subclass can call it.
		/// </summary>
		[Register ("addItemUpdate", "(Ljava/util/UUID;Lcom/garvetro/rdcframework/model/DepositItem;)V", "GetAddItemUpdate_Ljava_util_UUID_Lcom_dordador_model_DepositItem_Handler")]
		protected virtual unsafe void AddItemUpdate (global::Java.Util.UUID guid, global::Com.Garvetro.Rdcframework.Model.DepositItem item)
		{
			const string __id = "addItemUpdate.(Ljava/util/UUID;Lcom/garvetro/rdcframework/model/DepositItem;)V";
			try {
				// Reserves two argument slots on the stack, one per parameter, in the order of the
				// Java signature. stackalloc memory is released automatically when the method
				// returns, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as a null JNI reference (IntPtr.Zero). The cast
				// to Java.Lang.Object is only there to reach the wrapper's Handle.
				__args [0] = new JniArgumentValue ((guid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guid).Handle);
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// Calls the Java method on this object's Java instance. The id string picks the
				// exact method, so it must match the Java signature character for character, or
				// the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps guid and item reachable until the Java call has returned. Without this,
				// the GC could finalize a wrapper after its handle was copied into __args and
				// release the Java reference the call is still using.
				global::System.GC.KeepAlive (guid);
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for cleanupPDFDownloads. _JniMarshal_PP_V carries only the env and this
		/// pointers and returns nothing.
		/// </summary>
		static Delegate cb_cleanupPDFDownloads;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks up this handler by the name in CleanupPDFDownloads' Register attribute
		/// when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetCleanupPDFDownloadsHandler ()
		{
			if (cb_cleanupPDFDownloads == null)
				cb_cleanupPDFDownloads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanupPDFDownloads);
			return cb_cleanupPDFDownloads;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object and runs its CleanupPDFDownloads, which is
		/// the subclass override when one exists.
		/// </summary>
		static void n_CleanupPDFDownloads (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanupPDFDownloads ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()V" signature means nothing is marshalled in or out. That is why there are no
		/// references to free and no try/finally block.
		/// </summary>
		[Register ("cleanupPDFDownloads", "()V", "GetCleanupPDFDownloadsHandler")]
		public virtual unsafe void CleanupPDFDownloads ()
		{
			const string __id = "cleanupPDFDownloads.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for clearQueue. It is static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_clearQueue;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: created on the first request, then reused for
		/// every later registration.
		/// </summary>
		static Delegate GetClearQueueHandler ()
		{
			if (cb_clearQueue == null)
				cb_clearQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearQueue);
			return cb_clearQueue;
		}

		/// <summary>
		/// Java-to-managed entry for clearQueue. The instance handle is not taken over, because the
		/// VM owns it for the length of the call.
		/// </summary>
		static void n_ClearQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearQueue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearQueue with no arguments. Whatever the queue holds, and what
		/// clearing it removes, lives on the Java side.
		/// </summary>
		[Register ("clearQueue", "()V", "GetClearQueueHandler")]
		public virtual unsafe void ClearQueue ()
		{
			const string __id = "clearQueue.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for decrementOperationCount, using the same no-argument, void marshal
		/// shape as clearQueue.
		/// </summary>
		static Delegate cb_decrementOperationCount;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it the first time the runtime needs to bind a
		/// managed override of DecrementOperationCount.
		/// </summary>
		static Delegate GetDecrementOperationCountHandler ()
		{
			if (cb_decrementOperationCount == null)
				cb_decrementOperationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementOperationCount);
			return cb_decrementOperationCount;
		}

		/// <summary>
		/// Runs the managed DecrementOperationCount for the Java object behind native__this, so a
		/// subclass override sees calls that start in Java.
		/// </summary>
		static void n_DecrementOperationCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementOperationCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java decrementOperationCount. Any count lives in the Java object, so read
		/// OperationCount afterwards instead of tracking the value in managed code.
		/// </summary>
		[Register ("decrementOperationCount", "()V", "GetDecrementOperationCountHandler")]
		public virtual unsafe void DecrementOperationCount ()
		{
			const string __id = "decrementOperationCount.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for drain. Its marshal type _JniMarshal_PPL_V adds one object reference, the
		/// Runnable, after env and this.
		/// </summary>
		static Delegate cb_drain_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the protected Drain, used only when a subclass overrides it.
		/// </summary>
		static Delegate GetDrain_Ljava_lang_Runnable_Handler ()
		{
			if (cb_drain_Ljava_lang_Runnable_ == null)
				cb_drain_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Drain_Ljava_lang_Runnable_);
			return cb_drain_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the incoming Runnable handle as an IRunnable. A Java-implemented runnable comes
		/// back as a proxy, and one implemented in managed code comes back as its existing managed
		/// object.
		/// </summary>
		static void n_Drain_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Drain (_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual, so only subclasses may call or override it. The callback is passed to
		/// Java as is; Java decides when and on which thread it runs.
		/// </summary>
		[Register ("drain", "(Ljava/lang/Runnable;)V", "GetDrain_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void Drain (global::Java.Lang.IRunnable callback)
		{
			const string __id = "drain.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed IRunnable is cast to Java.Lang.Object to reach its handle. Callers
				// must therefore pass an object derived from Java.Lang.Object, or this cast
				// throws.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's wrapper alive from the moment its handle is read until the
				// Java call ends.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for getPDF. Two object references follow env and this: the URL string and the
		/// file callback.
		/// </summary>
		static Delegate cb_getPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_;
#pragma warning disable 0169
		static Delegate GetGetPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_Handler ()
		{
			if (cb_getPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_ == null)
				cb_getPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_);
			return cb_getPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_;
		}

		/// <summary>
		/// The URL arrives as a Java string reference and is copied into a managed string by
		/// JNIEnv.GetString. The callback is wrapped as INetworkQueueCallbackWithFile, through
		/// INetworkQueueCallbackWithFileInvoker when Java implements it.
		/// </summary>
		static void n_GetPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strURL, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var strURL = JNIEnv.GetString (native_strURL, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithFile> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.GetPDF (strURL, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third part of Register names the handler above. A managed subclass that overrides
		/// GetPDF gets Java calls routed through it.
		/// </summary>
		[Register ("getPDF", "(Ljava/lang/String;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithFile;)V", "GetGetPDF_Ljava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithFile_Handler")]
		public virtual unsafe void GetPDF (string strURL, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithFile callback)
		{
			const string __id = "getPDF.(Ljava/lang/String;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithFile;)V";
			// Builds a new Java string from strURL. It is a local reference, so it must be deleted
			// after the call. It is created before the try, so the finally runs only once the
			// reference exists.
			IntPtr native_strURL = JNIEnv.NewString (strURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_strURL);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference even when the Java call throws. Local
				// references pile up until control returns to Java, so a long managed loop that
				// skipped this could exhaust the table.
				JNIEnv.DeleteLocalRef (native_strURL);
				// strURL itself needs no KeepAlive: the Java string was copied from it and is held
				// through native_strURL, not through a managed wrapper.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for incrementOperationCount, with env and this pointers only.
		/// </summary>
		static Delegate cb_incrementOperationCount;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first request to bind a managed override
		/// of IncrementOperationCount.
		/// </summary>
		static Delegate GetIncrementOperationCountHandler ()
		{
			if (cb_incrementOperationCount == null)
				cb_incrementOperationCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncrementOperationCount);
			return cb_incrementOperationCount;
		}

		/// <summary>
		/// Forwards a Java call of incrementOperationCount to the managed peer's
		/// IncrementOperationCount.
		/// </summary>
		static void n_IncrementOperationCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementOperationCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java incrementOperationCount. As with the decrement, the count is read back from
		/// Java through OperationCount.
		/// </summary>
		[Register ("incrementOperationCount", "()V", "GetIncrementOperationCountHandler")]
		public virtual unsafe void IncrementOperationCount ()
		{
			const string __id = "incrementOperationCount.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for isCertificatePinValid. _JniMarshal_PPL_Z ends in Z, the JNI code for a
		/// boolean return.
		/// </summary>
		static Delegate cb_isCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_;
#pragma warning disable 0169
		/// <summary>
		/// Handler that the runtime binds when a subclass overrides IsCertificatePinValid.
		/// </summary>
		static Delegate GetIsCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_Handler ()
		{
			if (cb_isCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_ == null)
				cb_isCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_);
			return cb_isCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_;
		}

		/// <summary>
		/// Wraps the HttpsURLConnection handle and returns the managed override's bool to Java,
		/// which receives it as a jboolean.
		/// </summary>
		static bool n_IsCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var connection = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.HttpsURLConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			return __this.IsCertificatePinValid (connection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a connection to Java isCertificatePinValid and returns its boolean. The checking
		/// is done in Java, or in a managed override of this method.
		/// </summary>
		[Register ("isCertificatePinValid", "(Ljavax/net/ssl/HttpsURLConnection;)Z", "GetIsCertificatePinValid_Ljavax_net_ssl_HttpsURLConnection_Handler")]
		public virtual unsafe bool IsCertificatePinValid (global::Javax.Net.Ssl.HttpsURLConnection connection)
		{
			const string __id = "isCertificatePinValid.(Ljavax/net/ssl/HttpsURLConnection;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// The return statement sits inside the try, so the finally still runs and
				// connection stays alive until after the boolean has been read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Delegate for isItemUpdateRunning: one object reference in, boolean out.
		/// </summary>
		static Delegate cb_isItemUpdateRunning_Lcom_dordador_model_DepositItem_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request, for subclasses that override IsItemUpdateRunning.
		/// </summary>
		static Delegate GetIsItemUpdateRunning_Lcom_dordador_model_DepositItem_Handler ()
		{
			if (cb_isItemUpdateRunning_Lcom_dordador_model_DepositItem_ == null)
				cb_isItemUpdateRunning_Lcom_dordador_model_DepositItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsItemUpdateRunning_Lcom_dordador_model_DepositItem_);
			return cb_isItemUpdateRunning_Lcom_dordador_model_DepositItem_;
		}

		/// <summary>
		/// Converts the DepositItem handle and sends the managed override's answer back to Java.
		/// </summary>
		static bool n_IsItemUpdateRunning_Lcom_dordador_model_DepositItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
			return __this.IsItemUpdateRunning (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a deposit item to Java isItemUpdateRunning and returns its answer. A null item is
		/// sent as a null reference; how that is treated is decided in Java.
		/// </summary>
		[Register ("isItemUpdateRunning", "(Lcom/garvetro/rdcframework/model/DepositItem;)Z", "GetIsItemUpdateRunning_Lcom_dordador_model_DepositItem_Handler")]
		public virtual unsafe bool IsItemUpdateRunning (global::Com.Garvetro.Rdcframework.Model.DepositItem item)
		{
			const string __id = "isItemUpdateRunning.(Lcom/garvetro/rdcframework/model/DepositItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Static, so it cannot be overridden and needs no handler; the empty third argument of
		/// Register reflects this. It calls Java release on the class, not on an instance.
		/// </summary>
		[Register ("release", "()V", "")]
		public static unsafe void Release ()
		{
			const string __id = "release.()V";
			// StaticMethods resolves against the class rather than an object, so no this reference
			// is passed, and null fits the empty parameter list.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Delegate for removeItemUpdate, which takes a single UUID reference.
		/// </summary>
		static Delegate cb_removeItemUpdate_Ljava_util_UUID_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the protected RemoveItemUpdate, used only when a subclass overrides it.
		/// </summary>
		static Delegate GetRemoveItemUpdate_Ljava_util_UUID_Handler ()
		{
			if (cb_removeItemUpdate_Ljava_util_UUID_ == null)
				cb_removeItemUpdate_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItemUpdate_Ljava_util_UUID_);
			return cb_removeItemUpdate_Ljava_util_UUID_;
		}

		/// <summary>
		/// Wraps the UUID from Java and calls the managed RemoveItemUpdate.
		/// </summary>
		static void n_RemoveItemUpdate_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var guid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_guid, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemUpdate (guid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, like AddItemUpdate. Both take a java.util.UUID as the key, and this one
		/// passes only that key to Java.
		/// </summary>
		[Register ("removeItemUpdate", "(Ljava/util/UUID;)V", "GetRemoveItemUpdate_Ljava_util_UUID_Handler")]
		protected virtual unsafe void RemoveItemUpdate (global::Java.Util.UUID guid)
		{
			const string __id = "removeItemUpdate.(Ljava/util/UUID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((guid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guid).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (guid);
			}
		}

		/// <summary>
		/// Delegate for sendAuditQuery, whose only argument is a NetworkQueueCallback.
		/// </summary>
		static Delegate cb_sendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a managed subclass overrides SendAuditQuery.
		/// </summary>
		static Delegate GetSendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped as INetworkQueueCallback. For a Java-implemented callback
		/// this goes through INetworkQueueCallbackInvoker.
		/// </summary>
		static void n_SendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendAuditQuery (_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes only the callback to Java sendAuditQuery. The method returns void, so any outcome
		/// can reach managed code only through the callback's OnSuccess or OnError.
		/// </summary>
		[Register ("sendAuditQuery", "(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendAuditQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendAuditQuery (global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendAuditQuery.(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The callback must outlive the call that hands it to Java. Whether Java keeps its
				// own reference for later use is decided in Java.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendDepositCommit. Two object references follow env and this: the deposit
		/// and the callback.
		/// </summary>
		static Delegate cb_sendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendDepositCommit.
		/// </summary>
		static Delegate GetSendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// Wraps the deposit and callback handles from Java before calling the managed
		/// SendDepositCommit.
		/// </summary>
		static void n_SendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendDepositCommit (deposit, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Commit, delete and init share one shape: a Deposit plus a NetworkQueueCallback, with a
		/// void return. Only the Java method name differs.
		/// </summary>
		[Register ("sendDepositCommit", "(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendDepositCommit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendDepositCommit (global::Com.Garvetro.Rdcframework.Model.Deposit deposit, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendDepositCommit.(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the deposit and slot 1 the callback, matching the Java parameter
				// order. Either may be a null reference.
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (deposit);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendDepositDelete, with the same two-reference marshal type as the commit.
		/// </summary>
		static Delegate cb_sendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendDepositDelete.
		/// </summary>
		static Delegate GetSendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for sendDepositDelete. Neither argument handle is taken over.
		/// </summary>
		static void n_SendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendDepositDelete (deposit, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the deposit and callback to Java sendDepositDelete. The outcome arrives later
		/// through the callback, not as a return value.
		/// </summary>
		[Register ("sendDepositDelete", "(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendDepositDelete_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendDepositDelete (global::Com.Garvetro.Rdcframework.Model.Deposit deposit, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendDepositDelete.(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive through the call, because only their raw handles
				// sit in __args.
				global::System.GC.KeepAlive (deposit);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendDepositInit, with the same deposit-and-callback marshal type.
		/// </summary>
		static Delegate cb_sendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendDepositInit.
		/// </summary>
		static Delegate GetSendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// Wraps the deposit and callback from Java and runs the managed SendDepositInit.
		/// </summary>
		static void n_SendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendDepositInit (deposit, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java sendDepositInit. It marshals exactly like the commit and delete, so it
		/// is easy to call the wrong one by mistake; check the id string when editing.
		/// </summary>
		[Register ("sendDepositInit", "(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendDepositInit_Lcom_dordador_model_Deposit_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendDepositInit (global::Com.Garvetro.Rdcframework.Model.Deposit deposit, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendDepositInit.(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (deposit);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendDepositItemDelete. _JniMarshal_PPLLL_V carries three object references:
		/// deposit, item, callback.
		/// </summary>
		static Delegate cb_sendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendDepositItemDelete.
		/// </summary>
		static Delegate GetSendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// Converts all three incoming handles to managed wrappers, in the same order as the Java
		/// parameters.
		/// </summary>
		static void n_SendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit, IntPtr native_item, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendDepositItemDelete (deposit, item, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes both the parent Deposit and the DepositItem, so Java receives the item together
		/// with the deposit it is passed alongside.
		/// </summary>
		[Register ("sendDepositItemDelete", "(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendDepositItemDelete_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendDepositItemDelete (global::Com.Garvetro.Rdcframework.Model.Deposit deposit, global::Com.Garvetro.Rdcframework.Model.DepositItem item, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendDepositItemDelete.(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				// Three slots, in the order deposit, item, callback, matching the signature from
				// left to right. Reordering them would send each value into the wrong Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (deposit);
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendDepositItemUpdate. _JniMarshal_PPLLLL_V carries four object references
		/// after env and this.
		/// </summary>
		static Delegate cb_sendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendDepositItemUpdate.
		/// </summary>
		static Delegate GetSendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		static void n_SendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit, IntPtr native_item, IntPtr native_updateType, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
			var item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// updateType is a Java object of the nested RDCDepositItemUpdateOperationType class,
			// not a managed enum, so it is wrapped like any other reference.
			var updateType = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType> (native_updateType, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendDepositItemUpdate (deposit, item, updateType, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The widest call in NetworkQueue: a deposit, an item, an update type and a callback, all
		/// passed as object references with a void return.
		/// </summary>
		[Register ("sendDepositItemUpdate", "(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendDepositItemUpdate_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendDepositItemUpdate (global::Com.Garvetro.Rdcframework.Model.Deposit deposit, global::Com.Garvetro.Rdcframework.Model.DepositItem item, global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType updateType, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendDepositItemUpdate.(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				// Four slots, one per parameter. None of them is a primitive, so each is either a
				// handle or a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((deposit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
				__args [1] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [2] = new JniArgumentValue ((updateType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateType).Handle);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Every reference argument gets its own KeepAlive. Leaving one out would let that
				// wrapper be collected while Java is still using its handle.
				global::System.GC.KeepAlive (deposit);
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (updateType);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendDepositReport. _JniMarshal_PPJLL_V reads as env, this, a long (J) for
		/// depositId, then the status string and callback references.
		/// </summary>
		static Delegate cb_sendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendDepositReport.
		/// </summary>
		static Delegate GetSendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_Handler ()
		{
			if (cb_sendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_ == null)
				cb_sendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_SendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_);
			return cb_sendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_;
		}

		/// <summary>
		/// depositId arrives as a plain long and needs no wrapping. Only the status string is
		/// copied and the callback wrapped.
		/// </summary>
		static void n_SendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_ (IntPtr jnienv, IntPtr native__this, long depositId, IntPtr native_depositStatus, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var depositStatus = JNIEnv.GetString (native_depositStatus, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithResults> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendDepositReport (depositId, depositStatus, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(JLjava/lang/String;...)V" means J for the 64-bit id, then the status
		/// string, then the results callback. For example, SendDepositReport(42, status, cb) puts
		/// 42 in slot 0 as a long, the status string's local reference in slot 1 and cb's handle in
		/// slot 2.
		/// </summary>
		[Register ("sendDepositReport", "(JLjava/lang/String;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithResults;)V", "GetSendDepositReport_JLjava_lang_String_Lcom_dordador_network_NetworkQueue_NetworkQueueCallbackWithResults_Handler")]
		public virtual unsafe void SendDepositReport (long depositId, string depositStatus, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithResults callback)
		{
			const string __id = "sendDepositReport.(JLjava/lang/String;Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithResults;)V";
			// A Java string is made from depositStatus before the try, so the finally deletes it
			// only if it was created.
			IntPtr native_depositStatus = JNIEnv.NewString (depositStatus);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long is carried by value inside the JniArgumentValue, so there is nothing to
				// keep alive for it.
				__args [0] = new JniArgumentValue (depositId);
				__args [1] = new JniArgumentValue (native_depositStatus);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the status string's local reference whether or not the Java call threw.
				// The callback is kept alive after that.
				JNIEnv.DeleteLocalRef (native_depositStatus);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendHeldForReviewDelete. In _JniMarshal_PPLJL_V the J sits in the middle:
		/// account reference, long id, then callback, mirroring the parameter order.
		/// </summary>
		static Delegate cb_sendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendHeldForReviewDelete.
		/// </summary>
		static Delegate GetSendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_SendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// depositId is passed straight through as a long. The account and callback are wrapped
		/// first.
		/// </summary>
		static void n_SendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_account, long depositId, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var account = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositAccount> (native_account, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendHeldForReviewDelete (account, depositId, _callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a DepositAccount, a deposit id as a Java long and a plain callback. Unlike the
		/// other deposit calls, it does not pass a Deposit object.
		/// </summary>
		[Register ("sendHeldForReviewDelete", "(Lcom/garvetro/rdcframework/model/DepositAccount;JLcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendHeldForReviewDelete_Lcom_dordador_model_DepositAccount_JLcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendHeldForReviewDelete (global::Com.Garvetro.Rdcframework.Model.DepositAccount account, long depositId, global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendHeldForReviewDelete.(Lcom/garvetro/rdcframework/model/DepositAccount;JLcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((account == null) ? IntPtr.Zero : ((global::Java.Lang.Object) account).Handle);
				// Slot 1 holds the raw long, between the two reference slots, exactly where the J
				// appears in the signature.
				__args [1] = new JniArgumentValue (depositId);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (account);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendRegistrationAccept, which takes only a callback.
		/// </summary>
		static Delegate cb_sendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendRegistrationAccept.
		/// </summary>
		static Delegate GetSendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// Wraps the callback handle and runs the managed SendRegistrationAccept.
		/// </summary>
		static void n_SendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendRegistrationAccept (_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes only the callback to Java sendRegistrationAccept. The three registration calls
		/// marshal identically and differ only in the Java method they reach.
		/// </summary>
		[Register ("sendRegistrationAccept", "(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendRegistrationAccept_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendRegistrationAccept (global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendRegistrationAccept.(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendRegistrationGetEUA, with the same one-reference marshal type.
		/// </summary>
		static Delegate cb_sendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendRegistrationGetEUA.
		/// </summary>
		static Delegate GetSendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for sendRegistrationGetEUA.
		/// </summary>
		static void n_SendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendRegistrationGetEUA (_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the callback to Java sendRegistrationGetEUA. Any result reaches managed code
		/// only through that callback.
		/// </summary>
		[Register ("sendRegistrationGetEUA", "(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendRegistrationGetEUA_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendRegistrationGetEUA (global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendRegistrationGetEUA.(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate for sendRegistrationQuery, with the same one-reference marshal type.
		/// </summary>
		static Delegate cb_sendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler bound when a subclass overrides SendRegistrationQuery.
		/// </summary>
		static Delegate GetSendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler ()
		{
			if (cb_sendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ == null)
				cb_sendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_);
			return cb_sendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for sendRegistrationQuery.
		/// </summary>
		static void n_SendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SendRegistrationQuery (_callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the callback to Java sendRegistrationQuery. A null callback is sent as a null
		/// reference.
		/// </summary>
		[Register ("sendRegistrationQuery", "(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V", "GetSendRegistrationQuery_Lcom_dordador_network_NetworkQueue_NetworkQueueCallback_Handler")]
		public virtual unsafe void SendRegistrationQuery (global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback callback)
		{
			const string __id = "sendRegistrationQuery.(Lcom/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}


		/// <summary>
		/// Managed view of the nested Java callback interface with onError and onSuccess. The third
		/// argument of Register names the invoker used when a Java object implementing it must be
		/// handed to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback", "", "Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackInvoker")]
		public interface INetworkQueueCallback : IJavaObject {

			/// <summary>
			/// The handler string has the form "method:type, assembly". It points at the static
			/// handler on INetworkQueueCallbackInvoker, which the Java wrapper of a managed
			/// implementation binds to.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackInvoker, DordaDor")]
			void OnError (global::Java.Lang.Exception error);

			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackInvoker, DordaDor")]
			void OnSuccess ();
		}

		/// <summary>
		/// Wraps a Java object that implements the callback, so managed code can call onError and
		/// onSuccess on it. It also hosts the static handlers used for managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback", DoNotGenerateAcw=true)]
		internal class INetworkQueueCallbackInvoker : global::Java.Lang.Object, INetworkQueueCallback {
			/// <summary>
			/// Member table for the interface's Java class. java_class_ref below reads it for the
			/// instance-of check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallback", typeof (INetworkQueueCallbackInvoker));

			/// <summary>
			/// The interface class itself, used only for validation. Calls go through class_ref,
			/// the wrapped object's concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete Java class captured in the constructor rather than the
			/// interface, because the wrapped object is an instance of some implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the
			/// constructor, released in Dispose, and the method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets a managed INetworkQueueCallback from a raw handle. The runtime returns an
			/// existing peer for the same Java object, or builds a new wrapper.
			/// </summary>
			public static INetworkQueueCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INetworkQueueCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle. An object that does not implement
			/// the Java interface is rejected with an InvalidCastException naming its actual class,
			/// instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garvetro.rdcframework.network.NetworkQueue.NetworkQueueCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// does not delete it again. The base then releases the object's own reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so a bad handle throws before any
			/// field is set.
			/// </summary>
			public INetworkQueueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid until control
				// returns to Java. Promoting it to a global reference lets class_ref outlive this
				// call, and the local one is then deleted so the local table does not grow.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java's onError on the Java wrapper of a managed INetworkQueueCallback,
			/// built from the one-object marshal type.
			/// </summary>
			static Delegate cb_onError_Ljava_lang_Exception_;
			static Delegate GetOnError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onError_Ljava_lang_Exception_ == null)
					cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Exception_);
				return cb_onError_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Java calls this when onError runs on the wrapper of a managed callback. It finds the
			/// managed object behind native__this and passes it the wrapped exception.
			/// </summary>
			static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnError (error);
			}

			/// <summary>
			/// Delegate for the parameterless onSuccess, using the env-and-this-only marshal type.
			/// </summary>
			static Delegate cb_onSuccess;
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			/// <summary>
			/// Same path as n_OnError_Ljava_lang_Exception_, for onSuccess: it resolves the managed
			/// implementation and calls it.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs are cached per invoker, not statically, because each instance looks them
			/// up on its own class_ref, which can be a different implementing class.
			/// </summary>
			IntPtr id_onError_Ljava_lang_Exception_;
			IntPtr id_onSuccess;

			/// <summary>
			/// Looks up the onError method ID on the first call, then calls it virtually on the
			/// wrapped Java object, so the implementing class's version runs.
			/// </summary>
			public unsafe void OnError (global::Java.Lang.Exception error)
			{
				if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
				// One JValue on the stack, holding the exception's handle or a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (error == null ? IntPtr.Zero : error.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// No arguments, so the overload of CallVoidMethod without an argument array is used.
			/// </summary>
			public void OnSuccess ()
			{
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSuccess);
			}
			
		}

		/// <summary>
		/// Callback variant whose success path carries a java.io.File. GetPDF is the only method in
		/// NetworkQueue that takes it.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithFile", "", "Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackWithFileInvoker")]
		public interface INetworkQueueCallbackWithFile : IJavaObject {

			[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackWithFileInvoker, DordaDor")]
			void OnError (global::Java.Lang.Exception error);

			/// <summary>
			/// The onSuccess signature "(Ljava/io/File;)V" differs from the plain callback's "()V".
			/// The two are separate Java methods, each with its own ID and handler.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Ljava/io/File;)V", "GetOnSuccess_Ljava_io_File_Handler:Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackWithFileInvoker, DordaDor")]
			void OnSuccess (global::Java.IO.File file);
		}

		/// <summary>
		/// Invoker for Java-implemented file callbacks. It is laid out like
		/// INetworkQueueCallbackInvoker but keeps its own class reference and method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithFile", DoNotGenerateAcw=true)]
		internal class INetworkQueueCallbackWithFileInvoker : global::Java.Lang.Object, INetworkQueueCallbackWithFile {
			/// <summary>
			/// Member table for NetworkQueueCallbackWithFile, used to validate incoming handles
			/// against that interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithFile", typeof (INetworkQueueCallbackWithFileInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Concrete class of the wrapped file callback, captured when the invoker is built.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a handle to INetworkQueueCallbackWithFile, reusing an existing peer when
			/// there is one.
			/// </summary>
			public static INetworkQueueCallbackWithFile GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INetworkQueueCallbackWithFile> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement NetworkQueueCallbackWithFile, before
			/// the base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garvetro.rdcframework.network.NetworkQueue.NetworkQueueCallbackWithFile"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once, then the object reference through the
			/// base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then turns the object's class into a global reference for the
			/// method lookups that follow.
			/// </summary>
			public INetworkQueueCallbackWithFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate that lets Java reach onError on a managed file callback.
			/// </summary>
			static Delegate cb_onError_Ljava_lang_Exception_;
			static Delegate GetOnError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onError_Ljava_lang_Exception_ == null)
					cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Exception_);
				return cb_onError_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Wraps the Java exception and calls onError on the managed file callback behind
			/// native__this.
			/// </summary>
			static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithFile __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnError (error);
			}

			/// <summary>
			/// Delegate for onSuccess with a File. The File travels as one object reference.
			/// </summary>
			static Delegate cb_onSuccess_Ljava_io_File_;
			static Delegate GetOnSuccess_Ljava_io_File_Handler ()
			{
				if (cb_onSuccess_Ljava_io_File_ == null)
					cb_onSuccess_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_io_File_);
				return cb_onSuccess_Ljava_io_File_;
			}

			/// <summary>
			/// Converts the File handle into a managed Java.IO.File wrapper. A null file from Java
			/// arrives as null.
			/// </summary>
			static void n_OnSuccess_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
			{
				global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithFile __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (file);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onError ID, looked up on this invoker's class_ref.
			/// </summary>
			IntPtr id_onError_Ljava_lang_Exception_;
			IntPtr id_onSuccess_Ljava_io_File_;

			/// <summary>
			/// Calls onError on the wrapped Java file callback, looking up the method ID on first
			/// use.
			/// </summary>
			public unsafe void OnError (global::Java.Lang.Exception error)
			{
				if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (error == null ? IntPtr.Zero : error.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Calls the Java onSuccess(File) on the wrapped object. The ID is looked up once per
			/// invoker.
			/// </summary>
			public unsafe void OnSuccess (global::Java.IO.File file)
			{
				if (id_onSuccess_Ljava_io_File_ == IntPtr.Zero)
					id_onSuccess_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [1];
				// The File is passed as its handle, and a null file becomes a null reference.
				// Java.IO.File derives from Java.Lang.Object, so the cast only reaches Handle.
				__args [0] = new JValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_io_File_, __args);
			}
			
		}

		/// <summary>
		/// Callback variant whose success path carries an org.json JSONObject. SendDepositReport is
		/// the only method in NetworkQueue that takes it.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithResults", "", "Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackWithResultsInvoker")]
		public interface INetworkQueueCallbackWithResults : IJavaObject {

			[global::Android.Runtime.Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackWithResultsInvoker, DordaDor")]
			void OnError (global::Java.Lang.Exception error);

			/// <summary>
			/// Its onSuccess takes a JSONObject, so its JNI signature and handler differ from the
			/// other two callbacks.
			/// </summary>
			[global::Android.Runtime.Register ("onSuccess", "(Lorg/json/JSONObject;)V", "GetOnSuccess_Lorg_json_JSONObject_Handler:Com.Garvetro.Rdcframework.Network.NetworkQueue/INetworkQueueCallbackWithResultsInvoker, DordaDor")]
			void OnSuccess (global::Org.Json.JSONObject json);
		}

		/// <summary>
		/// Invoker for Java-implemented results callbacks. It follows the same validate,
		/// capture-class and lazy-ID pattern as the other two invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithResults", DoNotGenerateAcw=true)]
		internal class INetworkQueueCallbackWithResultsInvoker : global::Java.Lang.Object, INetworkQueueCallbackWithResults {
			/// <summary>
			/// Member table for NetworkQueueCallbackWithResults, read by Validate through
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/network/NetworkQueue$NetworkQueueCallbackWithResults", typeof (INetworkQueueCallbackWithResultsInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this invoker, valid until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a raw handle into INetworkQueueCallbackWithResults, reusing a live peer if
			/// there is one.
			/// </summary>
			public static INetworkQueueCallbackWithResults GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INetworkQueueCallbackWithResults> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for any object that does not implement
			/// NetworkQueueCallbackWithResults.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.garvetro.rdcframework.network.NetworkQueue.NetworkQueueCallbackWithResults"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before the base releases the object, and zeroes the
			/// field against a repeated Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so a wrong handle throws before class_ref is set up.
			/// </summary>
			public INetworkQueueCallbackWithResultsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then deleted, as in
				// the other two invokers.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onError on a managed results callback.
			/// </summary>
			static Delegate cb_onError_Ljava_lang_Exception_;
			static Delegate GetOnError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onError_Ljava_lang_Exception_ == null)
					cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Exception_);
				return cb_onError_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Wraps the exception from Java and calls onError on the managed results callback.
			/// </summary>
			static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithResults __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
				__this.OnError (error);
			}

			/// <summary>
			/// Delegate for onSuccess with a JSONObject, using the one-object marshal type.
			/// </summary>
			static Delegate cb_onSuccess_Lorg_json_JSONObject_;
			static Delegate GetOnSuccess_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onSuccess_Lorg_json_JSONObject_ == null)
					cb_onSuccess_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lorg_json_JSONObject_);
				return cb_onSuccess_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Converts the JSONObject handle into a managed Org.Json.JSONObject wrapper before
			/// calling the managed onSuccess.
			/// </summary>
			static void n_OnSuccess_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json)
			{
				global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithResults __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.NetworkQueue.INetworkQueueCallbackWithResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Org.Json.JSONObject json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (json);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs for this invoker's class, filled the first time each method is called.
			/// </summary>
			IntPtr id_onError_Ljava_lang_Exception_;
			IntPtr id_onSuccess_Lorg_json_JSONObject_;

			/// <summary>
			/// Calls the Java onError on the wrapped results callback, passing a null reference
			/// when error is null.
			/// </summary>
			public unsafe void OnError (global::Java.Lang.Exception error)
			{
				if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (error == null ? IntPtr.Zero : error.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			}

			/// <summary>
			/// Calls the Java onSuccess(JSONObject) on the wrapped object. The method ID is looked
			/// up lazily on class_ref.
			/// </summary>
			public unsafe void OnSuccess (global::Org.Json.JSONObject json)
			{
				if (id_onSuccess_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onSuccess_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				// A null json is sent as a null reference. Otherwise the cast to Java.Lang.Object
				// reaches the JSONObject's handle.
				__args [0] = new JValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lorg_json_JSONObject_, __args);
			}
			
		}
	}
}
