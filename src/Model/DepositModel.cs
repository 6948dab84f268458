/*
 * Exposes a Java deposit-model class to C# through JNI. Each property reads or writes a Java
 * instance field, looked up by a key made of its name and JNI type code. Each method turns its
 * arguments into JNI values and calls the Java method of the same name through the shared _members
 * table. Calls also run the other way: Java invokes a registered handler delegate, and the static
 * n_ method behind it finds the managed peer, converts the arguments and calls the virtual C#
 * member, so a C# subclass override is what runs. A nested invoker wraps Java completion
 * callbacks, and two nested enum peers read their constants from Java static fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']"
    [global::Android.Runtime.Register("com/garvetro/rdcframework/model/DepositModel", DoNotGenerateAcw = true)]
    public class DepositModel : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/field[@name='allowDepositsExceedingLimit']"
        [Register ("allowDepositsExceedingLimit")]
        public bool AllowDepositsExceedingLimit {
            // The lookup key is the Java field name, a dot, then the JNI type code. Z is the JNI
            // code for boolean, so if the Java field had another type the lookup would fail at run
            // time, not at compile time.
            get {
                // The value is read fresh from the Java object on every access, so nothing is
                // cached on the managed side and a change made from Java is seen on the next read.
                return _members.InstanceFields.GetBooleanValue("allowDepositsExceedingLimit.Z", this);
            }
            set {
                // The value is stored straight into the Java field and no Java method runs, so
                // Java code learns of the change only when it next reads the field.
                _members.InstanceFields.SetValue("allowDepositsExceedingLimit.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/field[@name='certificatePinExpiry']"
        [Register("certificatePinExpiry")]
        public global::Java.Util.Date CertificatePinExpiry {
            // Reads the Java Date object held in the field, not a managed DateTime, so callers
            // convert it themselves when they need one.
            get {
                // GetObjectValue returns a new local reference. TransferLocalRef hands that
                // reference to GetObject, which reuses an existing managed peer or wraps the
                // object and takes charge of releasing the reference. A null field gives a zero
                // handle, and GetObject returns null for it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(_members.InstanceFields.GetObjectValue("certificatePinExpiry.Ljava/util/Date;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a local reference to the peer's Java object, or a zero
                // handle for null, which stores null in the field. Once stored, the Java field
                // keeps its own reference, so deleting the local one afterwards does not lose the
                // object.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    // JniObjectReference only wraps the raw handle in the type that SetValue
                    // accepts; it neither copies the object nor takes ownership of the handle.
                    _members.InstanceFields.SetValue("certificatePinExpiry.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    // The finally block deletes the local reference even if SetValue throws, for
                    // example when the field key does not match. Otherwise the reference would
                    // stay in the thread's local-reference table until control returned to Java.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Maps the Java field certificatePins, declared in JNI as java.util.ArrayList, to a
        /// non-generic IList, so elements come back as objects and callers cast them.
        /// </summary>
        [Register("certificatePins")]
        public IList CertificatePins {
            get {
                // FromJniHandle builds a managed IList over the Java ArrayList from the field and
                // takes ownership of the local reference returned by GetObjectValue.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("certificatePins.Ljava/util/ArrayList;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
                // Java list. That reference is stored in the field and then released in the
                // finally block below.
                IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try {
                    // The field's JNI type is ArrayList, so what gets stored has to be usable as a
                    // Java ArrayList for Java code that reads the field.
                    _members.InstanceFields.SetValue("certificatePins.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Another boolean field accessed in place by name. Like the other Z fields it has no
        /// default on the managed side; its first value is whatever the Java object holds.
        /// </summary>
        [Register("debugMode")]
        public bool DebugMode {
            get {
                // The "debugMode.Z" key has to match both the Java field name and its boolean type
                // exactly, or the lookup fails when the property is first used.
                return _members.InstanceFields.GetBooleanValue("debugMode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("debugMode.Z", this, value);
            }
        }

        /// <summary>
        /// Maps a java.lang.String field. Each read creates a new managed string, so two reads give
        /// equal but separate string objects.
        /// </summary>
        [Register("depositDisposition")]
        public string DepositDisposition {
            get {
                // JNIEnv.GetString copies the Java string's characters into a managed string and,
                // because of TransferLocalRef, releases the local reference. A null Java field
                // yields null.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("depositDisposition.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString builds a new Java string from the managed value. A null value gives a
                // zero handle, so the Java field is set to null.
                IntPtr local_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("depositDisposition.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    // The new Java string is referenced by the field once the store is done, so
                    // the local reference from NewString can be dropped without freeing the
                    // string.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as DepositDisposition, bound to its own field. The two fields are
        /// independent, and writing one never changes the other here.
        /// </summary>
        [Register("depositDispositionMessage")]
        public string DepositDispositionMessage {
            get {
                // Read through GetString with TransferLocalRef, so the local reference from the
                // field read is released as soon as the managed copy exists.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("depositDispositionMessage.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Null is allowed and clears the Java field, because NewString returns a zero
                // handle for a null string.
                IntPtr local_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("depositDispositionMessage.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/field[@name='depositId']"
        [Register ("depositId")]
        public long DepositId {
            // Reads the depositId field with type code J, the JNI code for long, so the full
            // 64-bit value crosses unchanged in both directions.
            get {
                return _members.InstanceFields.GetInt64Value("depositId.J", this);
            }
            set {
                // A C# long and a Java long share the same signed 64-bit range, so no value is
                // narrowed or range-checked on the way in.
                _members.InstanceFields.SetValue("depositId.J", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/field[@name='depositLimit']"
        [Register ("depositLimit")]
        public double DepositLimit {
            // Type code D marks a Java double. The limit is binary floating point on both sides,
            // so a value such as 0.1 is stored as the nearest double and not as an exact decimal.
            get {
                return _members.InstanceFields.GetDoubleValue("depositLimit.D", this);
            }
            set {
                // The limit is written as is; the setter does not check it against
                // AllowDepositsExceedingLimit or any other field.
                _members.InstanceFields.SetValue("depositLimit.D", this, value);
            }
        }

        /// <summary>
        /// Boolean flag held in the Java object. The setter stores the raw value, so any rule tying
        /// it to other fields lies in Java.
        /// </summary>
        [Register("enableEndorsementUsabilityWarnings")]
        public bool EnableEndorsementUsabilityWarnings {
            get {
                // Uses the same Z type-code lookup as the other flags; a field renamed in Java
                // would break this key when it is next read.
                return _members.InstanceFields.GetBooleanValue("enableEndorsementUsabilityWarnings.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("enableEndorsementUsabilityWarnings.Z", this, value);
            }
        }

        /// <summary>
        /// Boolean field read and written in place. Nothing on the managed side caches it, so each
        /// access costs one JNI field call.
        /// </summary>
        [Register("enableMemo")]
        public bool EnableMemo {
            get {
                // As with the other flag getters, the result reflects the Java field at the moment
                // of the call.
                return _members.InstanceFields.GetBooleanValue("enableMemo.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("enableMemo.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/field[@name='endorsementThreshold']"
        [Register ("endorsementThreshold")]
        public short EndorsementThreshold {
            // S is the JNI code for short, a signed 16-bit value, so the threshold ranges from
            // -32768 to 32767 and maps one to one onto the C# short.
            get {
                return _members.InstanceFields.GetInt16Value("endorsementThreshold.S", this);
            }
            set {
                // A C# short cannot leave the Java short range, so the setter needs no conversion
                // or overflow check.
                _members.InstanceFields.SetValue("endorsementThreshold.S", this, value);
            }
        }

        /// <summary>
        /// Bound like CertificatePins: the Java ArrayList field comes back as a non-generic IList,
        /// and callers cast its elements.
        /// </summary>
        [Register("endorsements")]
        public global::System.Collections.IList Endorsements {
            get {
                // FromJniHandle takes ownership of the local reference from the field read; a null
                // field handle gives a null list.
                return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("endorsements.Ljava/util/ArrayList;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed list is turned into a local Java list reference. The finally block
                // deletes that reference once the field store has finished or failed.
                IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("endorsements.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Java generics are erased in the field's type signature, so the managed side sees a raw
        /// MutableLiveData and has to cast any value it reads from it.
        /// </summary>
        [Register("heldForReviewDepositCount")]
        public global::AndroidX.Lifecycle.MutableLiveData HeldForReviewDepositCount {
            get {
                // GetObject reuses the managed peer already bound to this LiveData, if there is
                // one, so observers added through an earlier read stay attached to the same Java
                // object.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.MutableLiveData>(_members.InstanceFields.GetObjectValue("heldForReviewDepositCount.Landroidx/lifecycle/MutableLiveData;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Storing a different LiveData object replaces the field's object. Observers
                // registered on the old object stay with the old object and are not moved.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("heldForReviewDepositCount.Landroidx/lifecycle/MutableLiveData;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Another java.lang.String field. Its content passes through as plain text, and the setter
        /// neither parses nor checks it.
        /// </summary>
        [Register("htmlContent")]
        public string HtmlContent {
            get {
                // Returns a managed copy of the field's string, or null when the field is null.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("htmlContent.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString copies the managed text into a new Java string. The copy's local
                // reference is released in the finally block below.
                IntPtr local_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("htmlContent.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// The $ in this field's JNI signature marks IURearEndorsement as a member type declared
        /// inside RearEndorsementTest.
        /// </summary>
        [Register("iuRearEndorsement")]
        public global::Com.Garvetro.Viplibrary.RearEndorsementTest.IURearEndorsement IuRearEndorsement {
            get {
                // GetObject returns the managed peer for whatever Java object the field holds, or
                // null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Viplibrary.RearEndorsementTest.IURearEndorsement>(_members.InstanceFields.GetObjectValue("iuRearEndorsement.Lcom/garvetro/viplibrary/RearEndorsementTest$IURearEndorsement;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle accepts the interface-typed value and gives a zero handle for
                // null, so assigning null clears the Java field.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("iuRearEndorsement.Lcom/garvetro/viplibrary/RearEndorsementTest$IURearEndorsement;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// The field holds a java.lang.Class object, which names a type rather than being an
        /// instance of one.
        /// </summary>
        [Register("pickerAdapter")]
        public global::Java.Lang.Class PickerAdapter {
            get {
                // Reads the Class object and wraps it as a Java.Lang.Class peer; a null field
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class>(_members.InstanceFields.GetObjectValue("pickerAdapter.Ljava/lang/Class;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // To set this from C#, pass a Java.Lang.Class, for example one obtained through
                // Java.Lang.Class.FromType for a Java-visible type.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("pickerAdapter.Ljava/lang/Class;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// The field is typed as the nested RDCRegistrationStatus enum below, so it holds one of
        /// that enum's constants or null.
        /// </summary>
        [Register("registrationStatus")]
        public global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus RegistrationStatus {
            get {
                // Each read maps the Java enum constant in the field to its managed peer; compare
                // it with the static members of RDCRegistrationStatus using Equals.
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus>(_members.InstanceFields.GetObjectValue("registrationStatus.Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Assigning null stores null in the Java field, because ToLocalJniHandle returns a
                // zero handle for it.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("registrationStatus.Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Raw MutableLiveData like HeldForReviewDepositCount; generic erasure hides the element
        /// type, so values read from it need a cast.
        /// </summary>
        [Register("selectedAccount")]
        public global::AndroidX.Lifecycle.MutableLiveData SelectedAccount {
            get {
                // The getter returns the LiveData object held in the field, not its current value;
                // read that value through the LiveData itself.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.MutableLiveData>(_members.InstanceFields.GetObjectValue("selectedAccount.Landroidx/lifecycle/MutableLiveData;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("selectedAccount.Landroidx/lifecycle/MutableLiveData;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// String field read and written by name. The setter does no checks on format or null.
        /// </summary>
        [Register("serverURL")]
        public string ServerURL {
            get {
                // GetString releases the local reference it is given and returns null for a null
                // field.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("serverURL.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("serverURL.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Boolean field stored in the Java object. The binding does not link it to DepositLimit;
        /// any such link sits in Java.
        /// </summary>
        [Register("showDepositLimitAlways")]
        public bool ShowDepositLimitAlways {
            get {
                // Read in place on every access, with the same "name.Z" key scheme as the other
                // flags.
                return _members.InstanceFields.GetBooleanValue("showDepositLimitAlways.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("showDepositLimitAlways.Z", this, value);
            }
        }

        /// <summary>
        /// Boolean field of the Java object. The setter writes it at once, and Java code that reads
        /// the field afterwards sees the new value.
        /// </summary>
        [Register("testMode")]
        public bool TestMode {
            get {
                // The key must match the Java field exactly; a renamed field makes this read throw
                // when it runs.
                return _members.InstanceFields.GetBooleanValue("testMode.Z", this);
            }
            set {
                _members.InstanceFields.SetValue("testMode.Z", this, value);
            }
        }

        /// <summary>
        /// String field handled like the others: a managed copy on read, a new Java string on
        /// write.
        /// </summary>
        [Register("title")]
        public string Title {
            get {
                // Returns null when the Java field is null, since GetString maps a zero handle to
                // null.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("title.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The Java string made here is referenced by the field after the store, so
                // deleting the local reference in finally does not lose it.
                IntPtr local_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("title.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Plain string field. Its value is whatever the Java object holds; the binding neither
        /// formats nor hides it.
        /// </summary>
        [Register("visionApiKey")]
        public string VisionApiKey {
            get {
                // Copies the Java string into a managed string and releases the local reference
                // that the field read produced.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("visionApiKey.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null value stores null in the field, because NewString gives a zero handle for
                // null.
                IntPtr local_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("visionApiKey.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// String field read and written by name, with the same local-reference handling as
        /// ServerURL.
        /// </summary>
        [Register("visionApiUrl")]
        public string VisionApiUrl {
            get {
                // Each read makes a new managed copy of the Java string, or gives null when the
                // field is null.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("visionApiUrl.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString runs before the try, so the finally block releases only a reference
                // that was actually created.
                IntPtr local_value = global::Android.Runtime.JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("visionApiUrl.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(local_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// One shared table for the whole class. It resolves and caches the JNI class plus the
        /// field and method ids, keyed by "name.signature" strings. Every property and method above
        /// and below goes through it, and passing typeof(DepositModel) ties the Java class to this
        /// managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositModel", typeof (DepositModel));

        /// <summary>
        /// Handle of the Java class reference held by _members; other binding code in the assembly
        /// uses it for class-level JNI calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object reads this override to find the member table for this class,
        /// so base-class JNI calls resolve against DepositModel's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class this binding stands
        /// for, which it uses to decide between virtual and non-virtual Java calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When a C# subclass overrides a member and calls base, the runtime compares the object's
        /// type with this one. If they differ it makes a non-virtual Java call, so the base call
        /// reaches the Java code instead of looping back into the override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as the result of
        /// SharedInstance. The transfer argument says whether the new peer takes ownership of the
        /// given reference.
        /// </summary>
        protected DepositModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/constructor[@name='DepositModel' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DepositModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, for example because the runtime created the Java side
            // first, the constructor returns so that no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance starts the Java no-argument constructor. Passing GetType() lets
            // a C# subclass get its own Java class instead of the base one.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is bound to this object before construction is finished, so a call that
            // Java makes back into C# while constructing finds this peer instead of building a new
            // one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same "()V" signature passed to StartCreateInstance;
            // the two calls have to agree on it.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

        }


        /// <summary>
        /// Declared as an instance property, yet both accessors call static Java methods. Setting
        /// it through any one DepositModel therefore changes the value every instance reads.
        /// </summary>
        public unsafe global::Android.Content.Context ApplicationContext {
            [Register ("getApplicationContext", "()Landroid/content/Context;", "")]
            get {
                // Like the setter, the Java getter is static, so the value is read from the Java
                // class as a whole.
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.StaticMethods.InvokeObjectMethod ("getApplicationContext.()Landroid/content/Context;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Passes the Context to the Java setter. Because the call is static, the instance used
            // to reach this setter plays no part in the call.
            [Register ("setApplicationContext", "(Landroid/content/Context;)V", "")]
            set {
                try {
                    // The argument block is stack-allocated for the single JNI argument, so it
                    // needs no heap allocation and exists only for the length of this call.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Null becomes a zero handle, which Java receives as null; otherwise the
                    // Context's Java handle is passed.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.StaticMethods.InvokeVoidMethod ("setApplicationContext.(Landroid/content/Context;)V", __args);
                } finally {
                    // Keeps the managed Context alive until the Java call returns, so a collection
                    // during the call cannot finalize it and invalidate the handle passed in.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getCurrentAccount' and count(parameter)=0]"
        public virtual unsafe global::AndroidX.Lifecycle.LiveData CurrentAccount {
            // The third Register argument names the handler factory further down. Java uses it
            // when a C# subclass overrides this getter, so that Java callers reach the override.
            [Register("getCurrentAccount", "()Landroidx/lifecycle/LiveData;", "GetGetCurrentAccountHandler")]
            get {
                // The id joins the Java method name and its JNI signature after a dot; the member
                // table uses it as the cache key for the method id.
                const string __id = "getCurrentAccount.()Landroidx/lifecycle/LiveData;";

                // No arguments, so null is passed. The call is virtual, so a Java subclass
                // override of getCurrentAccount is what runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned LiveData and takes ownership of the returned local reference;
                // a null result gives null.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getDepositAccounts' and count(parameter)=0]"
        public virtual unsafe global::AndroidX.Lifecycle.LiveData DepositAccounts {
            // Like CurrentAccount, this getter can be overridden from C#, and Java reaches the
            // override through GetGetDepositAccountsHandler.
            [Register("getDepositAccounts", "()Landroidx/lifecycle/LiveData;", "GetGetDepositAccountsHandler")]
            get {
                const string __id = "getDepositAccounts.()Landroidx/lifecycle/LiveData;";

                // Invokes getDepositAccounts on the Java object; the returned raw LiveData has its
                // element type erased.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getKeyStore' and count(parameter)=0]"
        public virtual unsafe global::Com.Garvetro.Rdcframework.Model.RDCKeyStore KeyStore {
            // Returns the RDCKeyStore that the Java getter produces. The binding does no caching,
            // so each read calls into Java.
            [Register("getKeyStore", "()Lcom/garvetro/rdcframework/model/RDCKeyStore;", "GetGetKeyStoreHandler")]
            get {
                const string __id = "getKeyStore.()Lcom/garvetro/rdcframework/model/RDCKeyStore;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject reuses any managed peer already bound to the returned Java object, or
                // creates one.
                return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.RDCKeyStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getSelectedAccountIndex' and count(parameter)=0]"
        public virtual unsafe global::AndroidX.Lifecycle.LiveData SelectedAccountIndex {
            // Read side of the selected index. SetSelectedAccountIndex below passes an int to
            // Java, and any link between the two is kept in Java.
            [Register("getSelectedAccountIndex", "()Landroidx/lifecycle/LiveData;", "GetGetSelectedAccountIndexHandler")]
            get {
                const string __id = "getSelectedAccountIndex.()Landroidx/lifecycle/LiveData;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Returns a raw LiveData; the index value inside it has to be cast by the caller.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='checkCARUsability' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem']]"
        [Register("checkCARUsability", "(Lcom/garvetro/rdcframework/model/DepositItem;)V", "GetCheckCARUsability_Lcom_dordador_model_DepositItem_Handler")]
        public virtual unsafe void CheckCARUsability (global::Com.Garvetro.Rdcframework.Model.DepositItem item)
        {
            // One-argument call. The id string has to match the Java parameter type DepositItem or
            // the method lookup fails.
            const string __id = "checkCARUsability.(Lcom/garvetro/rdcframework/model/DepositItem;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null item becomes a zero handle and reaches Java as null; how Java treats null
                // is up to the Java method.
                __args [0] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the item's peer alive until the Java call has returned, so its handle
                // stays valid throughout the call.
                GC.KeepAlive (item);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='clearHistory' and count(parameter)=0]"
        [Register("clearHistory", "()V", "GetClearHistoryHandler")]
        public virtual unsafe void ClearHistory ()
        {
            // No-argument void call. Dispatch is virtual, and a C# override is reached from Java
            // through GetClearHistoryHandler.
            const string __id = "clearHistory.()V";

            // Null argument pointer because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='deleteAll' and count(parameter)=0]"
        [Register("deleteAll", "()V", "GetDeleteAllHandler")]
        public virtual unsafe void DeleteAll ()
        {
            // Same shape as ClearHistory; what "all" covers is decided inside the Java method, not
            // here.
            const string __id = "deleteAll.()V";

            // Virtual void call with no arguments; any Java exception thrown is passed on to the
            // C# caller.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='deleteDeposit' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.Deposit']]"
        [Register("deleteDeposit", "(Lcom/garvetro/rdcframework/model/Deposit;)V", "GetDeleteDeposit_Lcom_dordador_model_Deposit_Handler")]
        public virtual unsafe void DeleteDeposit (global::Com.Garvetro.Rdcframework.Model.Deposit deposit)
        {
            // Passes a single Deposit to Java; null is forwarded as a zero handle.
            const string __id = "deleteDeposit.(Lcom/garvetro/rdcframework/model/Deposit;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (deposit == null ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The deposit peer is kept alive across the call so that its handle cannot be
                // finalized while Java is using it.
                GC.KeepAlive (deposit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='deleteDepositAccounts' and count(parameter)=0]"
        [Register("deleteDepositAccounts", "()V", "GetDeleteDepositAccountsHandler")]
        public virtual unsafe void DeleteDepositAccounts ()
        {
            // No-argument void call, routed like DeleteAll.
            const string __id = "deleteDepositAccounts.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='deleteDepositHistoryItem' and count(parameter)=2 and parameter[1][@type='com.garvetro.rdcframework.model.DepositAccount'] and parameter[2][@type='long']]"
        [Register("deleteDepositHistoryItem", "(Lcom/garvetro/rdcframework/model/DepositAccount;J)V", "GetDeleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_JHandler")]
        public virtual unsafe void DeleteDepositHistoryItem (global::Com.Garvetro.Rdcframework.Model.DepositAccount account, long depositId)
        {
            // Two arguments: an object reference and a 64-bit id that travels as a plain JNI long.
            const string __id = "deleteDepositHistoryItem.(Lcom/garvetro/rdcframework/model/DepositAccount;J)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null account becomes a zero handle; the depositId is passed by value in the
                // second slot.
                __args [0] = new global::Java.Interop.JniArgumentValue (account == null ? IntPtr.Zero : ((global::Java.Lang.Object) account).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (depositId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the account needs KeepAlive; the long is copied into the argument block and
                // has no handle to protect.
                GC.KeepAlive (account);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='deleteDepositItem' and count(parameter)=3 and parameter[1][@type='com.garvetro.rdcframework.model.Deposit'] and parameter[2][@type='com.garvetro.rdcframework.model.DepositItem'] and parameter[3][@type='com.garvetro.rdcframework.model.DepositModel.CompletionHandler']]"
        [Register("deleteDepositItem", "(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/model/DepositModel$CompletionHandler;)V", "GetDeleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_Handler")]
        public virtual unsafe void DeleteDepositItem (global::Com.Garvetro.Rdcframework.Model.Deposit deposit, global::Com.Garvetro.Rdcframework.Model.DepositItem item, global::Com.Garvetro.Rdcframework.Model.DepositModel.ICompletionHandler completion)
        {
            // Three reference arguments, the last being the completion callback. When and on which
            // thread Java calls it is up to the Java method.
            const string __id = "deleteDepositItem.(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/model/DepositModel$CompletionHandler;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (deposit == null ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // The completion object is cast to Java.Lang.Object to get its handle, so a C#
                // implementation of ICompletionHandler that does not derive from Java.Lang.Object
                // makes this cast throw InvalidCastException.
                __args [2] = new global::Java.Interop.JniArgumentValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three peers are kept alive until the call returns. After that, Java keeps
                // the callback reachable through its own references for as long as it holds it.
                GC.KeepAlive (deposit);
                GC.KeepAlive (item);
                GC.KeepAlive (completion);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getBitmap' and count(parameter)=4 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem'] and parameter[2][@type='com.garvetro.rdcframework.model.DepositItem.RDCImageType'] and parameter[3][@type='int'] and parameter[4][@type='com.garvetro.rdcframework.model.DepositItem.ImageBitmapCallback']]"
        [Register("getBitmap", "(Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;ILcom/garvetro/rdcframework/model/DepositItem$ImageBitmapCallback;)V", "GetGetBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_Handler")]
        public virtual unsafe void GetBitmap (global::Com.Garvetro.Rdcframework.Model.DepositItem item, global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType type, int thumbWidth, global::Com.Garvetro.Rdcframework.Model.DepositItem.IImageBitmapCallback callback)
        {
            // Four arguments: the item, an image-type enum peer, an int width and a callback. The
            // result comes back through the callback, not as a return value.
            const string __id = "getBitmap.(Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;ILcom/garvetro/rdcframework/model/DepositItem$ImageBitmapCallback;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // The image type is an enum peer; null becomes a zero handle like any other
                // reference argument.
                __args [1] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                // thumbWidth is passed as a JNI int without any range check, so zero or negative
                // values reach Java unchanged.
                __args [2] = new global::Java.Interop.JniArgumentValue (thumbWidth);
                // The same Java.Lang.Object cast rule as in DeleteDepositItem applies to the
                // callback implementation.
                __args [3] = new global::Java.Interop.JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Every reference argument is kept alive for the call; the int needs no KeepAlive.
                GC.KeepAlive (item);
                GC.KeepAlive (type);
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getDepositByMember' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositAccount']]"
        [Register("getDepositByMember", "(Lcom/garvetro/rdcframework/model/DepositAccount;)Landroidx/lifecycle/LiveData;", "GetGetDepositByMember_Lcom_dordador_model_DepositAccount_Handler")]
        public virtual unsafe global::AndroidX.Lifecycle.LiveData GetDepositByMember (global::Com.Garvetro.Rdcframework.Model.DepositAccount depositAccount)
        {
            // Returns a raw LiveData built by Java for the given account; its element type is
            // erased.
            const string __id = "getDepositByMember.(Lcom/garvetro/rdcframework/model/DepositAccount;)Landroidx/lifecycle/LiveData;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (depositAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) depositAccount).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned LiveData and takes ownership of its local reference; a null
                // return gives null.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The account peer is kept alive until the Java method has returned its result.
                GC.KeepAlive (depositAccount);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getDepositHistory' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositAccount']]"
        [Register("getDepositHistory", "(Lcom/garvetro/rdcframework/model/DepositAccount;)Landroidx/lifecycle/LiveData;", "GetGetDepositHistory_Lcom_dordador_model_DepositAccount_Handler")]
        public virtual unsafe global::AndroidX.Lifecycle.LiveData GetDepositHistory (global::Com.Garvetro.Rdcframework.Model.DepositAccount depositAccount)
        {
            // Same shape as GetDepositByMember but calls getDepositHistory; both hand back
            // LiveData for the same account argument.
            const string __id = "getDepositHistory.(Lcom/garvetro/rdcframework/model/DepositAccount;)Landroidx/lifecycle/LiveData;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (depositAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) depositAccount).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Returns the LiveData object; reading its history data is done through LiveData
                // observers or its current value.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (depositAccount);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getImageSync' and count(parameter)=2 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem'] and parameter[2][@type='com.garvetro.rdcframework.model.DepositItem.RDCImageType']]"
        [Register("getImageSync", "(Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;)[B", "GetGetImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_Handler")]
        public virtual unsafe byte[] GetImageSync (global::Com.Garvetro.Rdcframework.Model.DepositItem item, global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType type)
        {
            // Returns the image bytes as a return value, unlike GetBitmap, which answers through a
            // callback.
            const string __id = "getImageSync.(Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/model/DepositItem$RDCImageType;)[B";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // Both the item and the enum type are passed as handles, with null mapped to zero.
                __args [1] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray copies the Java byte array into a new managed byte[] and releases the
                // local reference. A null Java array gives null, so callers should check before
                // using the length.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                GC.KeepAlive (item);
                GC.KeepAlive (type);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getItemsForDeposit' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.DepositAccount']]"
        [Register("getItemsForDeposit", "(Lcom/garvetro/rdcframework/model/DepositAccount;)Landroidx/lifecycle/LiveData;", "GetGetItemsForDeposit_Lcom_dordador_model_DepositAccount_Handler")]
        public virtual unsafe global::AndroidX.Lifecycle.LiveData GetItemsForDeposit (global::Com.Garvetro.Rdcframework.Model.DepositAccount depositAccount)
        {
            // Takes an account and returns a raw LiveData, like the other account lookups above.
            const string __id = "getItemsForDeposit.(Lcom/garvetro/rdcframework/model/DepositAccount;)Landroidx/lifecycle/LiveData;";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (depositAccount == null ? IntPtr.Zero : ((global::Java.Lang.Object) depositAccount).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Ownership of the returned local reference passes to the new or reused peer.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (depositAccount);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='getSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getSetting", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSetting_Ljava_lang_String_Handler")]
        public virtual unsafe string GetSetting (string key)
        {
            // Key-value read: the key string is sent to Java and the Java string result is
            // returned, which may be null.
            const string __id = "getSetting.(Ljava/lang/String;)Ljava/lang/String;";
            // The Java key string is created before the try, so the finally block runs only when
            // there is a reference to delete.
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString copies the result and releases its local reference; a null Java result
                // gives null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary Java key string after the call, whether or not the call
                // threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='insertDeposit' and count(parameter)=0]"
        [Register("insertDeposit", "()V", "GetInsertDepositHandler")]
        public virtual unsafe void InsertDeposit ()
        {
            // No-argument void call. Which deposit gets inserted is held on the Java object, not
            // passed in from here.
            const string __id = "insertDeposit.()V";

            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='insertDepositHistoryList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.garvetro.rdcframework.model.DepositHistory&gt;']]"
        [Register("insertDepositHistoryList", "(Ljava/util/List;)V", "GetInsertDepositHistoryList_Ljava_util_List_Handler")]
        public virtual unsafe void InsertDepositHistoryList (global::System.Collections.Generic.IList<global::Com.Garvetro.Rdcframework.Model.DepositHistory> depositHistoryList)
        {
            // Passes a generic managed list to a Java method that takes a java.util.List.
            const string __id = "insertDepositHistoryList.(Ljava/util/List;)V";
            // JavaList<DepositHistory>.ToLocalJniHandle turns the managed list into a local Java
            // list reference before the try block.
            IntPtr native_depositHistoryList = global::Android.Runtime.JavaList<global::Com.Garvetro.Rdcframework.Model.DepositHistory>.ToLocalJniHandle (depositHistoryList);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_depositHistoryList);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The local list reference is deleted after the call, and the managed list is kept
                // alive until then.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_depositHistoryList);
                GC.KeepAlive (depositHistoryList);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='insertItemForDeposit' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.Deposit']]"
        [Register("insertItemForDeposit", "(Lcom/garvetro/rdcframework/model/Deposit;)V", "GetInsertItemForDeposit_Lcom_dordador_model_Deposit_Handler")]
        public virtual unsafe void InsertItemForDeposit (global::Com.Garvetro.Rdcframework.Model.Deposit deposit)
        {
            // Passes one Deposit; null goes through as a zero handle.
            const string __id = "insertItemForDeposit.(Lcom/garvetro/rdcframework/model/Deposit;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (deposit == null ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (deposit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='putSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("putSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void PutSetting (string key, string value)
        {
            // Key-value write: both strings are turned into Java strings first and released
            // afterwards.
            const string __id = "putSetting.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            // A null value becomes a zero handle, so Java receives null for the value.
            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                // Key first, then value, matching the order of the (String, String) signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both temporary Java strings are released whether or not putSetting threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='release' and count(parameter)=0]"
        [Register("release", "()V", "")]
        public static unsafe void Release ()
        {
            // Static Java call that needs no instance. Its effect on SharedInstance or any other
            // state is decided in Java.
            const string __id = "release.()V";

            // Static void invocation with no arguments, resolved through the class's static-method
            // table.
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='setBackImages' and count(parameter)=3 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
        [Register("setBackImages", "(Lcom/garvetro/rdcframework/model/DepositItem;[B[B)V", "GetSetBackImages_Lcom_dordador_model_DepositItem_arrayBarrayBHandler")]
        public virtual unsafe void SetBackImages (global::Com.Garvetro.Rdcframework.Model.DepositItem item, byte[] bwImage, byte[] colorImage)
        {
            // Sends two byte arrays for the back of an item, one black-and-white and one color
            // according to the parameter names.
            const string __id = "setBackImages.(Lcom/garvetro/rdcframework/model/DepositItem;[B[B)V";
            // NewArray copies the managed bytes into a new Java byte[]; a null array gives a zero
            // handle and Java receives null.
            IntPtr native_bwImage = global::Android.Runtime.JNIEnv.NewArray (bwImage);
            IntPtr native_colorImage = global::Android.Runtime.JNIEnv.NewArray (colorImage);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_bwImage);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_colorImage);
                // Arguments are passed in signature order: the item, then the black-and-white
                // array, then the color array.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call the Java array's contents are copied back into the managed array,
                // so any in-place changes Java made become visible to the caller. This is skipped
                // for null input because no Java array was made.
                if (bwImage != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_bwImage, bwImage);
                    // The local reference is deleted only inside the null check, because a null
                    // input never produced a reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bwImage);
                }
                if (colorImage != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_colorImage, colorImage);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colorImage);
                }
                GC.KeepAlive (item);
                // The managed arrays are also kept alive until the copy-back has finished.
                GC.KeepAlive (bwImage);
                GC.KeepAlive (colorImage);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='setDepositAccounts' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.garvetro.rdcframework.model.DepositAccount&gt;']]"
        [Register("setDepositAccounts", "(Ljava/util/ArrayList;)V", "GetSetDepositAccounts_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void SetDepositAccounts (global::System.Collections.Generic.IList<global::Com.Garvetro.Rdcframework.Model.DepositAccount> accounts)
        {
            // Java expects an ArrayList; the managed IList<DepositAccount> is turned into a Java
            // list by JavaList<DepositAccount>.
            const string __id = "setDepositAccounts.(Ljava/util/ArrayList;)V";
            // The conversion happens before the try, so the finally block deletes a reference that
            // is known to exist.
            IntPtr native_accounts = global::Android.Runtime.JavaList<global::Com.Garvetro.Rdcframework.Model.DepositAccount>.ToLocalJniHandle (accounts);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_accounts);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accounts);
                // Keeps the managed list alive until its Java counterpart has been used and
                // released.
                GC.KeepAlive (accounts);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='setFrontImages' and count(parameter)=3 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
        [Register("setFrontImages", "(Lcom/garvetro/rdcframework/model/DepositItem;[B[B)V", "GetSetFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayBHandler")]
        public virtual unsafe void SetFrontImages (global::Com.Garvetro.Rdcframework.Model.DepositItem item, byte[] bwImage, byte[] colorImage)
        {
            // Front-side counterpart of SetBackImages with the same copy-in, copy-back handling of
            // the two byte arrays.
            const string __id = "setFrontImages.(Lcom/garvetro/rdcframework/model/DepositItem;[B[B)V";
            // A new Java byte[] is made for each non-null managed array; null inputs become zero
            // handles.
            IntPtr native_bwImage = global::Android.Runtime.JNIEnv.NewArray (bwImage);
            IntPtr native_colorImage = global::Android.Runtime.JNIEnv.NewArray (colorImage);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_bwImage);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_colorImage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back step: edits Java made to the passed array are copied into the caller's
                // bwImage. For example, a 10-byte array changed in Java comes back changed in C#.
                if (bwImage != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_bwImage, bwImage);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bwImage);
                }
                // Same copy-back for the color array, skipped when it was null.
                if (colorImage != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_colorImage, colorImage);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colorImage);
                }
                GC.KeepAlive (item);
                GC.KeepAlive (bwImage);
                GC.KeepAlive (colorImage);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='setSelectedAccountIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setSelectedAccountIndex", "(I)V", "GetSetSelectedAccountIndex_IHandler")]
        public virtual unsafe void SetSelectedAccountIndex (int newValue)
        {
            // A single int argument; it is not checked against the number of accounts, so range
            // rules are enforced only in Java, if at all.
            const string __id = "setSelectedAccountIndex.(I)V";

            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The int is copied into the argument block. Nothing needs releasing or keeping alive,
            // which is why there is no try/finally here.
            __args [0] = new global::Java.Interop.JniArgumentValue (newValue);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='sharedInstance' and count(parameter)=0]"
        [Register("sharedInstance", "()Lcom/garvetro/rdcframework/model/DepositModel;", "")]
        public static unsafe global::Com.Garvetro.Rdcframework.Model.DepositModel SharedInstance ()
        {
            // Static accessor returning the DepositModel that the Java side shares.
            const string __id = "sharedInstance.()Lcom/garvetro/rdcframework/model/DepositModel;";

            // Static object call with no arguments, returning a local reference to the Java
            // instance.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetObject reuses a managed peer already registered for that Java object, so repeated
            // calls can return the same C# object. Otherwise it wraps the object with the
            // protected (IntPtr, JniHandleOwnership) constructor.
            return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='updateDeposit' and count(parameter)=1 and parameter[1][@type='com.garvetro.rdcframework.model.Deposit']]"
        [Register("updateDeposit", "(Lcom/garvetro/rdcframework/model/Deposit;)V", "GetUpdateDeposit_Lcom_dordador_model_Deposit_Handler")]
        public virtual unsafe void UpdateDeposit (global::Com.Garvetro.Rdcframework.Model.Deposit deposit)
        {
            // Passes one Deposit to Java; null is forwarded as a zero handle.
            const string __id = "updateDeposit.(Lcom/garvetro/rdcframework/model/Deposit;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (deposit == null ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the deposit peer alive until the Java method returns.
                GC.KeepAlive (deposit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='updateDepositItem' and count(parameter)=2 and parameter[1][@type='com.garvetro.rdcframework.model.DepositItem'] and parameter[2][@type='com.garvetro.rdcframework.network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType']]"
        [Register("updateDepositItem", "(Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType;)V", "GetUpdateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Handler")]
        public virtual unsafe void UpdateDepositItem (global::Com.Garvetro.Rdcframework.Model.DepositItem item, global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType updateType)
        {
            // The second argument is an enum peer nested in DepositItemUpdateOperation, which
            // picks the kind of update Java applies.
            const string __id = "updateDepositItem.(Lcom/garvetro/rdcframework/model/DepositItem;Lcom/garvetro/rdcframework/network/DepositItemUpdateOperation$RDCDepositItemUpdateOperationType;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // A null updateType becomes a zero handle, and Java receives null.
                __args [1] = new global::Java.Interop.JniArgumentValue (updateType == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (item);
                GC.KeepAlive (updateType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/method[@name='updateDepositItemAmount' and count(parameter)=3 and parameter[1][@type='com.garvetro.rdcframework.model.Deposit'] and parameter[2][@type='com.garvetro.rdcframework.model.DepositItem'] and parameter[3][@type='double']]"
        [Register("updateDepositItemAmount", "(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;D)V", "GetUpdateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_DHandler")]
        public virtual unsafe void UpdateDepositItemAmount (global::Com.Garvetro.Rdcframework.Model.Deposit deposit, global::Com.Garvetro.Rdcframework.Model.DepositItem item, double amount)
        {
            // The amount is a JNI double, passed by value after the two reference arguments.
            const string __id = "updateDepositItemAmount.(Lcom/garvetro/rdcframework/model/Deposit;Lcom/garvetro/rdcframework/model/DepositItem;D)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (deposit == null ? IntPtr.Zero : ((global::Java.Lang.Object) deposit).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // The double goes across unchanged; no rounding to cents is done here.
                __args [2] = new global::Java.Interop.JniArgumentValue (amount);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the two reference arguments need KeepAlive; the double has no handle.
                GC.KeepAlive (deposit);
                GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Holds the JNI-callable delegate for getCurrentAccount. Java keeps only a native pointer
        /// to it, so this static field is what stops it from being collected.
        /// </summary>
        static Delegate? cb_getCurrentAccount;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute. The runtime calls it when it registers a C#
        /// override with Java, and it creates the delegate once and reuses it after that.
        /// </summary>
        static Delegate GetGetCurrentAccountHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the target so that a managed exception is
            // passed to the runtime's unhandled-exception handling instead of unwinding through
            // Java frames.
            if (cb_getCurrentAccount == null)
                cb_getCurrentAccount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentAccount);
            return cb_getCurrentAccount;
        }

        /// <summary>
        /// Entry point Java calls. It resolves the managed peer for the Java this, with
        /// DoNotTransfer because that reference belongs to the caller's JNI frame.
        /// </summary>
        static IntPtr n_GetCurrentAccount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed getter runs, possibly a subclass override, and its LiveData is turned
            // into a local reference that Java receives as the return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentAccount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getDepositAccounts override path, kept for the life of the
        /// process.
        /// </summary>
        static Delegate? cb_getDepositAccounts;
#pragma warning disable 0169
        static Delegate GetGetDepositAccountsHandler ()
        {
            // Created on first request and reused on every later registration.
            if (cb_getDepositAccounts == null)
                cb_getDepositAccounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDepositAccounts);
            return cb_getDepositAccounts;
        }

        /// <summary>
        /// Java-to-C# bridge: resolves the peer, calls the virtual DepositAccounts property and
        /// returns a local reference.
        /// </summary>
        static IntPtr n_GetDepositAccounts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null LiveData from the override becomes a zero handle, and Java receives null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DepositAccounts);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getKeyStore overrides.
        /// </summary>
        static Delegate? cb_getKeyStore;
#pragma warning disable 0169
        static Delegate GetGetKeyStoreHandler ()
        {
            if (cb_getKeyStore == null)
                cb_getKeyStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyStore);
            return cb_getKeyStore;
        }

        /// <summary>
        /// Resolves the peer and returns the KeyStore result as a new local reference for Java.
        /// </summary>
        static IntPtr n_GetKeyStore (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyStore);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getSelectedAccountIndex overrides.
        /// </summary>
        static Delegate? cb_getSelectedAccountIndex;
#pragma warning disable 0169
        static Delegate GetGetSelectedAccountIndexHandler ()
        {
            if (cb_getSelectedAccountIndex == null)
                cb_getSelectedAccountIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedAccountIndex);
            return cb_getSelectedAccountIndex;
        }

        /// <summary>
        /// Same bridge shape as n_GetCurrentAccount, returning the selected-index LiveData.
        /// </summary>
        static IntPtr n_GetSelectedAccountIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SelectedAccountIndex);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the checkCARUsability override path.
        /// </summary>
        static Delegate? cb_checkCARUsability_Lcom_dordador_model_DepositItem_;
#pragma warning disable 0169
        static Delegate GetCheckCARUsability_Lcom_dordador_model_DepositItem_Handler ()
        {
            // The delegate type Action<IntPtr, IntPtr, IntPtr> matches the JNI env, this and one
            // object argument, with no return value.
            if (cb_checkCARUsability_Lcom_dordador_model_DepositItem_ == null)
                cb_checkCARUsability_Lcom_dordador_model_DepositItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckCARUsability_Lcom_dordador_model_DepositItem_);
            return cb_checkCARUsability_Lcom_dordador_model_DepositItem_;
        }

        /// <summary>
        /// Called by Java with raw handles. Each one is turned into a managed object before the
        /// virtual method runs.
        /// </summary>
        static void n_CheckCARUsability_Lcom_dordador_model_DepositItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The item is wrapped with DoNotTransfer, since Java owns the reference; a zero handle
            // gives null.
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.CheckCARUsability (item);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for clearHistory overrides.
        /// </summary>
        static Delegate? cb_clearHistory;
#pragma warning disable 0169
        static Delegate GetClearHistoryHandler ()
        {
            if (cb_clearHistory == null)
                cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
            return cb_clearHistory;
        }

        /// <summary>
        /// Needs only the peer lookup, because clearHistory has no arguments.
        /// </summary>
        static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearHistory ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for deleteAll overrides.
        /// </summary>
        static Delegate? cb_deleteAll;
#pragma warning disable 0169
        static Delegate GetDeleteAllHandler ()
        {
            if (cb_deleteAll == null)
                cb_deleteAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAll);
            return cb_deleteAll;
        }

        /// <summary>
        /// Resolves the peer and calls DeleteAll, which is virtual, so an override runs.
        /// </summary>
        static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteAll ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for deleteDeposit overrides.
        /// </summary>
        static Delegate? cb_deleteDeposit_Lcom_dordador_model_Deposit_;
#pragma warning disable 0169
        static Delegate GetDeleteDeposit_Lcom_dordador_model_Deposit_Handler ()
        {
            if (cb_deleteDeposit_Lcom_dordador_model_Deposit_ == null)
                cb_deleteDeposit_Lcom_dordador_model_Deposit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDeposit_Lcom_dordador_model_Deposit_);
            return cb_deleteDeposit_Lcom_dordador_model_Deposit_;
        }

        /// <summary>
        /// Wraps the Java deposit handle without taking ownership, then calls the virtual
        /// DeleteDeposit.
        /// </summary>
        static void n_DeleteDeposit_Lcom_dordador_model_Deposit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.Deposit? deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDeposit (deposit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for deleteDepositAccounts overrides.
        /// </summary>
        static Delegate? cb_deleteDepositAccounts;
#pragma warning disable 0169
        static Delegate GetDeleteDepositAccountsHandler ()
        {
            if (cb_deleteDepositAccounts == null)
                cb_deleteDepositAccounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteDepositAccounts);
            return cb_deleteDepositAccounts;
        }

        /// <summary>
        /// No-argument bridge into DeleteDepositAccounts.
        /// </summary>
        static void n_DeleteDepositAccounts (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDepositAccounts ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for deleteDepositHistoryItem overrides.
        /// </summary>
        static Delegate? cb_deleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_J;
#pragma warning disable 0169
        static Delegate GetDeleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_JHandler ()
        {
            // The delegate type ends in long because the Java method's second parameter arrives as
            // a plain JNI long, not a handle.
            if (cb_deleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_J == null)
                cb_deleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_DeleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_J);
            return cb_deleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_J;
        }

        /// <summary>
        /// The depositId needs no conversion; only the account handle is turned into a peer.
        /// </summary>
        static void n_DeleteDepositHistoryItem_Lcom_dordador_model_DepositAccount_J (IntPtr jnienv, IntPtr native__this, IntPtr native_account, long depositId)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositAccount? account = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositAccount> (native_account, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDepositHistoryItem (account, depositId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for deleteDepositItem overrides, whose three object arguments include
        /// the completion callback.
        /// </summary>
        static Delegate? cb_deleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_;
#pragma warning disable 0169
        static Delegate GetDeleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_Handler ()
        {
            if (cb_deleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_ == null)
                cb_deleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_);
            return cb_deleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_;
        }

        /// <summary>
        /// Converts all three handles before calling the override, with DoNotTransfer on each since
        /// Java owns them.
        /// </summary>
        static void n_DeleteDepositItem_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositModel_CompletionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit, IntPtr native_item, IntPtr native_completion)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.Deposit? deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // If the Java callback has no managed peer, GetObject wraps it in
            // ICompletionHandlerInvoker, the type named in the interface's Register attribute, so
            // the override can call Completion on it.
            global::Com.Garvetro.Rdcframework.Model.DepositModel.ICompletionHandler? completion = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.ICompletionHandler> (native_completion, JniHandleOwnership.DoNotTransfer);
            __this.DeleteDepositItem (deposit, item, completion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getBitmap overrides.
        /// </summary>
        static Delegate? cb_getBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_;
#pragma warning disable 0169
        static Delegate GetGetBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_Handler ()
        {
            // The int in the delegate type carries thumbWidth by value between the enum handle and
            // the callback handle.
            if (cb_getBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_ == null)
                cb_getBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_);
            return cb_getBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_;
        }

        /// <summary>
        /// Each handle becomes a managed peer, and thumbWidth is forwarded as is.
        /// </summary>
        static void n_GetBitmap_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ILcom_dordador_model_DepositItem_ImageBitmapCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_type, int thumbWidth, IntPtr native__callback)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType? type = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType> (native_type, JniHandleOwnership.DoNotTransfer);
            // A Java callback without a managed peer is wrapped through its interface's invoker
            // type, as with the completion handler.
            global::Com.Garvetro.Rdcframework.Model.DepositItem.IImageBitmapCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.IImageBitmapCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.GetBitmap (item, type, thumbWidth, _callback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDepositByMember overrides.
        /// </summary>
        static Delegate? cb_getDepositByMember_Lcom_dordador_model_DepositAccount_;
#pragma warning disable 0169
        static Delegate GetGetDepositByMember_Lcom_dordador_model_DepositAccount_Handler ()
        {
            if (cb_getDepositByMember_Lcom_dordador_model_DepositAccount_ == null)
                cb_getDepositByMember_Lcom_dordador_model_DepositAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDepositByMember_Lcom_dordador_model_DepositAccount_);
            return cb_getDepositByMember_Lcom_dordador_model_DepositAccount_;
        }

        /// <summary>
        /// Wraps the account, calls the override and returns its LiveData as a local reference.
        /// </summary>
        static IntPtr n_GetDepositByMember_Lcom_dordador_model_DepositAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_depositAccount)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositAccount? depositAccount = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositAccount> (native_depositAccount, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDepositByMember (depositAccount));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getDepositHistory overrides.
        /// </summary>
        static Delegate? cb_getDepositHistory_Lcom_dordador_model_DepositAccount_;
#pragma warning disable 0169
        static Delegate GetGetDepositHistory_Lcom_dordador_model_DepositAccount_Handler ()
        {
            if (cb_getDepositHistory_Lcom_dordador_model_DepositAccount_ == null)
                cb_getDepositHistory_Lcom_dordador_model_DepositAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDepositHistory_Lcom_dordador_model_DepositAccount_);
            return cb_getDepositHistory_Lcom_dordador_model_DepositAccount_;
        }

        /// <summary>
        /// Same bridge as n_GetDepositByMember, routed to GetDepositHistory.
        /// </summary>
        static IntPtr n_GetDepositHistory_Lcom_dordador_model_DepositAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_depositAccount)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositAccount? depositAccount = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositAccount> (native_depositAccount, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDepositHistory (depositAccount));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getImageSync overrides.
        /// </summary>
        static Delegate? cb_getImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_;
#pragma warning disable 0169
        static Delegate GetGetImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_Handler ()
        {
            if (cb_getImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ == null)
                cb_getImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_);
            return cb_getImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_;
        }

        /// <summary>
        /// Turns the item and type handles into peers and calls the override.
        /// </summary>
        static IntPtr n_GetImageSync_Lcom_dordador_model_DepositItem_Lcom_dordador_model_DepositItem_RDCImageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_type)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType? type = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem.RDCImageType> (native_type, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed byte[] into a new Java array for the return value; a
            // null result gives a zero handle, which Java sees as null.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetImageSync (item, type));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getItemsForDeposit overrides.
        /// </summary>
        static Delegate? cb_getItemsForDeposit_Lcom_dordador_model_DepositAccount_;
#pragma warning disable 0169
        static Delegate GetGetItemsForDeposit_Lcom_dordador_model_DepositAccount_Handler ()
        {
            if (cb_getItemsForDeposit_Lcom_dordador_model_DepositAccount_ == null)
                cb_getItemsForDeposit_Lcom_dordador_model_DepositAccount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemsForDeposit_Lcom_dordador_model_DepositAccount_);
            return cb_getItemsForDeposit_Lcom_dordador_model_DepositAccount_;
        }

        /// <summary>
        /// Wraps the account handle and returns the override's LiveData to Java.
        /// </summary>
        static IntPtr n_GetItemsForDeposit_Lcom_dordador_model_DepositAccount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_depositAccount)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositAccount? depositAccount = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositAccount> (native_depositAccount, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetItemsForDeposit (depositAccount));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getSetting overrides.
        /// </summary>
        static Delegate? cb_getSetting_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSetting_Ljava_lang_String_Handler ()
        {
            if (cb_getSetting_Ljava_lang_String_ == null)
                cb_getSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSetting_Ljava_lang_String_);
            return cb_getSetting_Ljava_lang_String_;
        }

        /// <summary>
        /// Key-value read called from Java.
        /// </summary>
        static IntPtr n_GetSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key is copied into a managed string with DoNotTransfer, leaving Java's reference
            // alone.
            string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string returned as a local reference; null
            // gives a zero handle.
            return global::Android.Runtime.JNIEnv.NewString (__this.GetSetting (key));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for insertDeposit overrides.
        /// </summary>
        static Delegate? cb_insertDeposit;
#pragma warning disable 0169
        static Delegate GetInsertDepositHandler ()
        {
            if (cb_insertDeposit == null)
                cb_insertDeposit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InsertDeposit);
            return cb_insertDeposit;
        }

        /// <summary>
        /// No-argument bridge into InsertDeposit.
        /// </summary>
        static void n_InsertDeposit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InsertDeposit ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for insertDepositHistoryList overrides.
        /// </summary>
        static Delegate? cb_insertDepositHistoryList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetInsertDepositHistoryList_Ljava_util_List_Handler ()
        {
            if (cb_insertDepositHistoryList_Ljava_util_List_ == null)
                cb_insertDepositHistoryList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertDepositHistoryList_Ljava_util_List_);
            return cb_insertDepositHistoryList_Ljava_util_List_;
        }

        /// <summary>
        /// Turns the incoming java.util.List into a managed list before calling the override.
        /// </summary>
        static void n_InsertDepositHistoryList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_depositHistoryList)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle with DoNotTransfer wraps the Java list without taking over the
            // caller's reference; a zero handle gives null.
            global::System.Collections.Generic.IList<global::Com.Garvetro.Rdcframework.Model.DepositHistory?>? depositHistoryList = global::Android.Runtime.JavaList<global::Com.Garvetro.Rdcframework.Model.DepositHistory>.FromJniHandle (native_depositHistoryList, JniHandleOwnership.DoNotTransfer);
            __this.InsertDepositHistoryList (depositHistoryList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for insertItemForDeposit overrides.
        /// </summary>
        static Delegate? cb_insertItemForDeposit_Lcom_dordador_model_Deposit_;
#pragma warning disable 0169
        static Delegate GetInsertItemForDeposit_Lcom_dordador_model_Deposit_Handler ()
        {
            if (cb_insertItemForDeposit_Lcom_dordador_model_Deposit_ == null)
                cb_insertItemForDeposit_Lcom_dordador_model_Deposit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertItemForDeposit_Lcom_dordador_model_Deposit_);
            return cb_insertItemForDeposit_Lcom_dordador_model_Deposit_;
        }

        /// <summary>
        /// Wraps the deposit handle and calls the virtual InsertItemForDeposit.
        /// </summary>
        static void n_InsertItemForDeposit_Lcom_dordador_model_Deposit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.Deposit? deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
            __this.InsertItemForDeposit (deposit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for putSetting overrides.
        /// </summary>
        static Delegate? cb_putSetting_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetPutSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_putSetting_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_putSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutSetting_Ljava_lang_String_Ljava_lang_String_);
            return cb_putSetting_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are copied into managed strings before the override runs.
        /// </summary>
        static void n_PutSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            // A null Java value arrives as null, since GetString maps a zero handle to null.
            string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.PutSetting (key, value);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setBackImages overrides.
        /// </summary>
        static Delegate? cb_setBackImages_Lcom_dordador_model_DepositItem_arrayBarrayB;
#pragma warning disable 0169
        static Delegate GetSetBackImages_Lcom_dordador_model_DepositItem_arrayBarrayBHandler ()
        {
            if (cb_setBackImages_Lcom_dordador_model_DepositItem_arrayBarrayB == null)
                cb_setBackImages_Lcom_dordador_model_DepositItem_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackImages_Lcom_dordador_model_DepositItem_arrayBarrayB);
            return cb_setBackImages_Lcom_dordador_model_DepositItem_arrayBarrayB;
        }

        /// <summary>
        /// Bridge for byte arrays coming in from Java, mirroring the copy-back done in the outbound
        /// SetBackImages.
        /// </summary>
        static void n_SetBackImages_Lcom_dordador_model_DepositItem_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_bwImage, IntPtr native_colorImage)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java bytes into a new managed array; a null Java array gives
            // null.
            byte[]? bwImage = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bwImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? colorImage = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_colorImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The null-forgiving operators only quiet the nullable checker. A null array still
            // reaches the override as null.
            __this.SetBackImages (item, bwImage!, colorImage!);
            // Copies the managed array back into the Java array after the override, so in-place
            // edits made in C# reach the Java caller.
            if (bwImage != null)
                global::Android.Runtime.JNIEnv.CopyArray (bwImage, native_bwImage);
            if (colorImage != null)
                global::Android.Runtime.JNIEnv.CopyArray (colorImage, native_colorImage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDepositAccounts overrides.
        /// </summary>
        static Delegate? cb_setDepositAccounts_Ljava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetSetDepositAccounts_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setDepositAccounts_Ljava_util_ArrayList_ == null)
                cb_setDepositAccounts_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDepositAccounts_Ljava_util_ArrayList_);
            return cb_setDepositAccounts_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Turns the incoming Java ArrayList into a managed IList&lt;DepositAccount&gt; for the
        /// override.
        /// </summary>
        static void n_SetDepositAccounts_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accounts)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java list is wrapped without taking ownership of the caller's reference.
            global::System.Collections.Generic.IList<global::Com.Garvetro.Rdcframework.Model.DepositAccount?>? accounts = global::Android.Runtime.JavaList<global::Com.Garvetro.Rdcframework.Model.DepositAccount>.FromJniHandle (native_accounts, JniHandleOwnership.DoNotTransfer);
            __this.SetDepositAccounts (accounts);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setFrontImages overrides.
        /// </summary>
        static Delegate? cb_setFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayB;
#pragma warning disable 0169
        static Delegate GetSetFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayBHandler ()
        {
            if (cb_setFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayB == null)
                cb_setFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayB);
            return cb_setFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayB;
        }

        /// <summary>
        /// Front-side twin of n_SetBackImages with the same copy-in and copy-back steps.
        /// </summary>
        static void n_SetFrontImages_Lcom_dordador_model_DepositItem_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_bwImage, IntPtr native_colorImage)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            byte[]? bwImage = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bwImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[]? colorImage = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_colorImage, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Both arrays may be null when Java passes null; the override has to cope with that.
            __this.SetFrontImages (item, bwImage!, colorImage!);
            // Writes the override's changes back to the Java arrays so that the Java caller sees
            // them.
            if (bwImage != null)
                global::Android.Runtime.JNIEnv.CopyArray (bwImage, native_bwImage);
            if (colorImage != null)
                global::Android.Runtime.JNIEnv.CopyArray (colorImage, native_colorImage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setSelectedAccountIndex overrides.
        /// </summary>
        static Delegate? cb_setSelectedAccountIndex_I;
#pragma warning disable 0169
        static Delegate GetSetSelectedAccountIndex_IHandler ()
        {
            if (cb_setSelectedAccountIndex_I == null)
                cb_setSelectedAccountIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedAccountIndex_I);
            return cb_setSelectedAccountIndex_I;
        }

        /// <summary>
        /// The int arrives by value and is passed straight to the override.
        /// </summary>
        static void n_SetSelectedAccountIndex_I (IntPtr jnienv, IntPtr native__this, int newValue)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedAccountIndex (newValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateDeposit overrides.
        /// </summary>
        static Delegate? cb_updateDeposit_Lcom_dordador_model_Deposit_;
#pragma warning disable 0169
        static Delegate GetUpdateDeposit_Lcom_dordador_model_Deposit_Handler ()
        {
            if (cb_updateDeposit_Lcom_dordador_model_Deposit_ == null)
                cb_updateDeposit_Lcom_dordador_model_Deposit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDeposit_Lcom_dordador_model_Deposit_);
            return cb_updateDeposit_Lcom_dordador_model_Deposit_;
        }

        /// <summary>
        /// Wraps the deposit handle and calls the virtual UpdateDeposit.
        /// </summary>
        static void n_UpdateDeposit_Lcom_dordador_model_Deposit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.Deposit? deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDeposit (deposit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateDepositItem overrides.
        /// </summary>
        static Delegate? cb_updateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_;
#pragma warning disable 0169
        static Delegate GetUpdateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_Handler ()
        {
            if (cb_updateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_ == null)
                cb_updateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_);
            return cb_updateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_;
        }

        /// <summary>
        /// Converts both the item and the update-type enum handle before calling the override.
        /// </summary>
        static void n_UpdateDepositItem_Lcom_dordador_model_DepositItem_Lcom_dordador_network_DepositItemUpdateOperation_RDCDepositItemUpdateOperationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_updateType)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType? updateType = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType> (native_updateType, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDepositItem (item, updateType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for updateDepositItemAmount overrides; the trailing double in its type
        /// carries the amount.
        /// </summary>
        static Delegate? cb_updateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_D;
#pragma warning disable 0169
        static Delegate GetUpdateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_DHandler ()
        {
            if (cb_updateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_D == null)
                cb_updateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_UpdateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_D);
            return cb_updateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_D;
        }

        /// <summary>
        /// Wraps both handles and forwards the double amount unchanged.
        /// </summary>
        static void n_UpdateDepositItemAmount_Lcom_dordador_model_Deposit_Lcom_dordador_model_DepositItem_D (IntPtr jnienv, IntPtr native__this, IntPtr native_deposit, IntPtr native_item, double amount)
        {
            global::Com.Garvetro.Rdcframework.Model.DepositModel __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.Deposit? deposit = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.Deposit> (native_deposit, JniHandleOwnership.DoNotTransfer);
            global::Com.Garvetro.Rdcframework.Model.DepositItem? item = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDepositItemAmount (deposit, item, amount);
        }
#pragma warning restore 0169

        /// <summary>
        /// Wrapper that lets C# call a Java object implementing the completion callback through
        /// ICompletionHandler. The runtime creates it when such a Java object has no managed peer.
        /// </summary>
        [Register ("com/garvetro/rdcframework/model/DepositModel$CompletionHandler", DoNotGenerateAcw=true)]
        internal class ICompletionHandlerInvoker : Java.Lang.Object, ICompletionHandler {
            /// <summary>
            /// The invoker's own member table, bound to the callback interface rather than to
            /// DepositModel.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositModel$CompletionHandler", typeof (ICompletionHandlerInvoker));

            /// <summary>
            /// Per-instance global reference to the wrapped object's concrete Java class;
            /// Completion looks up its method id against this class.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The interface's class handle, used by Validate to check that a handle really
            /// implements the callback.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Unlike the outer class, which returns its static class handle, this returns the
                // concrete class of the wrapped instance.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Convenience lookup that returns the existing managed peer for a handle or wraps it,
            /// with ownership following transfer.
            /// </summary>
            public static ICompletionHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ICompletionHandler> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument list, so a handle whose object does not
            /// implement the interface is rejected before any peer is created.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // When the check fails, the exception names the Java class found and the expected
                // callback type.
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.garvetro.rdcframework.model.DepositModel.CompletionHandler"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference before the base class releases the object
            /// handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // Zeroing the field after the delete makes a second Dispose skip the delete
                // instead of freeing the same reference twice.
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate runs first, so a bad handle throws before the class reference below is
            /// taken.
            /// </summary>
            public ICompletionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass gives a local reference. NewGlobalRef promotes it so it outlives
                // the current JNI frame, and the local copy is then deleted straight away.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate named in the interface's Register attribute. Java uses it when a C#
            /// class implementing ICompletionHandler is called from Java.
            /// </summary>
            static Delegate? cb_completion;
#pragma warning disable 0169
            static Delegate GetCompletionHandler ()
            {
                // Created once and held in the static field, so the native pointer Java keeps
                // stays valid.
                if (cb_completion == null)
                    cb_completion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Completion);
                return cb_completion;
            }

            /// <summary>
            /// Resolves the managed implementation for the Java this and calls its Completion
            /// method.
            /// </summary>
            static void n_Completion (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Garvetro.Rdcframework.Model.DepositModel.ICompletionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.ICompletionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Completion ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id cached per instance on first call, because it is looked up against this
            /// instance's concrete class.
            /// </summary>
            IntPtr id_completion;
            public void Completion ()
            {
                // A zero id means the lookup has not run yet; GetMethodID throws if the class has
                // no completion()V method.
                if (id_completion == IntPtr.Zero)
                    id_completion = JNIEnv.GetMethodID (class_ref, "completion", "()V");
                // Calls completion on the wrapped Java object through normal virtual dispatch,
                // with no arguments and no result.
                JNIEnv.CallVoidMethod  (Handle, id_completion);
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/interface[@name='DepositModel.CompletionHandler']"
        [Register ("com/garvetro/rdcframework/model/DepositModel$CompletionHandler", "", "Com.Garvetro.Rdcframework.Model.DepositModel/ICompletionHandlerInvoker")]
        public interface ICompletionHandler : IJavaObject {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel']/interface[@name='DepositModel.CompletionHandler']/method[@name='completion' and count(parameter)=0]"
            [Register ("completion", "()V", "GetCompletionHandler:Com.Garvetro.Rdcframework.Model.DepositModel/ICompletionHandlerInvoker, DordaDor")]
            void Completion ();

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCImageSide']"
        [global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositModel$RDCImageSide", DoNotGenerateAcw=true)]
        public sealed class RDCImageSide : global::Java.Lang.Enum {

            /// <summary>
            /// Member table for the nested RDCImageSide Java enum; its two constants are read
            /// through static field lookups.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositModel$RDCImageSide", typeof (RDCImageSide));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCImageSide']/field[@name='BACK']"
            [Register("BACK")]
            public static global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide Back {
                get {
                    // Each read fetches the static field again and maps it to its managed peer; no
                    // constant is cached on the managed side.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide>(_members.StaticFields.GetObjectValue("BACK.Lcom/garvetro/rdcframework/model/DepositModel$RDCImageSide;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCImageSide']/field[@name='FRONT']"
            [Register("FRONT")]
            public static global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide Front {
                get {
                    // Same static-field read as Back, for the FRONT constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide>(_members.StaticFields.GetObjectValue("FRONT.Lcom/garvetro/rdcframework/model/DepositModel$RDCImageSide;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of the enum's Java class, held by its member table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime creates these wrappers. C# code obtains the constants
            /// through Back, Front, ValueOf or Values.
            /// </summary>
            internal RDCImageSide (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCImageSide']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/garvetro/rdcframework/model/DepositModel$RDCImageSide;", "")]
            public static new unsafe global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide ValueOf (string name)
            {
                // The name is matched exactly and case-sensitively against the Java constant
                // names: ValueOf("FRONT") returns Front, while ValueOf("front") makes Java throw
                // IllegalArgumentException, which reaches the caller as a Java exception.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/garvetro/rdcframework/model/DepositModel$RDCImageSide;", __args);
                    // Wraps the returned constant and takes ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary Java name string, even when valueOf threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCImageSide']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/garvetro/rdcframework/model/DepositModel$RDCImageSide;", "")]
            public static new unsafe global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide[] Values ()
            {
                // Java's values() returns a new array on each call, in the order the Java enum
                // declares its constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/garvetro/rdcframework/model/DepositModel$RDCImageSide;", null);
                // GetArray turns the Java object array into a managed RDCImageSide array of peers
                // and releases the local reference.
                return (global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCImageSide));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']"
        [global::Android.Runtime.Register ("com/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus", DoNotGenerateAcw=true)]
        public sealed class RDCRegistrationStatus : global::Java.Lang.Enum {

            /// <summary>
            /// Member table for the registration-status enum; five of its constants are bound below
            /// as static properties.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus", typeof (RDCRegistrationStatus));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']/field[@name='DISABLED']"
            [Register("DISABLED")]
            public static global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus Disabled {
                get {
                    // Reads the DISABLED constant from the Java static field on every access.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus>(_members.StaticFields.GetObjectValue("DISABLED.Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']/field[@name='PENDING']"
            [Register("PENDING")]
            public static global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus Pending {
                get {
                    // Reads the PENDING constant. Like the others it is fetched fresh on each
                    // read, not cached.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus>(_members.StaticFields.GetObjectValue("PENDING.Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']/field[@name='REGISTERED']"
            [Register("REGISTERED")]
            public static global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus Registered {
                get {
                    // Reads the REGISTERED constant through a static field lookup keyed by name
                    // and JNI signature.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus>(_members.StaticFields.GetObjectValue("REGISTERED.Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']/field[@name='UNKNOWN']"
            [Register("UNKNOWN")]
            public static global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus Unknown {
                get {
                    // Reads the UNKNOWN constant, which is handled the same way as the others.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']/field[@name='UNREGISTERED']"
            [Register("UNREGISTERED")]
            public static global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus Unregistered {
                get {
                    // Reads the UNREGISTERED constant; all five getters share the same
                    // static-field pattern.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus>(_members.StaticFields.GetObjectValue("UNREGISTERED.Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Handle of this enum's Java class, held by its member table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime builds these wrappers, for constants that Java returns.
            /// </summary>
            internal RDCRegistrationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;", "")]
            public static new unsafe global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus ValueOf (string name)
            {
                // The name has to match a constant exactly: "PENDING" gives Pending, while
                // "Pending" makes Java throw IllegalArgumentException.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;", __args);
                    // Wraps the constant Java returns and takes ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The temporary Java string for the name is released whether or not the lookup
                    // succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.garvetro.rdcframework.model']/class[@name='DepositModel.RDCRegistrationStatus']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;", "")]
            public static new unsafe global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus[] Values ()
            {
                // Returns a new array on every call, in the Java declaration order of the
                // constants.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/garvetro/rdcframework/model/DepositModel$RDCRegistrationStatus;", null);
                // Turns the Java array into managed peers; changing the returned array does not
                // affect the enum.
                return (global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garvetro.Rdcframework.Model.DepositModel.RDCRegistrationStatus));
            }

        }
    }
}
