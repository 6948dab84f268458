/*
 * Wraps a Java deposit-image object so C# code can create one from a member string and a numeric
 * item id, read those two values back, and get or replace four byte-array images: front, back, and
 * a color version of each. Each public member forwards to the Java method registered under the
 * same name through the shared _members table. Strings and byte arrays are converted across JNI,
 * and the local references this code creates are released. In the other direction, each n_ static
 * method is the entry Java uses when a managed subclass overrides a member: it finds the managed
 * wrapper and calls the virtual C# member. The Get...Handler methods give those entries to the
 * runtime, building each delegate on first request and caching it in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Garvetro.Rdcframework.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositImage", DoNotGenerateAcw=true)]
	public class DepositImage : global::Java.Lang.Object {
		/// <summary>
		/// Registered under the Java field name. Because it is a C# const, callers compile the
		/// value 30 into their own code rather than reading it from Java at run time.
		/// </summary>
		[Register ("VIP_COLOR_IMAGE_JPG_QUALITY")]
		public const int VipColorImageJpgQuality = 30;

		/// <summary>
		/// Member table bound to the Java class path and this managed type. Every method id below
		/// is looked up through it by a "name.signature" string, so each string must match the Java
		/// method exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositImage", typeof (DepositImage));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so every instance and every managed subclass
			// resolves Java methods through one lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle this wrapper binds to, for use by the Java.Lang.Object
			// base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected DepositImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/constructor[@name='DepositImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe DepositImage (string member, long itemId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this object for a Java instance
			// that exists, so no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Converts the C# string into a JNI local reference; the finally block below releases
			// it whether or not construction succeeds.
			IntPtr native_member = JNIEnv.NewString (member);
			try {
				// Two arguments in the Java constructor's order: the string reference, then the
				// long item id.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue (native_member);
				__args [1] = new JniArgumentValue (itemId);
				// Creates the Java peer for GetType(), so a managed subclass gets its own Java
				// peer class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
				// Binds the new Java object to this wrapper and takes over its local reference;
				// this must happen before FinishCreateInstance, which runs against this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that were used
				// to create the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
			} finally {
				// The Java side has been given the string by now, so the local reference made here
				// is no longer needed.
				JNIEnv.DeleteLocalRef (native_member);
			}
		}

		/// <summary>
		/// Cached delegate for the getItemId callback; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getItemId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ItemId; the runtime calls it to get the native entry
		/// for getItemId.
		/// </summary>
		static Delegate GetGetItemIdHandler ()
		{
			if (cb_getItemId == null)
				cb_getItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetItemId);
			return cb_getItemId;
		}

		/// <summary>
		/// Entry point for Java calls to getItemId on a managed peer; it resolves the wrapper and
		/// dispatches to the virtual C# property.
		/// </summary>
		static long n_GetItemId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the JNI call and must not be
			// released here.
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='getItemId' and count(parameter)=0]"
		public unsafe virtual long ItemId {
			// Links the Java getter to the C# property and its callback handler.
			[Register ("getItemId", "()J", "GetGetItemIdHandler")]
			get {
				// Key into _members: Java method name plus JNI signature, here no arguments
				// returning long.
				const string __id = "getItemId.()J";
				// Virtual call with no arguments, so an override of getItemId in a Java subclass
				// is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Cached delegate for the getMember callback, created on first request.
		/// </summary>
		static Delegate cb_getMember;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMember delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetMemberHandler ()
		{
			if (cb_getMember == null)
				cb_getMember = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMember);
			return cb_getMember;
		}

		/// <summary>
		/// Java-side entry for getMember on a managed peer; the C# string result has to become a
		/// Java string before it is returned.
		/// </summary>
		static IntPtr n_GetMember (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string reference that is handed back to the caller as the
			// method result.
			return JNIEnv.NewString (__this.Member);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='getMember' and count(parameter)=0]"
		public unsafe virtual string Member {
			// Links the Java getter returning String to this property and its handler.
			[Register ("getMember", "()Ljava/lang/String;", "GetGetMemberHandler")]
			get {
				const string __id = "getMember.()Ljava/lang/String;";
				// Returns a local reference to the Java string, or a null handle if the Java
				// method returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for the getImageBack callback.
		/// </summary>
		static Delegate cb_getImageBack;
#pragma warning disable 0169
		static Delegate GetGetImageBackHandler ()
		{
			if (cb_getImageBack == null)
				cb_getImageBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageBack);
			return cb_getImageBack;
		}

		/// <summary>
		/// Java-side entry for getImageBack on a managed peer; the managed byte array is copied
		/// into a new Java array for the return value.
		/// </summary>
		static IntPtr n_GetImageBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetImageBack ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='getImageBack' and count(parameter)=0]"
		[Register ("getImageBack", "()[B", "GetGetImageBackHandler")]
		public unsafe virtual byte[] GetImageBack ()
		{
			const string __id = "getImageBack.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java byte array into a new managed array and, through TransferLocalRef,
			// releases the local reference; edits to the result do not reach Java.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getImageBackColor callback.
		/// </summary>
		static Delegate cb_getImageBackColor;
#pragma warning disable 0169
		static Delegate GetGetImageBackColorHandler ()
		{
			if (cb_getImageBackColor == null)
				cb_getImageBackColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageBackColor);
			return cb_getImageBackColor;
		}

		/// <summary>
		/// Same path as n_GetImageBack, calling GetImageBackColor instead.
		/// </summary>
		static IntPtr n_GetImageBackColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetImageBackColor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='getImageBackColor' and count(parameter)=0]"
		[Register ("getImageBackColor", "()[B", "GetGetImageBackColorHandler")]
		public unsafe virtual byte[] GetImageBackColor ()
		{
			const string __id = "getImageBackColor.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java bytes into a managed array and frees the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getImageFront callback.
		/// </summary>
		static Delegate cb_getImageFront;
#pragma warning disable 0169
		static Delegate GetGetImageFrontHandler ()
		{
			if (cb_getImageFront == null)
				cb_getImageFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFront);
			return cb_getImageFront;
		}

		/// <summary>
		/// Java-side entry for getImageFront; converts the managed result into a new Java byte
		/// array.
		/// </summary>
		static IntPtr n_GetImageFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetImageFront ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='getImageFront' and count(parameter)=0]"
		[Register ("getImageFront", "()[B", "GetGetImageFrontHandler")]
		public unsafe virtual byte[] GetImageFront ()
		{
			const string __id = "getImageFront.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Managed copy of the Java array; the local reference is released during the
			// conversion.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getImageFrontColor callback.
		/// </summary>
		static Delegate cb_getImageFrontColor;
#pragma warning disable 0169
		static Delegate GetGetImageFrontColorHandler ()
		{
			if (cb_getImageFrontColor == null)
				cb_getImageFrontColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageFrontColor);
			return cb_getImageFrontColor;
		}

		/// <summary>
		/// Same shape as the other image getters, for the front color image.
		/// </summary>
		static IntPtr n_GetImageFrontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetImageFrontColor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='getImageFrontColor' and count(parameter)=0]"
		[Register ("getImageFrontColor", "()[B", "GetGetImageFrontColorHandler")]
		public unsafe virtual byte[] GetImageFrontColor ()
		{
			const string __id = "getImageFrontColor.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setImageBack callback.
		/// </summary>
		static Delegate cb_setImageBack_arrayB;
#pragma warning disable 0169
		static Delegate GetSetImageBack_arrayBHandler ()
		{
			if (cb_setImageBack_arrayB == null)
				cb_setImageBack_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageBack_arrayB);
			return cb_setImageBack_arrayB;
		}

		/// <summary>
		/// Java-side entry for setImageBack on a managed peer; it copies the Java array into a
		/// managed one, calls the C# setter, then copies back.
		/// </summary>
		static void n_SetImageBack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Java caller still owns native_image; only its contents are
			// copied out.
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImageBack (image);
			// Writes any bytes the C# setter changed in place back into the caller's Java array,
			// so both sides see the same contents.
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='setImageBack' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setImageBack", "([B)V", "GetSetImageBack_arrayBHandler")]
		public unsafe virtual void SetImageBack (byte[] image)
		{
			const string __id = "setImageBack.([B)V";
			// Creates a Java array holding a copy of the managed bytes; the Java method works on
			// this copy, not on the C# array.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_image);
				// Void virtual call, so a Java subclass override of setImageBack runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array needs its contents synced and its local reference
				// released.
				if (image != null) {
					// Copies any in-place changes the Java method made back into the caller's
					// managed array, for example if it edited bytes before storing them.
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Cached delegate for the setImageBackColor callback.
		/// </summary>
		static Delegate cb_setImageBackColor_arrayB;
#pragma warning disable 0169
		static Delegate GetSetImageBackColor_arrayBHandler ()
		{
			if (cb_setImageBackColor_arrayB == null)
				cb_setImageBackColor_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageBackColor_arrayB);
			return cb_setImageBackColor_arrayB;
		}

		/// <summary>
		/// Same copy in, call, copy back sequence as n_SetImageBack_arrayB, for the back color
		/// image.
		/// </summary>
		static void n_SetImageBackColor_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImageBackColor (image);
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='setImageBackColor' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setImageBackColor", "([B)V", "GetSetImageBackColor_arrayBHandler")]
		public unsafe virtual void SetImageBackColor (byte[] image)
		{
			const string __id = "setImageBackColor.([B)V";
			// Java copy of the managed bytes passed as the single argument.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_image);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (image != null) {
					// Syncs Java-side edits back into the managed array before its local reference
					// is deleted.
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Cached delegate for the setImageFront callback.
		/// </summary>
		static Delegate cb_setImageFront_arrayB;
#pragma warning disable 0169
		static Delegate GetSetImageFront_arrayBHandler ()
		{
			if (cb_setImageFront_arrayB == null)
				cb_setImageFront_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFront_arrayB);
			return cb_setImageFront_arrayB;
		}

		/// <summary>
		/// Java-side entry for setImageFront; the array contents go to the C# setter and any
		/// changes are copied back to Java.
		/// </summary>
		static void n_SetImageFront_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImageFront (image);
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='setImageFront' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setImageFront", "([B)V", "GetSetImageFront_arrayBHandler")]
		public unsafe virtual void SetImageFront (byte[] image)
		{
			const string __id = "setImageFront.([B)V";
			// Copies the managed bytes into a new Java array for the call.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_image);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (image != null) {
					// Copies back before DeleteLocalRef, because the reference cannot be read once
					// deleted.
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				GC.KeepAlive (image);
			}
		}

		/// <summary>
		/// Cached delegate for the setImageFrontColor callback.
		/// </summary>
		static Delegate cb_setImageFrontColor_arrayB;
#pragma warning disable 0169
		static Delegate GetSetImageFrontColor_arrayBHandler ()
		{
			if (cb_setImageFrontColor_arrayB == null)
				cb_setImageFrontColor_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageFrontColor_arrayB);
			return cb_setImageFrontColor_arrayB;
		}

		/// <summary>
		/// Callback for setImageFrontColor, same pattern as the other three image setters.
		/// </summary>
		static void n_SetImageFrontColor_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Garvetro.Rdcframework.Model.DepositImage __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImageFrontColor (image);
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositImage']/method[@name='setImageFrontColor' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setImageFrontColor", "([B)V", "GetSetImageFrontColor_arrayBHandler")]
		public unsafe virtual void SetImageFrontColor (byte[] image)
		{
			const string __id = "setImageFrontColor.([B)V";
			// Java copy of the front color image bytes for the call below.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_image);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				// Holds the managed array alive through the end of the call and the copy-back.
				GC.KeepAlive (image);
			}
		}

	}
}
