/*
 * Lets managed code create and use a Java span that implements Android's LeadingMarginSpan and
 * ParagraphStyle, so it can be attached to text to draw a leading marker for each list item. The
 * constructor sends the indent, item index, divider text, emphasis flag and two colour values to
 * the Java constructor. Calls to DrawLeadingMargin and GetLeadingMargin are forwarded to the Java
 * methods through JNI. The string overload of DrawLeadingMargin wraps its text in a Java string
 * and calls the ICharSequence overload. Cached callback delegates let Android's text layout call
 * these methods back into managed subclasses that override them, and the static _members table
 * resolves every method id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Views
{
	/// <summary>
	/// <para>A span used to produce an ordered list.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/views/OrderedListSpan", DoNotGenerateAcw=true)]
	public class OrderedListSpan : global::Java.Lang.Object, global::Android.Text.Style.ILeadingMarginSpan, global::Android.Text.Style.IParagraphStyle {
		/// <summary>
		/// The new modifier hides the base class_ref so this type reports the JNI handle of its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited code that reads JniPeerMembers gets this table and resolves methods
			// against OrderedListSpan's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, reports the Java class and managed type where this binding's
			// members are declared.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java span; transfer says whether this wrapper takes ownership of the
		/// given reference.
		/// </summary>
		protected OrderedListSpan (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature fixes the argument order: indent, index, divider, isEmphasized,
		/// primaryColor, emphasisColor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;ZII)V", "")]
		public unsafe OrderedListSpan (int indent, int index, string? divider, bool isEmphasized, int primaryColor, int emphasisColor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java string for divider is created before the try block, so the finally block
			// always has a reference to delete once the constructor call is done.
			IntPtr native_divider = global::Android.Runtime.JNIEnv.NewString (divider);
			try {
				// Six arguments are placed in signature order; the two colours and the indent and
				// index travel as plain ints.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (indent);
				__args [1] = new global::Java.Interop.JniArgumentValue (index);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_divider);
				__args [3] = new global::Java.Interop.JniArgumentValue (isEmphasized);
				__args [4] = new global::Java.Interop.JniArgumentValue (primaryColor);
				__args [5] = new global::Java.Interop.JniArgumentValue (emphasisColor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;ZII)V", GetType (), __args);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can find this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;ZII)V", this, __args);
			} finally {
				// Only the local reference to the divider string is released here; the managed
				// string argument needs no KeepAlive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_divider);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the drawLeadingMargin callback; it stays null until the handler
		/// below first runs.
		/// </summary>
		static global::System.Delegate? cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_;
		/// <summary>
		/// Named in the Register attribute on DrawLeadingMargin; it builds the delegate once and
		/// returns the cached instance afterwards.
		/// </summary>
		static global::System.Delegate GetDrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_Handler ()
		{
			if (cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ == null)
				cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIIIILIIZL_V) n_DrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_);
			return cb_drawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_;
		}

		/// <summary>
		/// Runs when Android's text layout calls drawLeadingMargin on a Java object backed by this
		/// type. Each object argument is wrapped with DoNotTransfer, because those references
		/// belong to the caller. The primitive coordinates and indices pass straight through, and
		/// the virtual DrawLeadingMargin is called so that any override runs.
		/// </summary>
		static void n_DrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c, IntPtr native_p, int x, int dir, int top, int baseline, int bottom, IntPtr native_text, int start, int end, bool first, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Views.OrderedListSpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var c = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_c, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The text arrives as a CharSequence, so it is wrapped as ICharSequence rather than
			// converted to a managed string.
			var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<global::Android.Text.Layout> (native_l, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DrawLeadingMargin (c, p, x, dir, top, baseline, bottom, text, start, end, first, l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='OrderedListSpan']/method[@name='drawLeadingMargin' and count(parameter)=12 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.CharSequence'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='boolean'] and parameter[12][@type='android.text.Layout']]"
		[global::Android.Runtime.Register ("drawLeadingMargin", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;IIIIILjava/lang/CharSequence;IIZLandroid/text/Layout;)V", "GetDrawLeadingMargin_Landroid_graphics_Canvas_Landroid_graphics_Paint_IIIIILjava_lang_CharSequence_IIZLandroid_text_Layout_Handler")]
		public virtual unsafe void DrawLeadingMargin (global::Android.Graphics.Canvas? c, global::Android.Graphics.Paint? p, int x, int dir, int top, int baseline, int bottom, global::Java.Lang.ICharSequence? text, int start, int end, bool first, global::Android.Text.Layout? l)
		{
			// The key pairs the Java method name with its full JNI signature, matching the
			// Register attribute above.
			const string __id = "drawLeadingMargin.(Landroid/graphics/Canvas;Landroid/graphics/Paint;IIIIILjava/lang/CharSequence;IIZLandroid/text/Layout;)V";
			// The text is turned into a local JNI reference that this method owns; the finally
			// block deletes it after the call.
			IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
			try {
				// Twelve arguments are placed in the Java parameter order; a null Canvas, Paint or
				// Layout is sent as a Java null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new global::Java.Interop.JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (x);
				__args [3] = new global::Java.Interop.JniArgumentValue (dir);
				__args [4] = new global::Java.Interop.JniArgumentValue (top);
				__args [5] = new global::Java.Interop.JniArgumentValue (baseline);
				__args [6] = new global::Java.Interop.JniArgumentValue (bottom);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_text);
				__args [8] = new global::Java.Interop.JniArgumentValue (start);
				__args [9] = new global::Java.Interop.JniArgumentValue (end);
				__args [10] = new global::Java.Interop.JniArgumentValue (first);
				__args [11] = new global::Java.Interop.JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local text reference is deleted first, then every object argument is kept
				// reachable until the JNI call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (c);
				global::System.GC.KeepAlive (p);
				global::System.GC.KeepAlive (text);
				global::System.GC.KeepAlive (l);
			}
		}

		/// <param name="c">
		///   <para> The destination Canvas.</para>
		/// </param>
		/// <param name="p">
		///   <para> The base Paint.</para>
		/// </param>
		/// <param name="x">
		///   <para> The x position (after margins).</para>
		/// </param>
		/// <param name="dir">
		///   <para> Positive if the paragraph direction is to the right.</para>
		/// </param>
		/// <param name="top">
		///   <para> Top of the text line.</para>
		/// </param>
		/// <param name="baseline">
		///   <para> Baseline of the text line.</para>
		/// </param>
		/// <param name="bottom">
		///   <para> Bottom of the text line.</para>
		/// </param>
		/// <param name="text">
		///   <para> The text.</para>
		/// </param>
		/// <param name="start">
		///   <para> Start text index.</para>
		/// </param>
		/// <param name="end">
		///   <para> End text index.</para>
		/// </param>
		/// <param name="first">
		///   <para> <see langword="true" /> if this is the first line of the paragraph.</para>
		/// </param>
		/// <param name="l">
		///   <para>Layout which contains this span.</para>
		/// </param>
		public void DrawLeadingMargin (global::Android.Graphics.Canvas? c, global::Android.Graphics.Paint? p, int x, int dir, int top, int baseline, int bottom, string? text, int start, int end, bool first, global::Android.Text.Layout? l)
		{
			// A null text stays null; otherwise it is wrapped in a Java.Lang.String so it can pass
			// as ICharSequence.
			var jls_text = text == null ? null : new Java.Lang.String (text);
			DrawLeadingMargin (c, p, x, dir, top, baseline, bottom, jls_text, start, end, first, l);
			// Disposing releases the temporary Java string's reference once the drawing call has
			// returned.
			jls_text?.Dispose ();
		}

		/// <summary>
		/// Cached delegate for the getLeadingMargin callback; it is created on the first request.
		/// </summary>
		static global::System.Delegate? cb_getLeadingMargin_Z;
#pragma warning disable 0169
		static global::System.Delegate GetGetLeadingMargin_ZHandler ()
		{
			if (cb_getLeadingMargin_Z == null)
				cb_getLeadingMargin_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetLeadingMargin_Z);
			return cb_getLeadingMargin_Z;
		}

		/// <summary>
		/// Java-to-managed entry for getLeadingMargin; it resolves the peer and returns the int
		/// result of the virtual method, so an override decides the margin.
		/// </summary>
		static int n_GetLeadingMargin_Z (IntPtr jnienv, IntPtr native__this, bool first)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Views.OrderedListSpan> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLeadingMargin (first);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.views']/class[@name='OrderedListSpan']/method[@name='getLeadingMargin' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("getLeadingMargin", "(Z)I", "GetGetLeadingMargin_ZHandler")]
		public virtual unsafe int GetLeadingMargin (bool first)
		{
			// first tells the Java method whether the margin is for a paragraph's first line or
			// for the lines that follow.
			const string __id = "getLeadingMargin.(Z)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (first);
				// The int result is returned directly; no references are created, so the finally
				// block has nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member above: the Java class name locates the class, and each __id key
		/// locates a method on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/views/OrderedListSpan", typeof (OrderedListSpan));
	}
}
