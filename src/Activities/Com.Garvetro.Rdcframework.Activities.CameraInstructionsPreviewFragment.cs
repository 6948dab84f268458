/*
 * Managed peer of the Java CameraInstructionsPreviewFragment, an AndroidX Fragment, built the same
 * way as the front fragment. GetInstructions converts the managed string to a Java string, makes a
 * JNI virtual call through _members and wraps the SpannableStringBuilder that comes back.
 * SetPreviewAnimationDetails forwards two ints. The public constructor creates the Java instance,
 * the protected one wraps an existing instance, and the Handlers part routes Java calls into
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionsPreviewFragment']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/activities/CameraInstructionsPreviewFragment", DoNotGenerateAcw=true)]
	public partial class CameraInstructionsPreviewFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Key to every method and constructor lookup below; the class name has to match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/activities/CameraInstructionsPreviewFragment", typeof (CameraInstructionsPreviewFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime the bound Java class and managed type.
		/// When a managed subclass calls base, InvokeVirtual uses them to call the Java
		/// implementation non-virtually instead of dispatching back to the override.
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
		/// Called by the runtime when it needs a wrapper for a Java instance that already exists.
		/// </summary>
		protected CameraInstructionsPreviewFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionsPreviewFragment']/constructor[@name='CameraInstructionsPreviewFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraInstructionsPreviewFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the object is already bound to a Java instance, as happens when
			// Java constructed it first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType lets a managed subclass be created as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Must come before FinishCreateInstance, which runs the Java constructor on this
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionsPreviewFragment']/method[@name='getInstructions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.garvetro.rdcframework.model.CameraInstructionStates']]"
		[Register ("getInstructions", "(Ljava/lang/String;Lcom/garvetro/rdcframework/model/CameraInstructionStates;)Landroid/text/SpannableStringBuilder;", "GetGetInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_Handler")]
		public virtual unsafe global::Android.Text.SpannableStringBuilder GetInstructions (string? instructions, global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates animationStateToEmphasize)
		{
			// Lookup key: the name, then the JNI signature with one String and one
			// CameraInstructionStates in and a SpannableStringBuilder out.
			const string __id = "getInstructions.(Ljava/lang/String;Lcom/garvetro/rdcframework/model/CameraInstructionStates;)Landroid/text/SpannableStringBuilder;";
			// The text is copied into a new Java string. The managed string is not referenced
			// during the call, so unlike the state it needs no KeepAlive.
			var native_instructions = JNIEnv.NewString (instructions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instructions);
				// A null state becomes a null Java reference.
				__args [1] = new JniArgumentValue ((animationStateToEmphasize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationStateToEmphasize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef: the returned wrapper takes over the local reference produced
				// by the call.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the call throws, so temporary Java strings do not build up in the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_instructions);
				// Keeps the state wrapper alive until the call returns, so its handle stays valid.
				GC.KeepAlive (animationStateToEmphasize);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionsPreviewFragment']/method[@name='setPreviewAnimationDetails' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPreviewAnimationDetails", "(II)V", "GetSetPreviewAnimationDetails_IIHandler")]
		public virtual unsafe void SetPreviewAnimationDetails (int inDuration, int outDuration)
		{
			const string __id = "setPreviewAnimationDetails.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both values pass in the order of "(II)V"; for example 200 and 400 reach Java as
			// inDuration 200 and outDuration 400.
			__args [0] = new JniArgumentValue (inDuration);
			__args [1] = new JniArgumentValue (outDuration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
