/*
 * Exposes a Java Android view class to managed code through JNI, with each public member
 * forwarding to the Java method named in its Register attribute. Outgoing calls pack their
 * arguments into a stack-allocated JniArgumentValue array and go through the static _members
 * table, which is bound once to the Java class and shared by every instance and call. Calls in the
 * other direction use the static handler getters: each lazily builds and caches a delegate to an
 * n_ callback. That callback resolves the managed peer for the Java `this` handle, wraps each raw
 * argument and invokes the matching virtual member, so managed overrides can take part in Java
 * calls. Constructors create a Java instance only when no handle is attached yet.
 */
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Com.Garvetro.Rdcframework.Model;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;

namespace Com.Garvetro.Rdcframework.Views
{
	/// <summary>
	/// Maps this type to the existing Java class of that name; DoNotGenerateAcw means no separate
	/// Java wrapper class is produced for this type itself.
	/// </summary>
	[Register ("com/garvetro/rdcframework/views/RearCheckView", DoNotGenerateAcw = true)]
	public class RearCheckView : View
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/method[@name='getAnimationTime' and count(parameter)=0]"
		public virtual unsafe int AnimationTime {
			// The JNI signature "()I" means no parameters and an int result; the third argument
			// names the static getter the runtime asks for the callback delegate when a managed
			// subclass overrides this property.
			[Register("getAnimationTime", "()I", "GetGetAnimationTimeHandler")]
			get {
				// The key joins the Java method name and its JNI signature; the member table uses
				// it to look up the method ID once and reuse it on later calls.
				const string __id = "getAnimationTime.()I";
				try {
					// No arguments, so null is passed instead of an array; when this instance is a
					// managed subclass, the member table calls the Java method non-virtually so an
					// override that reads base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/method[@name='drawEndorsementStmt' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("drawEndorsementStmt", "(Landroid/graphics/Canvas;FF)V", "GetDrawEndorsementStmt_Landroid_graphics_Canvas_FFHandler")]
		public virtual unsafe void DrawEndorsementStmt (global::Android.Graphics.Canvas canvas, float dx, float dy)
		{
			// Same key scheme: method name plus signature taking a Canvas and two floats and
			// returning void.
			const string __id = "drawEndorsementStmt.(Landroid/graphics/Canvas;FF)V";
			try {
				// Three slots on the stack hold the JNI arguments only for the length of this
				// call, so nothing has to be freed afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null canvas becomes a null JNI reference, so the Java method receives null
				// rather than this wrapper throwing.
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				// Floats are passed by value as jfloat, with no reference to manage.
				__args [1] = new global::Java.Interop.JniArgumentValue (dx);
				__args [2] = new global::Java.Interop.JniArgumentValue (dy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in __args, so the managed canvas is kept reachable
				// until the Java call returns; otherwise it could be collected and its reference
				// released mid-call.
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/method[@name='drawSignature' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("drawSignature", "(Landroid/graphics/Canvas;FF)V", "GetDrawSignature_Landroid_graphics_Canvas_FFHandler")]
		public virtual unsafe void DrawSignature (global::Android.Graphics.Canvas canvas, float dx, float dy)
		{
			// Signature matches DrawEndorsementStmt: a canvas plus two float offsets, returning
			// void.
			const string __id = "drawSignature.(Landroid/graphics/Canvas;FF)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Null canvas is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (dx);
				__args [2] = new global::Java.Interop.JniArgumentValue (dy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the canvas wrapper alive until the Java side has finished with its handle.
				global::System.GC.KeepAlive (canvas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/method[@name='incrementAnimationState' and count(parameter)=0]"
		[Register ("incrementAnimationState", "()V", "GetIncrementAnimationStateHandler")]
		public virtual unsafe void IncrementAnimationState ()
		{
			const string __id = "incrementAnimationState.()V";
			try {
				// Takes no arguments, so no argument array is built.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/method[@name='setAnimationState' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.CameraInstructionStates']]"
		[Register ("setAnimationState", "(Lcom/garvetro/rdcframework/model/CameraInstructionStates;)V", "GetSetAnimationState_Lcom_dordador_model_CameraInstructionStates_Handler")]
		public virtual unsafe void SetAnimationState (global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates animationState)
		{
			const string __id = "setAnimationState.(Lcom/garvetro/rdcframework/model/CameraInstructionStates;)V";
			try {
				// One slot, for the state object passed by reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The state value is a Java object, not a primitive, so its handle is passed; null
				// maps to a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((animationState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) animationState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the state object reachable while Java holds its handle.
				global::System.GC.KeepAlive (animationState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/method[@name='writeTextWrap' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='android.text.TextPaint'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.Canvas']]"
		[Register ("writeTextWrap", "(Ljava/lang/Boolean;Landroid/text/TextPaint;Ljava/lang/String;Landroid/graphics/Canvas;)V", "GetWriteTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void WriteTextWrap (global::Java.Lang.Boolean animated, global::Android.Text.TextPaint textPaint, string endorsement, global::Android.Graphics.Canvas canvas)
		{
			const string __id = "writeTextWrap.(Ljava/lang/Boolean;Landroid/text/TextPaint;Ljava/lang/String;Landroid/graphics/Canvas;)V";
			// The managed string must become a Java string before the call; this creates a new
			// local reference, which this method owns and must delete.
			IntPtr native_endorsement = JNIEnv.NewString (endorsement);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The flag is a boxed Java Boolean rather than a primitive, so it travels as an
				// object handle and may be null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((animated == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) animated).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((textPaint == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
				// Passes the Java string made above, not the managed string.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_endorsement);
				__args [3] = new global::Java.Interop.JniArgumentValue ((canvas == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws; without it each call would leave a reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_endorsement);
				// Each object argument passed as a raw handle is kept alive until the call
				// completes; the string needs no KeepAlive because its Java copy was made before
				// the call.
				global::System.GC.KeepAlive (animated);
				global::System.GC.KeepAlive (textPaint);
				global::System.GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and returned unchanged after that.
		/// </summary>
		static Delegate cb_getAnimationTime;
#pragma warning disable 0169
		static Delegate GetGetAnimationTimeHandler ()
		{
			// CreateDelegate wraps the static callback with the runtime's handling for calls that
			// arrive from native code; the wrapped delegate is what the runtime registers with
			// JNI.
			if (cb_getAnimationTime == null)
				cb_getAnimationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnimationTime);
			return cb_getAnimationTime;
		}

		/// <summary>
		/// Entry point when Java calls getAnimationTime on an object whose managed type overrides
		/// it; jnienv and native__this are raw JNI pointers.
		/// </summary>
		static int n_GetAnimationTime (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object; DoNotTransfer because the
			// reference belongs to the calling JNI frame and must not be deleted here.
			var __this = global::Java.Lang.Object.GetObject<Com.Garvetro.Rdcframework.Views.RearCheckView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property reaches the managed override, and its int is returned
			// straight to Java.
			return __this.AnimationTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for drawEndorsementStmt, created lazily like the others.
		/// </summary>
		static Delegate cb_drawEndorsementStmt_Landroid_graphics_Canvas_FF;
#pragma warning disable 0169
		static Delegate GetDrawEndorsementStmt_Landroid_graphics_Canvas_FFHandler ()
		{
			if (cb_drawEndorsementStmt_Landroid_graphics_Canvas_FF == null)
				cb_drawEndorsementStmt_Landroid_graphics_Canvas_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_DrawEndorsementStmt_Landroid_graphics_Canvas_FF);
			return cb_drawEndorsementStmt_Landroid_graphics_Canvas_FF;
		}

		/// <summary>
		/// Receives the canvas as a raw handle and the two floats by value.
		/// </summary>
		static void n_DrawEndorsementStmt_Landroid_graphics_Canvas_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float dx, float dy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvetro.Rdcframework.Views.RearCheckView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the canvas without taking ownership; a null handle yields a null canvas.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so the managed override draws.
			__this.DrawEndorsementStmt (canvas, dx, dy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for drawSignature.
		/// </summary>
		static Delegate cb_drawSignature_Landroid_graphics_Canvas_FF;
#pragma warning disable 0169
		static Delegate GetDrawSignature_Landroid_graphics_Canvas_FFHandler ()
		{
			if (cb_drawSignature_Landroid_graphics_Canvas_FF == null)
				cb_drawSignature_Landroid_graphics_Canvas_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_DrawSignature_Landroid_graphics_Canvas_FF);
			return cb_drawSignature_Landroid_graphics_Canvas_FF;
		}

		/// <summary>
		/// Same argument layout as the endorsement callback.
		/// </summary>
		static void n_DrawSignature_Landroid_graphics_Canvas_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float dx, float dy)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvetro.Rdcframework.Views.RearCheckView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The canvas reference stays owned by the JNI frame.
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawSignature (canvas, dx, dy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for incrementAnimationState.
		/// </summary>
		static Delegate cb_incrementAnimationState;
#pragma warning disable 0169
		static Delegate GetIncrementAnimationStateHandler ()
		{
			if (cb_incrementAnimationState == null)
				cb_incrementAnimationState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncrementAnimationState);
			return cb_incrementAnimationState;
		}

		/// <summary>
		/// No arguments besides the JNI environment and the target object.
		/// </summary>
		static void n_IncrementAnimationState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvetro.Rdcframework.Views.RearCheckView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementAnimationState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setAnimationState.
		/// </summary>
		static Delegate cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_;
#pragma warning disable 0169
		static Delegate GetSetAnimationState_Lcom_dordador_model_CameraInstructionStates_Handler ()
		{
			if (cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_ == null)
				cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimationState_Lcom_dordador_model_CameraInstructionStates_);
			return cb_setAnimationState_Lcom_dordador_model_CameraInstructionStates_;
		}

		static void n_SetAnimationState_Lcom_dordador_model_CameraInstructionStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animationState)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvetro.Rdcframework.Views.RearCheckView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as an object handle and is wrapped as the model type; null stays
			// null.
			var animationState = global::Java.Lang.Object.GetObject<Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (native_animationState, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationState (animationState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for writeTextWrap.
		/// </summary>
		static Delegate cb_writeTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetWriteTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_writeTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_ == null)
				cb_writeTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_);
			return cb_writeTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// All four arguments are references, so each arrives as an IntPtr.
		/// </summary>
		static void n_WriteTextWrap_Ljava_lang_Boolean_Landroid_text_TextPaint_Ljava_lang_String_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animated, IntPtr native_textPaint, IntPtr native_endorsement, IntPtr native_canvas)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvetro.Rdcframework.Views.RearCheckView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var animated = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_animated, JniHandleOwnership.DoNotTransfer);
			var textPaint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_textPaint, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the local
			// reference for JNI to release when the callback returns.
			string endorsement = JNIEnv.GetString (native_endorsement, JniHandleOwnership.DoNotTransfer);
			var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the virtual method in the same order as the Java signature.
			__this.WriteTextWrap (animated, textPaint, endorsement, canvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java class name; resolves the class reference and caches method IDs for
		/// every call above, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/views/RearCheckView", typeof (RearCheckView));

		/// <summary>
		/// Gives other code in this assembly the JNI handle of the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands base-class machinery this type's member table so inherited members resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper is bound to when base View members are called.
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
		/// Wraps an existing Java object; the ownership argument tells the base class whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected RearCheckView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/constructor[@name='RearCheckView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RearCheckView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the instance is already bound to a Java object, such as one
			// created from Java and then given a managed peer; creating another would leave that
			// object orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor key is only the JNI signature, with no method name.
			const string __id = "(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() rather than this class is passed so that a managed subclass creates an
				// instance of the Java class that stands for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes the local reference as its own, and the handle is attached
				// before the finish step so that, when the Java constructor runs, calls back into
				// managed overrides resolve to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context reachable until the Java constructor has finished.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/constructor[@name='RearCheckView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RearCheckView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: skip creation when already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Signature for the two-argument constructor, taking a context and an attribute set.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The attribute set is passed by handle; null becomes a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Attaches the new Java object to this wrapper before the constructor runs, as in
				// the one-argument form.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both reference arguments reachable for the duration of the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='RearCheckView']/constructor[@name='RearCheckView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RearCheckView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Signature for the three-argument constructor, ending in an int style argument.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style value is an int passed by value, so it needs no KeepAlive below.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Handle attached between the start and finish steps, as in the other
				// constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context and attribute set reachable until construction completes.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
	}
}
