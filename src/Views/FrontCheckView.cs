/*
 * Exposes a Java Android view class to .NET as a managed peer: its constructors create the Java
 * object through JNI, and its two properties forward reads and writes to the Java getter and
 * setter methods. Static delegate fields and their handler methods let Java call back into the
 * virtual properties, so overrides in managed subclasses run when Java code calls the getters or
 * setters. Each handler builds its delegate on first request and caches it. Each n_ callback
 * resolves the managed peer from the raw Java reference before touching the property. Every JNI
 * call, from construction to property access, is resolved through the one static _members table,
 * which pairs the Java class name with this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Views
{
	/// <summary>
	/// Register ties this managed type to the named Java class, and DoNotGenerateAcw states that
	/// the Java class already exists, so no Android callable wrapper is produced for this type
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/views/FrontCheckView", DoNotGenerateAcw=true)]
	public class FrontCheckView : global::Android.Views.View {
		/// <summary>
		/// The new modifier hides the base class_ref so that code naming this type gets the JNI
		/// class handle of FrontCheckView rather than that of View.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes inherited members that read JniPeerMembers resolve
			// methods against FrontCheckView's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type at which this
			// binding's members are declared, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed over by Java; transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FrontCheckView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FrontCheckView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this wrapper, so a
			// second one is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two stack-allocated JNI arguments in signature order; a null context or attrs is
				// sent as a Java null (IntPtr.Zero).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// GetType() is passed so that a managed subclass can have its own Java type
				// instantiated in place of FrontCheckView's class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback made during construction can map the Java object back to this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps context and attrs reachable until the JNI call that uses their raw handles
				// has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe FrontCheckView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Same sequence as the two-argument constructor, with defStyle appended as a
				// third, primitive int argument.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// defStyle is a value type and needs no KeepAlive, unlike the two object
				// arguments.
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe FrontCheckView (global::Android.Content.Context? context, bool isPreview) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// isPreview is passed as a JNI boolean, so only context needs KeepAlive in the
				// finally block.
				__args [1] = new global::Java.Interop.JniArgumentValue (isPreview);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Holds the delegate for the getAnimationState callback; it stays null until
		/// GetGetAnimationStateHandler first runs.
		/// </summary>
		static global::System.Delegate? cb_getAnimationState;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; it wraps n_GetAnimationState in a delegate on
		/// the first request and returns the cached one afterwards.
		/// </summary>
		static global::System.Delegate GetGetAnimationStateHandler ()
		{
			if (cb_getAnimationState == null)
				cb_getAnimationState = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimationState);
			return cb_getAnimationState;
		}

		/// <summary>
		/// Runs when Java calls getAnimationState on an object backed by this type. It finds the
		/// managed peer with DoNotTransfer, because the reference still belongs to the JNI call. It
		/// then reads the virtual property and returns a local reference for Java to use.
		/// </summary>
		static IntPtr n_GetAnimationState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Views.FrontCheckView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnimationState);
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_;
#pragma warning disable 0169
		static global::System.Delegate GetSetAnimationState_Lcom_dordador_model_CameraInstructionStates_Handler ()
		{
			if (cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_ == null)
				cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimationState_Lcom_dordador_model_CameraInstructionStates_);
			return cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_;
		}

		/// <summary>
		/// Resolves both the target view and the argument with DoNotTransfer, then assigns through
		/// the virtual setter, so a subclass override takes effect.
		/// </summary>
		static void n_SetAnimationState_Lcom_dordador_model_CameraInstructionStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Views.FrontCheckView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var animationState = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (native_animationState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AnimationState = animationState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='FrontCheckView']/method[@name='getAnimationState' and count(parameter)=0]"
		public virtual unsafe global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates AnimationState {
			// The getter calls Java getAnimationState through a method id looked up by the
			// name-and-signature key in __id.
			[global::Android.Runtime.Register ("getAnimationState", "()Lcom/garvetro/rdcframework/model/CameraInstructionStates;", "GetGetAnimationStateHandler")]
			get {
				const string __id = "getAnimationState.()Lcom/garvetro/rdcframework/model/CameraInstructionStates;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference
					// produced by the call.
					return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// The setter sends a null value as a Java null; the handler named here routes Java
			// calls to setAnimationState back to this property.
			[global::Android.Runtime.Register ("setAnimationState", "(Lcom/garvetro/rdcframework/model/CameraInstructionStates;)V", "GetSetAnimationState_Lcom_dordador_model_CameraInstructionStates_Handler")]
			set {
				const string __id = "setAnimationState.(Lcom/garvetro/rdcframework/model/CameraInstructionStates;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getIsPreview callback; it stays null until first
		/// requested.
		/// </summary>
		static global::System.Delegate? cb_getIsPreview;
#pragma warning disable 0169
		static global::System.Delegate GetGetIsPreviewHandler ()
		{
			if (cb_getIsPreview == null)
				cb_getIsPreview = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsPreview);
			return cb_getIsPreview;
		}

		/// <summary>
		/// Java-to-managed entry for getIsPreview; the bool from the virtual property is returned
		/// to Java unchanged.
		/// </summary>
		static bool n_GetIsPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Views.FrontCheckView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreview;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setIsPreview_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetIsPreview_ZHandler ()
		{
			if (cb_setIsPreview_Z == null)
				cb_setIsPreview_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsPreview_Z);
			return cb_setIsPreview_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setIsPreview; it resolves the peer and assigns through the
		/// virtual setter.
		/// </summary>
		static void n_SetIsPreview_Z (IntPtr jnienv, IntPtr native__this, bool isPreview)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Views.FrontCheckView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.IsPreview = isPreview;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='FrontCheckView']/method[@name='getIsPreview' and count(parameter)=0]"
		public virtual unsafe bool IsPreview {
			[global::Android.Runtime.Register ("getIsPreview", "()Z", "GetGetIsPreviewHandler")]
			get {
				const string __id = "getIsPreview.()Z";
				try {
					// A boolean result creates no references, so there is nothing to release and
					// the finally block is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsPreview", "(Z)V", "GetSetIsPreview_ZHandler")]
			set {
				const string __id = "setIsPreview.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The single bool argument is sent as a JNI boolean; no objects are involved,
					// so no KeepAlive is needed.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every member above: the Java class name locates the class, and each member's
		/// __id key, written as name, dot and JNI signature, locates its method on that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/views/FrontCheckView", typeof (FrontCheckView));
	}
}
