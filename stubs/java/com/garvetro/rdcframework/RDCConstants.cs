// Java side (stand-in) of com.garvetro.rdcframework.RDCConstants and BuildConfig: constructors only,
// and the constants that the Java side itself reads (their values are the binding's).
namespace com.garvetro.rdcframework
{
	public class RDCConstants
	{
		public const string RDC_SETTINGS_FILE = "RDCSettings";
		public const string RDC_SETTING_DEPOSIT_INIT_PATH = "RDC_SETTING_URL_DEPOSIT_INIT";
		public const string RDC_SETTING_DEPOSIT_ITEM_UPDATE_PATH = "RDC_SETTING_URL_DEPOSIT_ITEM_UPDATE";
		public const string RDC_SETTING_DEPOSIT_ITEM_DELETE_PATH = "RDC_SETTING_URL_DEPOSIT_ITEM_DELETE";
		public const string RDC_SETTING_DEPOSIT_COMMIT_PATH = "RDC_SETTING_URL_DEPOSIT_COMMIT";
		public const string RDC_SETTING_DEPOSIT_DELETE_PATH = "RDC_SETTING_URL_DEPOSIT_DELETE";
		public const string RDC_SETTING_DEPOSIT_HISTORY_QUERY_PATH = "RDC_SETTING_URL_HISTORY_QUERY";
		public const string RDC_SETTING_REGISTRATION_QUERY_PATH = "RDC_SETTING_URL_REGISTRATION_QUERY";
		public const string RDC_SETTING_REGISTRATION_ACCEPT_PATH = "RDC_SETTING_URL_REGISTRATION_ACCEPT";
		public const string RDC_SETTING_REGISTRATION_GET_EUA_PATH = "RDC_SETTING_URL_GET_EUA";
		public const string RDC_SETTING_HISTORY_REPORT_PATH = "RDC_SETTING_URL_HISTORY_REPORT";
		public const string RDC_SETTING_REVIEW_REPORT_PATH = "RDC_SETTING_URL_REVIEW_REPORT";
		public const string RDC_SETTING_REVIEW_DELETE_PATH = "RDC_SETTING_URL_REVIEW_DELETE";
		public const string RDC_RDC_DEPOSIT_STATUS_HELD_FOR_REVIEW = "Held for Review";
		public const string RDC_INTENT_EXTRA_DEPOSIT_SELECTED_ITEM = "com.garvetro.deposit.selectedItemIndex";
		public const string RDC_INTENT_EXTRA_DEPOSIT_ISFRONT = "com.garvetro.deposit.isFront";
		public const string RDC_INTENT_EXTRA_DEPOSIT_CAPTURE_AUTO_MODE = "com.garvetro.deposit.autoMode";
	}

	/// <summary>
	/// This stub's class is empty, while a Gradle-generated BuildConfig carries at least a DEBUG
	/// flag.
	/// </summary>
	public sealed class BuildConfig
	{
	}
}
