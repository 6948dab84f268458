/*
 * Mirrors constants of the Java RDCConstants class: setting names, a log title, preference keys,
 * deposit status strings, intent extra and action names, menu item ids and permission request
 * codes. All are C# const fields, so reading them makes no JNI call and their values are copied
 * into calling assemblies at build time; callers must be rebuilt after any change. Each Register
 * attribute links a constant to its Java field name, which can differ from both the managed name
 * and the value. Creating an instance is possible but not needed to use any constant.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvetro.Rdcframework {

    /// <summary>
    /// Common constants that are used in the RDC libraries.
    /// </summary>
    [Register ("com/garvetro/rdcframework/RDCConstants", DoNotGenerateAcw = true)]
    public class RDCConstants : Java.Lang.Object {

        /// <summary>
        /// The RDC_SETTING_* values must stay distinct from one another, because two constants with
        /// the same string would read and write the same setting.
        /// </summary>
        [Register ("RDC_SETTINGS_FILE")]
        public const string RdcSettingsFile = "RDCSettings";
        [Register ("RDC_SETTING_DEPOSIT_INIT_PATH")]
        public const string RdcSettingDepositInitPath = "RDC_SETTING_URL_DEPOSIT_INIT";
        [Register ("RDC_SETTING_DEPOSIT_ITEM_UPDATE_PATH")]
        public const string RdcSettingDepositItemUpdatePath = "RDC_SETTING_URL_DEPOSIT_ITEM_UPDATE";
        [Register ("RDC_SETTING_DEPOSIT_ITEM_DELETE_PATH")]
        public const string RdcSettingDepositItemDeletePath = "RDC_SETTING_URL_DEPOSIT_ITEM_DELETE";
        [Register ("RDC_SETTING_DEPOSIT_COMMIT_PATH")]
        public const string RdcSettingDepositCommitPath = "RDC_SETTING_URL_DEPOSIT_COMMIT";
        [Register ("RDC_SETTING_DEPOSIT_DELETE_PATH")]
        public const string RdcSettingDepositDeletePath = "RDC_SETTING_URL_DEPOSIT_DELETE";
        /// <summary>
        /// The managed name says DepositHistoryQuery but the value has no DEPOSIT segment, so
        /// search by value when tracing where it is used.
        /// </summary>
        [Register ("RDC_SETTING_DEPOSIT_HISTORY_QUERY_PATH")]
        public const string RdcSettingDepositHistoryQueryPath = "RDC_SETTING_URL_HISTORY_QUERY";
        [Register ("RDC_SETTING_REGISTRATION_QUERY_PATH")]
        public const string RdcSettingRegistrationQueryPath = "RDC_SETTING_URL_REGISTRATION_QUERY";
        [Register ("RDC_SETTING_REGISTRATION_ACCEPT_PATH")]
        public const string RdcSettingRegistrationAcceptPath = "RDC_SETTING_URL_REGISTRATION_ACCEPT";
        [Register ("RDC_SETTING_REGISTRATION_GET_EUA_PATH")]
        public const string RdcSettingRegistrationGetEuaPath = "RDC_SETTING_URL_GET_EUA";
        [Register ("RDC_SETTING_HISTORY_REPORT_PATH")]
        public const string RdcSettingHistoryReportPath = "RDC_SETTING_URL_HISTORY_REPORT";
        [Register ("RDC_SETTING_REVIEW_REPORT_PATH")]
        public const string RdcSettingReviewReportPath = "RDC_SETTING_URL_REVIEW_REPORT";
        [Register ("RDC_SETTING_REVIEW_DELETE_PATH")]
        public const string RdcSettingReviewDeletePath = "RDC_SETTING_URL_REVIEW_DELETE";

        /// <summary>
        /// A plain string with no behavior of its own; changing it only changes the text that
        /// callers pass along.
        /// </summary>
        [Register ("RDC_LOG_TITLE")]
        public const string RdcLogTitle = "RDCFramework";

        /// <summary>
        /// Preference keys share the settings.deposit. prefix. Renaming a key leaves any value
        /// already stored under the old key unread.
        /// </summary>
        [Register ("RDC_PREFERENCE_CAMERA_MODE")]
        public const string RdcPreferenceCameraMode = "settings.deposit.cameraMode";
        [Register ("RDC_PREFERENCE_LAST_ACCOUNT")]
        public const string RdcPreferenceLastAccount = "settings.deposit.lastAccount";
        [Register ("RDC_PREFERENCE_DEPOSIT_SHOW_FRONT_INSTRUCTION")]
        public const string RdcPreferenceDepositShowFrontInstruction = "settings.deposit.showFrontInstruction";
        [Register ("RDC_PREFERENCE_DEPOSIT_SHOW_BACK_INSTRUCTION")]
        public const string RdcPreferenceDepositShowBackInstruction = "settings.deposit.showBackInstruction";

        /// <summary>
        /// Java names and values differ here, for example SHOW_FRONT_INSTRUCTIONS_TOOLTIP has the
        /// value settings.deposit.showFrontTooltip; only the value matters for anything stored
        /// under the key.
        /// </summary>
        [Register ("RDC_PREFERENCE_SHOW_ADD_ITEM_TOOLTIP")]
        public const string RdcPreferenceShowAddItemTooltip = "settings.deposit.showAddItemTooltip";
        [Register ("RDC_PREFERENCE_SHOW_ERROR_DETAILS_TOOLTIP")]
        public const string RdcPreferenceShowErrorDetailsTooltip = "settings.deposit.showErrorDetailsTooltip";
        [Register ("RDC_PREFERENCE_SHOW_FRONT_INSTRUCTIONS_TOOLTIP")]
        public const string RdcPreferenceShowFrontInstructionsTooltip = "settings.deposit.showFrontTooltip";
        [Register ("RDC_PREFERENCE_SHOW_BACK_INSTRUCTIONS_TOOLTIP")]
        public const string RdcPreferenceShowBackInstructionsTooltip = "settings.deposit.showBackTooltip";

        /// <summary>
        /// Exact text values: ordinary string equality against them is case- and space-sensitive,
        /// so "held for review" does not match "Held for Review".
        /// </summary>
        [Register ("RDC_RDC_DEPOSIT_STATUS_ACCEPTED")]
        public const string RdcRdcDepositStatusAccepted = "Accepted";
        [Register ("RDC_RDC_DEPOSIT_STATUS_HELD_FOR_REVIEW")]
        public const string RdcRdcDepositStatusHeldForReview = "Held for Review";
        [Register ("RDC_RDC_DEPOSIT_STATUS_DELETED")]
        public const string RdcRdcDepositStatusDeleted = "Deleted";

        /// <summary>
        /// Extras and actions share the "com.garvetro.deposit." prefix. Sender and receiver must use
        /// the same constant, because an action or extra name that differs by a single character
        /// does not match.
        /// </summary>
        [Register ("RDC_INTENT_EXTRA_DEPOSIT_SELECTED_ITEM")]
        public const string RdcIntentExtraDepositSelectedItem = "com.garvetro.deposit.selectedItemIndex";
        [Register ("RDC_INTENT_EXTRA_DEPOSIT_ISFRONT")]
        public const string RdcIntentExtraDepositIsfront = "com.garvetro.deposit.isFront";
        [Register ("RDC_INTENT_EXTRA_DEPOSIT_CAPTURE_AUTO_MODE")]
        public const string RdcIntentExtraDepositCaptureAutoMode = "com.garvetro.deposit.autoMode";
        /// <summary>
        /// Action names end in an upper-case segment such as CommitComplete, while extras use lower
        /// camel case; both must match character for character.
        /// </summary>
        [Register ("RDC_INTENT_ACTION_DEPOSIT_COMMIT_COMPLETE")]
        public const string RdcIntentActionDepositCommitComplete = "com.garvetro.deposit.CommitComplete";
        [Register ("RDC_INTENT_ACTION_DEPOSIT_REGQUERY")]
        public const string RdcIntentActionDepositRegquery = "com.garvetro.deposit.RegQueryComplete";
        [Register ("RDC_INTENT_ACTION_USER_EVENT_NOTIFICATION")]
        public const string RdcIntentActionUserEventNotification = "com.garvetro.deposit.UserEventNotification";
        [Register ("RDC_INTENT_DEPOSIT_IMAGE")]
        public const string RdcIntentDepositImage = "com.garvetro.deposit.image";

        /// <summary>
        /// Shares the same deposit prefix as the extras above, so it follows the same exact-match
        /// rule.
        /// </summary>
        [Register ("RDC_INTENT_EXTRA_INSTRUCTION_KIND")]
        public const string RdcIntentExtraInstructionKind = "com.garvetro.deposit.instructionKind";

        /// <summary>
        /// Ids 1101 to 1103 are distinct, so a handler can tell the three menu items apart; a new
        /// item needs an id not already used in the same menu.
        /// </summary>
        [Register ("RDC_MENU_REPORT")]
        public const int RdcMenuReport = 1101;
        [Register ("RDC_MENU_INFO")]
        public const int RdcMenuInfo = 1102;
        [Register ("RDC_MENU_CLOSE")]
        public const int RdcMenuClose = 1103;

        /// <summary>
        /// Codes 100 and 101 differ so that a permission result can be traced back to a front or a
        /// back camera request; reusing either value would make the two indistinguishable.
        /// </summary>
        [Register ("ACTIVITY_PERMISSION_REQUEST_CAMERA_FRONT")]
        public const int ActivityPermissionRequestCameraFront = 100;
        [Register ("ACTIVITY_PERMISSION_REQUEST_CAMERA_BACK")]
        public const int ActivityPermissionRequestCameraBack = 101;

        /// <summary>
        /// Binds this type to its Java class for wrapping and construction; none of the constants
        /// above go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvetro/rdcframework/RDCConstants", typeof (RDCConstants));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime path for wrapping an existing Java instance of this class.
        /// </summary>
        protected RDCConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a Java object, although every constant is static and needs no instance.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe RDCConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Start, bind with SetHandle, then finish, so the new object's local reference belongs
            // to this wrapper before construction ends.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
