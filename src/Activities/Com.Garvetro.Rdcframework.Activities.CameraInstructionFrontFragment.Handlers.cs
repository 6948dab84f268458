/*
 * Lets Java code call the managed overrides of getInstructions and setFrontAnimationDetails on
 * this fragment. Each method pairs a delegate, cached in a static field and handed to the Android
 * runtime when it registers the native method, with a static n_ callback. That callback finds the
 * managed peer of the Java object and forwards the arguments to the virtual method in the other
 * part of the class. References passed in stay owned by the Java caller, so nothing here releases
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionFrontFragment']"
	public partial class CameraInstructionFrontFragment {
		/// <summary>
		/// Filled on the first request and reused afterwards, so every registration gets the same
		/// delegate.
		/// </summary>
		static Delegate? cb_getInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetInstructions names this getter, which is how the runtime
		/// finds the callback; the cast fixes the JNI shape as two pointers plus two object
		/// references in and one reference out.
		/// </summary>
		static Delegate GetGetInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_Handler ()
		{
			if (cb_getInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_ == null)
				cb_getInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_);
			return cb_getInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_;
		}

		static IntPtr n_GetInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list, IntPtr native_animationStateToEmphasize)
		{
			global::Com.Garvetro.Rdcframework.Activities.CameraInstructionFrontFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.CameraInstructionFrontFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] list = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_list, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates? animationStateToEmphasize = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates> (native_animationStateToEmphasize, JniHandleOwnership.DoNotTransfer)!;
			// The override's result goes back to Java as a new local reference, which the JNI
			// return hands to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInstructions (list, animationStateToEmphasize));
			// Copies the managed array back into the Java array after the override has run. If the
			// override replaces list[0], for example, the Java caller sees the new element.
			if (list != null)
				global::Android.Runtime.JNIEnv.CopyArray (list, native_list);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setFrontAnimationDetails_II;
#pragma warning disable 0169
		static Delegate GetSetFrontAnimationDetails_IIHandler ()
		{
			if (cb_setFrontAnimationDetails_II == null)
				cb_setFrontAnimationDetails_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetFrontAnimationDetails_II);
			return cb_setFrontAnimationDetails_II;
		}

		/// <summary>
		/// The two ints pass through unchanged, so a Java call with 300 and 500 arrives here as
		/// inDuration 300 and outDuration 500.
		/// </summary>
		static void n_SetFrontAnimationDetails_II (IntPtr jnienv, IntPtr native__this, int inDuration, int outDuration)
		{
			global::Com.Garvetro.Rdcframework.Activities.CameraInstructionFrontFragment __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Activities.CameraInstructionFrontFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFrontAnimationDetails (inDuration, outDuration);
		}
#pragma warning restore 0169
	}
}
