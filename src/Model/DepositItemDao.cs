/*
 * Binds a Java abstract data-access class to .NET, so calls can cross the Java–managed boundary in
 * both directions. Managed callers reach the Java implementations of the four virtual methods
 * through the shared _members lookup, which invokes them by name and JNI signature. Java callers
 * reach managed overrides through the static n_ callbacks; each is wrapped in a delegate that a
 * Get…Handler method builds on first request and caches in a static field. The six abstract
 * methods have no Java-backed body here and must be implemented by a managed subclass. Strings and
 * arrays are converted at each crossing, and arrays are copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to generate a Java wrapper class for this type, so
	/// the named Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositItemDao", DoNotGenerateAcw=true)]
	public abstract class DepositItemDao : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance, this resolves the Java class and caches its method and
		/// constructor IDs; all constructor and invoke calls below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositItemDao", typeof (DepositItemDao));

		/// <summary>
		/// Each of these ten fields caches the delegate for one Java-overridable method. It stays
		/// null until its Get…Handler method runs, then is reused for every later registration.
		/// </summary>
		static Delegate cb_countItemsForDeposit_Ljava_lang_String_;
		static Delegate cb_delete_arrayLcom_dordador_model_DepositItem_;
		static Delegate cb_insertDepositItemImage_Ljava_lang_String_J;
		static Delegate cb_resetDepositItem_Ljava_lang_String_J;
		static Delegate cb_selectItemsForDeposit_Ljava_lang_String_;
		static Delegate cb_update_arrayLcom_dordador_model_DepositItem_;
		static Delegate cb_updateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_II;
		static Delegate cb_updateBackResults_Ljava_lang_String_JLjava_lang_String_;
		static Delegate cb_updateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_;
		static Delegate cb_updateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the member table, so base-class JNI calls use this
			// binding's class.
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
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected DepositItemDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DepositItemDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists for this wrapper, and creating
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(DepositItemDao) means a managed subclass gets an
			// instance of its own Java peer class, not of this abstract class.
			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new reference is local, and TransferLocalRef lets the wrapper take it over so
			// nothing else has to free it.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Allocation and the Java "()V" constructor run as separate steps, so the handle is
			// bound to this wrapper before any Java constructor code runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Register attribute on CountItemsForDeposit names this method. It wraps the n_
		/// callback with JNINativeWrapper.CreateDelegate, which adds exception handling at the
		/// boundary, and builds that wrapper only once.
		/// </summary>
		static Delegate GetCountItemsForDeposit_Ljava_lang_String_Handler ()
		{
			if (cb_countItemsForDeposit_Ljava_lang_String_ == null)
				cb_countItemsForDeposit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_CountItemsForDeposit_Ljava_lang_String_));
			return cb_countItemsForDeposit_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it invokes countItemsForDeposit. It finds the managed wrapper for
		/// the Java this without taking ownership and converts the string. It then calls the
		/// override and returns a new local JNI handle to the LiveData it produced.
		/// </summary>
		static IntPtr n_CountItemsForDeposit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.CountItemsForDeposit (member));
		}

		/// <summary>
		/// Abstract, so a managed subclass must supply it. The Java signature returns a raw
		/// LiveData, so the element type is not checked here.
		/// </summary>
		[Register ("countItemsForDeposit", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "GetCountItemsForDeposit_Ljava_lang_String_Handler")]
		public abstract global::AndroidX.Lifecycle.LiveData CountItemsForDeposit (string member);

		static Delegate GetDelete_arrayLcom_dordador_model_DepositItem_Handler ()
		{
			if (cb_delete_arrayLcom_dordador_model_DepositItem_ == null)
				cb_delete_arrayLcom_dordador_model_DepositItem_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Delete_arrayLcom_dordador_model_DepositItem_));
			return cb_delete_arrayLcom_dordador_model_DepositItem_;
		}

		/// <summary>
		/// Java's DepositItem array is copied into a managed array before the override runs.
		/// Afterwards its elements are written back, so slot replacements made by the override are
		/// visible to the Java caller. A null Java array stays null, and the write-back is skipped.
		/// </summary>
		static void n_Delete_arrayLcom_dordador_model_DepositItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var items = (DepositItem[]) JNIEnv.GetArray (native_item, JniHandleOwnership.DoNotTransfer, typeof (DepositItem));
			self.Delete (items);
			if (items != null)
				JNIEnv.CopyArray<DepositItem> (items, native_item);
		}

		/// <summary>
		/// params lets managed callers pass items one by one. Java callers always arrive with a
		/// single array.
		/// </summary>
		[Register ("delete", "([Lcom/garvetro/rdcframework/model/DepositItem;)V", "GetDelete_arrayLcom_dordador_model_DepositItem_Handler")]
		public abstract void Delete (params DepositItem [] item);

		static Delegate GetInsertDepositItemImage_Ljava_lang_String_JHandler ()
		{
			if (cb_insertDepositItemImage_Ljava_lang_String_J == null)
				cb_insertDepositItemImage_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLJ_V (n_InsertDepositItemImage_Ljava_lang_String_J));
			return cb_insertDepositItemImage_Ljava_lang_String_J;
		}

		/// <summary>
		/// A Java long maps straight to a C# long, so only the string needs converting before the
		/// override runs.
		/// </summary>
		static void n_InsertDepositItemImage_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_member, long itemId)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			self.InsertDepositItemImage (member, itemId);
		}

		[Register ("insertDepositItemImage", "(Ljava/lang/String;J)V", "GetInsertDepositItemImage_Ljava_lang_String_JHandler")]
		public virtual unsafe void InsertDepositItemImage (string member, long itemId)
		{
			// NewString creates a local reference. The finally block frees it even if the Java
			// method throws, so the local-reference table does not fill up.
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				// Arguments are packed in the order of the JNI signature "(Ljava/lang/String;J)V":
				// index 0 is the string handle and index 1 is the long.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_member);
				args [1] = new JniArgumentValue (itemId);
				// The lookup key is the Java name and signature joined by a dot. It must match the
				// Register attribute exactly, or the method will not resolve.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("insertDepositItemImage.(Ljava/lang/String;J)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		static Delegate GetResetDepositItem_Ljava_lang_String_JHandler ()
		{
			if (cb_resetDepositItem_Ljava_lang_String_J == null)
				cb_resetDepositItem_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLJ_V (n_ResetDepositItem_Ljava_lang_String_J));
			return cb_resetDepositItem_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same conversion as the insert callback; the override receives the member string and item
		/// id unchanged.
		/// </summary>
		static void n_ResetDepositItem_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_member, long itemId)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			self.ResetDepositItem (member, itemId);
		}

		[Register ("resetDepositItem", "(Ljava/lang/String;J)V", "GetResetDepositItem_Ljava_lang_String_JHandler")]
		public virtual unsafe void ResetDepositItem (string member, long itemId)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_member);
				args [1] = new JniArgumentValue (itemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetDepositItem.(Ljava/lang/String;J)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		static Delegate GetSelectItemsForDeposit_Ljava_lang_String_Handler ()
		{
			if (cb_selectItemsForDeposit_Ljava_lang_String_ == null)
				cb_selectItemsForDeposit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_SelectItemsForDeposit_Ljava_lang_String_));
			return cb_selectItemsForDeposit_Ljava_lang_String_;
		}

		/// <summary>
		/// Works like the count callback; the LiveData returned by the override goes back to Java
		/// as a fresh local handle.
		/// </summary>
		static IntPtr n_SelectItemsForDeposit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SelectItemsForDeposit (member));
		}

		[Register ("selectItemsForDeposit", "(Ljava/lang/String;)Landroidx/lifecycle/LiveData;", "GetSelectItemsForDeposit_Ljava_lang_String_Handler")]
		public abstract global::AndroidX.Lifecycle.LiveData SelectItemsForDeposit (string member);

		static Delegate GetUpdate_arrayLcom_dordador_model_DepositItem_Handler ()
		{
			if (cb_update_arrayLcom_dordador_model_DepositItem_ == null)
				cb_update_arrayLcom_dordador_model_DepositItem_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Update_arrayLcom_dordador_model_DepositItem_));
			return cb_update_arrayLcom_dordador_model_DepositItem_;
		}

		/// <summary>
		/// Same round trip as the delete callback: the items are copied in, passed to Update, and
		/// the managed elements are copied back into the Java array.
		/// </summary>
		static void n_Update_arrayLcom_dordador_model_DepositItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var items = (DepositItem[]) JNIEnv.GetArray (native_item, JniHandleOwnership.DoNotTransfer, typeof (DepositItem));
			self.Update (items);
			if (items != null)
				JNIEnv.CopyArray<DepositItem> (items, native_item);
		}

		[Register ("update", "([Lcom/garvetro/rdcframework/model/DepositItem;)V", "GetUpdate_arrayLcom_dordador_model_DepositItem_Handler")]
		public abstract void Update (params DepositItem [] item);

		static Delegate GetUpdateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IIHandler ()
		{
			if (cb_updateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_II == null)
				cb_updateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLJLLLII_V (n_UpdateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_II));
			return cb_updateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_II;
		}

		/// <summary>
		/// Both Java byte arrays are copied into managed arrays, and both hash strings are
		/// converted. After the override returns, the byte arrays are copied back so in-place pixel
		/// edits reach the Java caller. Strings are not copied back.
		/// </summary>
		static void n_UpdateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_member, long itemId, IntPtr native_bwImage, IntPtr native_colorImage, IntPtr native_backHash, int widthBack, int heightBack)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			var bwImage = (byte[]) JNIEnv.GetArray (native_bwImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var colorImage = (byte[]) JNIEnv.GetArray (native_colorImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var backHash = JNIEnv.GetString (native_backHash, JniHandleOwnership.DoNotTransfer);
			self.UpdateBackImageDataForItem (member, itemId, bwImage, colorImage, backHash, widthBack, heightBack);
			if (bwImage != null)
				JNIEnv.CopyArray (bwImage, native_bwImage);
			if (colorImage != null)
				JNIEnv.CopyArray (colorImage, native_colorImage);
		}

		[Register ("updateBackImageDataForItem", "(Ljava/lang/String;J[B[BLjava/lang/String;II)V", "GetUpdateBackImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IIHandler")]
		public virtual unsafe void UpdateBackImageDataForItem (string member, long itemId, byte[] bwImage, byte[] colorImage, string backHash, int widthBack, int heightBack)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			// NewArray copies each managed byte array into a new Java array. Changes made on the
			// Java side only reach the caller through the copy-back in finally.
			IntPtr native_bwImage = JNIEnv.NewArray (bwImage);
			IntPtr native_colorImage = JNIEnv.NewArray (colorImage);
			IntPtr native_backHash = JNIEnv.NewString (backHash);
			try {
				// Seven slots match "(Ljava/lang/String;J[B[BLjava/lang/String;II)V": string,
				// long, byte array, byte array, string, int, int. For example, widthBack 1200 and
				// heightBack 600 travel by value in slots 5 and 6.
				JniArgumentValue* args = stackalloc JniArgumentValue [7];
				args [0] = new JniArgumentValue (native_member);
				args [1] = new JniArgumentValue (itemId);
				args [2] = new JniArgumentValue (native_bwImage);
				args [3] = new JniArgumentValue (native_colorImage);
				args [4] = new JniArgumentValue (native_backHash);
				args [5] = new JniArgumentValue (widthBack);
				args [6] = new JniArgumentValue (heightBack);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateBackImageDataForItem.(Ljava/lang/String;J[B[BLjava/lang/String;II)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
				// The Java array is copied back into the caller's array before its reference is
				// freed. Reversing the order would read from a deleted reference.
				if (bwImage != null) {
					JNIEnv.CopyArray (native_bwImage, bwImage);
					JNIEnv.DeleteLocalRef (native_bwImage);
				}
				if (colorImage != null) {
					JNIEnv.CopyArray (native_colorImage, colorImage);
					JNIEnv.DeleteLocalRef (native_colorImage);
				}
				JNIEnv.DeleteLocalRef (native_backHash);
				// Keeps both managed arrays reachable until the copies back into them have
				// finished.
				global::System.GC.KeepAlive (bwImage);
				global::System.GC.KeepAlive (colorImage);
			}
		}

		static Delegate GetUpdateBackResults_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_updateBackResults_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_updateBackResults_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLJL_V (n_UpdateBackResults_Ljava_lang_String_JLjava_lang_String_));
			return cb_updateBackResults_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted independently, and either may come through as null if Java
		/// passed null.
		/// </summary>
		static void n_UpdateBackResults_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member, long itemId, IntPtr native_resultsBack)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			var resultsBack = JNIEnv.GetString (native_resultsBack, JniHandleOwnership.DoNotTransfer);
			self.UpdateBackResults (member, itemId, resultsBack);
		}

		/// <summary>
		/// Abstract: back-side results have no Java-backed default here, so a subclass must store
		/// them.
		/// </summary>
		[Register ("updateBackResults", "(Ljava/lang/String;JLjava/lang/String;)V", "GetUpdateBackResults_Ljava_lang_String_JLjava_lang_String_Handler")]
		public abstract void UpdateBackResults (string member, long itemId, string resultsBack);

		static Delegate GetUpdateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_Handler ()
		{
			if (cb_updateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_ == null)
				cb_updateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLJDDL_V (n_UpdateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_));
			return cb_updateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_;
		}

		/// <summary>
		/// The two doubles cross by value with no conversion; only the member and resultsFront
		/// strings are converted.
		/// </summary>
		static void n_UpdateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member, long itemId, double amount, double amountCAR, IntPtr native_resultsFront)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			var resultsFront = JNIEnv.GetString (native_resultsFront, JniHandleOwnership.DoNotTransfer);
			self.UpdateFrontAmountResults (member, itemId, amount, amountCAR, resultsFront);
		}

		/// <summary>
		/// Abstract; amount and amountCAR are passed through exactly as Java supplied them.
		/// </summary>
		[Register ("updateFrontAmountResults", "(Ljava/lang/String;JDDLjava/lang/String;)V", "GetUpdateFrontAmountResults_Ljava_lang_String_JDDLjava_lang_String_Handler")]
		public abstract void UpdateFrontAmountResults (string member, long itemId, double amount, double amountCAR, string resultsFront);

		static Delegate GetUpdateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_updateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_ == null)
				cb_updateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLJLLLIIL_V (n_UpdateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_));
			return cb_updateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Same array round trip as the back-image callback, plus a trailing resultsFront string
		/// that is converted but not copied back.
		/// </summary>
		static void n_UpdateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_member, long itemId, IntPtr native_bwImage, IntPtr native_colorImage, IntPtr native_frontHash, int widthFront, int heightFront, IntPtr native_resultsFront)
		{
			var self = global::Java.Lang.Object.GetObject<DepositItemDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var member = JNIEnv.GetString (native_member, JniHandleOwnership.DoNotTransfer);
			var bwImage = (byte[]) JNIEnv.GetArray (native_bwImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var colorImage = (byte[]) JNIEnv.GetArray (native_colorImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var frontHash = JNIEnv.GetString (native_frontHash, JniHandleOwnership.DoNotTransfer);
			var resultsFront = JNIEnv.GetString (native_resultsFront, JniHandleOwnership.DoNotTransfer);
			self.UpdateFrontImageDataForItem (member, itemId, bwImage, colorImage, frontHash, widthFront, heightFront, resultsFront);
			if (bwImage != null)
				JNIEnv.CopyArray (bwImage, native_bwImage);
			if (colorImage != null)
				JNIEnv.CopyArray (colorImage, native_colorImage);
		}

		[Register ("updateFrontImageDataForItem", "(Ljava/lang/String;J[B[BLjava/lang/String;IILjava/lang/String;)V", "GetUpdateFrontImageDataForItem_Ljava_lang_String_JarrayBarrayBLjava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe void UpdateFrontImageDataForItem (string member, long itemId, byte[] bwImage, byte[] colorImage, string frontHash, int widthFront, int heightFront, string resultsFront)
		{
			IntPtr native_member = JNIEnv.NewString (member);
			IntPtr native_bwImage = JNIEnv.NewArray (bwImage);
			IntPtr native_colorImage = JNIEnv.NewArray (colorImage);
			IntPtr native_frontHash = JNIEnv.NewString (frontHash);
			IntPtr native_resultsFront = JNIEnv.NewString (resultsFront);
			try {
				// Eight slots: the back-image layout plus resultsFront at index 7, matching the
				// signature's closing "IILjava/lang/String;".
				JniArgumentValue* args = stackalloc JniArgumentValue [8];
				args [0] = new JniArgumentValue (native_member);
				args [1] = new JniArgumentValue (itemId);
				args [2] = new JniArgumentValue (native_bwImage);
				args [3] = new JniArgumentValue (native_colorImage);
				args [4] = new JniArgumentValue (native_frontHash);
				args [5] = new JniArgumentValue (widthFront);
				args [6] = new JniArgumentValue (heightFront);
				args [7] = new JniArgumentValue (native_resultsFront);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateFrontImageDataForItem.(Ljava/lang/String;J[B[BLjava/lang/String;IILjava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_member);
				// As on the back side, each array is copied back into the caller's array and only
				// then released.
				if (bwImage != null) {
					JNIEnv.CopyArray (native_bwImage, bwImage);
					JNIEnv.DeleteLocalRef (native_bwImage);
				}
				if (colorImage != null) {
					JNIEnv.CopyArray (native_colorImage, colorImage);
					JNIEnv.DeleteLocalRef (native_colorImage);
				}
				JNIEnv.DeleteLocalRef (native_frontHash);
				// Both string references are freed here, including resultsFront, which the
				// back-side method does not have.
				JNIEnv.DeleteLocalRef (native_resultsFront);
				global::System.GC.KeepAlive (bwImage);
				global::System.GC.KeepAlive (colorImage);
			}
		}
	}
}
