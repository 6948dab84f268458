/*
 * Managed peer of the Java CameraInstructionFrontFragment, an AndroidX Fragment. Calls to
 * GetInstructions and SetFrontAnimationDetails become JNI virtual calls through the shared
 * _members table, which resolves Java method IDs from "name.signature" keys. The public
 * constructor creates a new Java instance, and the protected handle constructor wraps one that
 * already exists. Java reaches overrides in a managed subclass through the callbacks in the
 * Handlers part.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionFrontFragment']"
	[global::Android.Runtime.Register ("com/garvetro/rdcframework/activities/CameraInstructionFrontFragment", DoNotGenerateAcw=true)]
	public partial class CameraInstructionFrontFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Binds the Java class name to this type; every method and constructor lookup in this
		/// class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/activities/CameraInstructionFrontFragment", typeof (CameraInstructionFrontFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class this type is bound to.
		/// InvokeVirtual calls dispatch virtually when the runtime type is exactly this type. When
		/// a managed subclass calls base, they go non-virtually to the Java implementation, so the
		/// override does not loop back into itself.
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
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected CameraInstructionFrontFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionFrontFragment']/constructor[@name='CameraInstructionFrontFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraInstructionFrontFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java-side construction has already attached this object to
			// its Java instance, so creating another Java instance would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass is created as its own Java class
			// rather than as the base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance runs the Java constructor,
			// because that call targets this instance. TransferLocalRef lets the wrapper take over
			// the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionFrontFragment']/method[@name='getInstructions' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.garvetro.rdcframework.model.CameraInstructionStates']]"
		[Register ("getInstructions", "([Ljava/lang/String;Lcom/garvetro/rdcframework/model/CameraInstructionStates;)Landroid/text/SpannableStringBuilder;", "GetGetInstructions_arrayLjava_lang_String_Lcom_dordador_model_CameraInstructionStates_Handler")]
		public virtual unsafe global::Android.Text.SpannableStringBuilder GetInstructions (string[] list, global::Com.Garvetro.Rdcframework.Model.CameraInstructionStates animationStateToEmphasize)
		{
			// The key is the method name, a dot, then the JNI signature: a String array and a
			// CameraInstructionStates in, a SpannableStringBuilder out. It must match the Java
			// method exactly or the lookup fails.
			const string __id = "getInstructions.([Ljava/lang/String;Lcom/garvetro/rdcframework/model/CameraInstructionStates;)Landroid/text/SpannableStringBuilder;";
			// The managed strings are copied into a new Java array for the call, because the two
			// arrays are separate.
			var native_list = global::Android.Runtime.JNIEnv.NewArray (list);
			try {
				// Two slots, one per parameter in signature order; stack memory avoids a heap
				// allocation on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				// A null state is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((animationStateToEmphasize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationStateToEmphasize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The local reference returned by the call is handed to the wrapper, which becomes
				// responsible for it.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies any element changes Java made back into list, then frees the temporary
				// Java array.
				if (list != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_list, list);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				}
				// Keeps both managed arguments reachable until the Java call has returned, so
				// their handles stay valid during it.
				GC.KeepAlive (list);
				GC.KeepAlive (animationStateToEmphasize);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/class[@name='CameraInstructionFrontFragment']/method[@name='setFrontAnimationDetails' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFrontAnimationDetails", "(II)V", "GetSetFrontAnimationDetails_IIHandler")]
		public virtual unsafe void SetFrontAnimationDetails (int inDuration, int outDuration)
		{
			const string __id = "setFrontAnimationDetails.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The ints go through as they are, in the order of "(II)V"; no unit conversion happens
			// here.
			__args [0] = new JniArgumentValue (inDuration);
			__args [1] = new JniArgumentValue (outDuration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
