/*
 * Lets Java code reach managed overrides of getInstructions and setPreviewAnimationDetails on the
 * preview fragment. Each method pairs a lazily created, cached delegate, handed to the Android
 * runtime at registration, with a static n_ callback that finds the managed peer and calls the
 * virtual method. Here the instructions arrive as a single Java string, so there is no array to
 * copy back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionsPreviewFragment']"
	public partial class CameraInstructionsPreviewFragment {
		static Delegate? cb_getInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_;
#pragma warning disable 0169
		static Delegate GetGetInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_Handler ()
		{
			// Created once; later registrations reuse the cached delegate.
			if (cb_getInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_ == null)
				cb_getInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_);
			return cb_getInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_;
		}

		static IntPtr n_GetInstructions_Ljava_lang_String_Lcom_dordador_model_CameraInstructionStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instructions, IntPtr native_animationStateToEmphasize)
		{
			global::Com.Garvetro.Rdcframework.Activities.CameraInstructionsPreviewFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.CameraInstructionsPreviewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking over the caller's
			// reference.
			string? instructions = JNIEnv.GetString (native_instructions, JniHandleOwnership.DoNotTransfer);
			global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates? animationStateToEmphasize = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (native_animationStateToEmphasize, JniHandleOwnership.DoNotTransfer)!;
			// The SpannableStringBuilder from the override is returned to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstructions (instructions, animationStateToEmphasize));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setPreviewAnimationDetails_II;
#pragma warning disable 0169
		static Delegate GetSetPreviewAnimationDetails_IIHandler ()
		{
			if (cb_setPreviewAnimationDetails_II == null)
				cb_setPreviewAnimationDetails_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPreviewAnimationDetails_II);
			return cb_setPreviewAnimationDetails_II;
		}

		static void n_SetPreviewAnimationDetails_II (IntPtr jnienv, IntPtr native__this, int inDuration, int outDuration)
		{
			// With DoNotTransfer the Java caller keeps ownership of this reference, so nothing
			// here deletes it.
			global::Com.Garvetro.Rdcframework.Activities.CameraInstructionsPreviewFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.CameraInstructionsPreviewFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreviewAnimationDetails (inDuration, outDuration);
		}
#pragma warning restore 0169
	}
}
