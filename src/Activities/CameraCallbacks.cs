/*
 * Binds the Java interface com/garvetro/rdcframework/activities/CameraCallbacks to .NET as
 * ICameraCallbacks, with two void callbacks that take no arguments. Each Register attribute pairs
 * a managed member with its Java method name, the JNI signature "()V" and a handler getter on the
 * invoker type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Garvetro.Rdcframework.Activities;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Activities;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='CameraCallbacks']"
[Register ("com/garvetro/rdcframework/activities/CameraCallbacks", "", "Com.Garvetro.Rdcframework.Activities.ICameraCallbacksInvoker")]
public interface ICameraCallbacks : IJavaObject, IDisposable
{

	/// <summary>
	/// The third Register argument names the static getter, type and assembly the runtime uses to
	/// route Java calls of pictureFailed to PictureFailed.
	/// </summary>
	[Register ("pictureFailed", "()V", "GetPictureFailedHandler:Com.Garvetro.Rdcframework.Activities.ICameraCallbacksInvoker, DordaDor")]
	void PictureFailed ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.activities']/interface[@name='CameraCallbacks']/method[@name='pictureTaken' and count(parameter)=0]"
	[Register ("pictureTaken", "()V", "GetPictureTakenHandler:Com.Garvetro.Rdcframework.Activities.ICameraCallbacksInvoker, DordaDor")]
	void PictureTaken ();

}
