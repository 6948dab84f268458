// Java side (stand-in) of com.garvetro.rdcframework.model.DepositModel: the app's one model of its
// accounts, deposits with their items and images, history and settings, over the DAOs of its own
// DepositDatabase (rows in memory). Choices the binding leaves open:
// - the database belongs to the model (release() drops both); getDatabase(), which the binding
//   doesn't name, hands it out, so an app reaches the DAOs through raw JNI;
// - DAO work runs on the caller's thread and deleteDepositItem calls its completion before it
//   returns; getBitmap decodes on the imageProcessing executor and calls back on the main thread;
// - with no current account insertDeposit does nothing, and insertItemForDeposit(null) too;
// - updateDepositItem stores the part its type names: BACK_IMAGE the back results, AMOUNT and
//   FRONT_IMAGE the amounts and the front results;
// - the CAR warning is the one entry CarWarning (below); held for review = the history rows of
//   every member whose status is "Held for Review", counted again after each history change;
// - deleteDepositAccounts leaves an empty list; clearHistory clears every member's history; deleteAll
//   clears every table (accounts and settings stay);
// - settings live in the "RDCSettings" file of the application context, in memory until one is set.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;
using androidx.lifecycle;
using java.util;
using UpdateType = com.garvetro.rdcframework.network.DepositItemUpdateOperation.RDCDepositItemUpdateOperationType;

namespace com.garvetro.rdcframework.model
{
	public partial class DepositModel
	{
		const string CarWarning = "WARNING: the amount entered differs from the amount read on the check";

		static readonly object sync = new ();
		static DepositModel? instance;
		static android.content.Context? applicationContext;
		static readonly android.content.SharedPreferences memorySettings = new android.app.SharedPreferencesImpl ();

		public bool allowDepositsExceedingLimit, debugMode, enableEndorsementUsabilityWarnings, enableMemo, showDepositLimitAlways, testMode;
		public long depositId;
		public double depositLimit;
		public short endorsementThreshold;
		public string? depositDisposition, depositDispositionMessage, htmlContent, serverURL, title, visionApiKey, visionApiUrl;
		public ArrayList certificatePins = new (), endorsements = new ();
		public Date? certificatePinExpiry;
		public java.lang.Class? pickerAdapter;
		public com.garvetro.viplibrary.RearEndorsementTest.IURearEndorsement? iuRearEndorsement;
		public RDCRegistrationStatus registrationStatus = RDCRegistrationStatus.UNKNOWN;
		public MutableLiveData heldForReviewDepositCount = new (new java.lang.Integer (0));
		public MutableLiveData selectedAccount = new (new java.lang.Integer (0));

		readonly MutableLiveData depositAccounts = new (new ArrayList ());
		readonly MutableLiveData currentAccount = new ();
		readonly RDCKeyStore keyStore = new ();
		readonly DepositDatabase database = new ();

		public DepositModel ()
		{
		}

		public static DepositModel sharedInstance ()
		{
			lock (sync)
				return instance ??= new DepositModel ();
		}

		public static void release ()
		{
			lock (sync)
				instance = null;
		}

		public static void setApplicationContext (android.content.Context context) => applicationContext = context;

		public static android.content.Context? getApplicationContext () => applicationContext;

		public DepositDatabase getDatabase () => database;

		public RDCKeyStore getKeyStore () => keyStore;

		// ---- settings ----

		static android.content.SharedPreferences Settings () => applicationContext?.getSharedPreferences (RDCConstants.RDC_SETTINGS_FILE, 0) ?? memorySettings;

		public string? getSetting (string key) => Settings ().getString (key, null);

		public void putSetting (string key, string value) => Settings ().edit ().putString (key, value).apply ();

		// ---- accounts ----

		public LiveData getDepositAccounts () => depositAccounts;

		public LiveData getSelectedAccountIndex () => selectedAccount;

		public LiveData getCurrentAccount () => currentAccount;

		public void setDepositAccounts (ArrayList accounts)
		{
			depositAccounts.setValue (accounts);
			FindCurrentAccount ();
		}

		public void deleteDepositAccounts ()
		{
			depositAccounts.setValue (new ArrayList ());
			FindCurrentAccount ();
		}

		public void setSelectedAccountIndex (int newValue)
		{
			selectedAccount.setValue (new java.lang.Integer (newValue));
			FindCurrentAccount ();
		}

		void FindCurrentAccount ()
		{
			var accounts = (ArrayList) depositAccounts.getValue ()!;
			int index = ((java.lang.Integer) selectedAccount.getValue ()!).intValue ();
			currentAccount.setValue (index >= 0 && index < accounts.Count ? accounts [index] : null);
		}

		// ---- deposits and items ----

		public LiveData getDepositByMember (DepositAccount? depositAccount) =>
			database.depositDao ().getDepositByMember (depositAccount?.member!);

		public LiveData getItemsForDeposit (DepositAccount? depositAccount) =>
			database.depositItemDao ().selectItemsForDeposit (depositAccount?.member!);

		public void insertDeposit ()
		{
			var current = (LiveData) StandIn.Jvm.Call ((Func<LiveData>) getCurrentAccount)!;
			if (current.getValue () is DepositAccount account)
				database.depositDao ().insert (new DepositBase (account.member, 0, null));
		}

		public void updateDeposit (Deposit deposit) => database.depositDao ().update (deposit);

		public void deleteDeposit (Deposit deposit)
		{
			var items = database.depositItemDao ();
			items.delete (((ArrayList) items.selectItemsForDeposit (deposit.member).getValue ()!).Cast<DepositItem> ().ToArray ());
			database.depositDao ().deleteDepositByMember (deposit.member);
		}

		public void insertItemForDeposit (Deposit? deposit)
		{
			if (deposit == null)
				return;
			var items = database.depositItemDao ();
			var rows = (ArrayList) items.selectItemsForDeposit (deposit.member).getValue ()!;
			long itemId = rows.Cast<DepositItem> ().Select (i => i.getItemId ()).DefaultIfEmpty ().Max () + 1;
			items.insertDepositItemImage (deposit.member, itemId);
			items.insert (new DepositItem (deposit.member, itemId, 0, 0));
		}

		public void deleteDepositItem (Deposit deposit, DepositItem item, CompletionHandler completion)
		{
			database.depositItemDao ().delete (new [] { item });
			completion.completion ();
		}

		public void updateDepositItem (DepositItem item, UpdateType updateType)
		{
			if (updateType == UpdateType.BACK_IMAGE)
				database.depositItemDao ().updateBackResults (item.getMember (), item.getItemId (), JsonSerializer.Serialize (item.resultsBack));
			else
				StoreFront (item);
		}

		public void updateDepositItemAmount (Deposit deposit, DepositItem item, double amount)
		{
			item.setAmount (amount);
			StandIn.Jvm.Call ((Action<DepositItem>) checkCARUsability, item);
		}

		public void checkCARUsability (DepositItem item)
		{
			item.resultsFront.Remove (CarWarning);
			if (item.getAmountCAR () > 0 && item.getAmountCAR () != item.getAmount ())
				item.addResultFront (CarWarning);
			StoreFront (item);
		}

		void StoreFront (DepositItem item) => database.depositItemDao ().updateFrontAmountResults (item.getMember (), item.getItemId (),
			item.getAmount (), item.getAmountCAR (), JsonSerializer.Serialize (item.resultsFront));

		// ---- images ----

		public void setFrontImages (DepositItem item, byte [] bwImage, byte [] colorImage)
		{
			var (hash, width, height) = Measure (bwImage);
			item.setFrontHash (hash);
			item.setWidthFront (width);
			item.setHeightFront (height);
			database.depositItemDao ().updateFrontImageDataForItem (item.getMember (), item.getItemId (), bwImage, colorImage, hash, width, height,
				JsonSerializer.Serialize (item.resultsFront));
		}

		public void setBackImages (DepositItem item, byte [] bwImage, byte [] colorImage)
		{
			var (hash, width, height) = Measure (bwImage);
			item.setBackHash (hash);
			item.setWidthBack (width);
			item.setHeightBack (height);
			database.depositItemDao ().updateBackImageDataForItem (item.getMember (), item.getItemId (), bwImage, colorImage, hash, width, height);
		}

		static (string, int, int) Measure (byte [] image)
		{
			var bitmap = android.graphics.BitmapFactory.decodeByteArray (image, 0, image.Length);
			return (Convert.ToHexStringLower (SHA256.HashData (image)), bitmap?.getWidth () ?? 0, bitmap?.getHeight () ?? 0);
		}

		public byte []? getImageSync (DepositItem item, DepositItem.RDCImageType type)
		{
			var image = database.depositItemDao ().selectImage (item.getMember (), item.getItemId ());
			return type == DepositItem.RDCImageType.FRONTBW ? image?.getImageFront () :
				type == DepositItem.RDCImageType.FRONTCOLOR ? image?.getImageFrontColor () :
				type == DepositItem.RDCImageType.BACKBW ? image?.getImageBack () : image?.getImageBackColor ();
		}

		public void getBitmap (DepositItem item, DepositItem.RDCImageType type, int thumbWidth, DepositItem.ImageBitmapCallback callback)
		{
			var executors = AppExecutors.getInstance ();
			executors.imageProcessing ().execute (new java.lang.Lambda (() => {
				var bytes = (byte []?) StandIn.Jvm.Call ((Func<DepositItem, DepositItem.RDCImageType, byte []?>) getImageSync, item, type);
				var image = bytes == null ? null : android.graphics.BitmapFactory.decodeByteArray (bytes, 0, bytes.Length);
				var thumb = image == null ? null :
					new android.graphics.Bitmap (thumbWidth, (int) Math.Round ((double) thumbWidth * image.getHeight () / image.getWidth ()));
				executors.mainThread ().execute (new java.lang.Lambda (() => callback.callback (thumb)));
			}));
		}

		// ---- history ----

		public LiveData getDepositHistory (DepositAccount? depositAccount) =>
			database.depositHistoryDao ().selectHistoryForMember (depositAccount?.member!);

		public void insertDepositHistoryList (List depositHistoryList)
		{
			database.depositHistoryDao ().bulkInsert (depositHistoryList);
			CountHeldForReview ();
		}

		public void deleteDepositHistoryItem (DepositAccount account, long depositId)
		{
			database.depositHistoryDao ().deleteDepositForMember (account.member, depositId);
			CountHeldForReview ();
		}

		public void clearHistory ()
		{
			database.depositHistoryDao ().deleteAll ();
			CountHeldForReview ();
		}

		public void deleteAll ()
		{
			database.clearAllTables ();
			CountHeldForReview ();
		}

		void CountHeldForReview () => heldForReviewDepositCount.setValue (
			new java.lang.Integer (database.Read (() => database.history.Values.Count (h => h.depositStatus == RDCConstants.RDC_RDC_DEPOSIT_STATUS_HELD_FOR_REVIEW))));
	}
}
