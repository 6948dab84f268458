// Java side (stand-in) of com.garvetro.rdcframework.model.DepositItem: one check of a deposit,
// its amounts, image hashes and sizes, and the results of its image checks (an entry that starts
// with WARNING is a warning, any other an error).
using System.Linq;
using java.util;

namespace com.garvetro.rdcframework.model
{
	public class DepositItem
	{
		public ArrayList resultsFront = new ();
		public ArrayList resultsBack = new ();

		readonly string member;
		readonly long itemId;
		double amount;
		double amountCAR;
		string? frontHash;
		string? backHash;
		int widthFront;
		int heightFront;
		int widthBack;
		int heightBack;

		public DepositItem (string member, long itemId, double amount, double amountCAR)
		{
			this.member = member;
			this.itemId = itemId;
			this.amount = amount;
			this.amountCAR = amountCAR;
		}

		public DepositItem (string member, long itemId, double amount, double amountCAR, string frontHash, int widthFront, int heightFront,
				string backHash, int widthBack, int heightBack, ArrayList resultsFront, ArrayList resultsBack)
			: this (member, itemId, amount, amountCAR)
		{
			this.frontHash = frontHash;
			this.widthFront = widthFront;
			this.heightFront = heightFront;
			this.backHash = backHash;
			this.widthBack = widthBack;
			this.heightBack = heightBack;
			this.resultsFront = resultsFront ?? new ArrayList ();
			this.resultsBack = resultsBack ?? new ArrayList ();
		}

		public string getMember () => member;
		public long getItemId () => itemId;
		public double getAmount () => amount;
		public void setAmount (double amount) => this.amount = amount;
		public double getAmountCAR () => amountCAR;
		public void setAmountCAR (double amount) => amountCAR = amount;
		public string? getFrontHash () => frontHash;
		public void setFrontHash (string hash) => frontHash = hash;
		public string? getBackHash () => backHash;
		public void setBackHash (string hash) => backHash = hash;
		public int getWidthFront () => widthFront;
		public void setWidthFront (int width) => widthFront = width;
		public int getHeightFront () => heightFront;
		public void setHeightFront (int height) => heightFront = height;
		public int getWidthBack () => widthBack;
		public void setWidthBack (int width) => widthBack = width;
		public int getHeightBack () => heightBack;
		public void setHeightBack (int height) => heightBack = height;

		public ArrayList getImageResultsFront () => resultsFront;
		public ArrayList getImageResultsBack () => resultsBack;
		public void addResultFront (string result) => resultsFront.Add (result);
		public void addResultBack (string result) => resultsBack.Add (result);
		public void clearResultsFront () => resultsFront.Clear ();
		public void clearResultsBack () => resultsBack.Clear ();

		internal static bool IsWarning (object? result) => result is string s && s.StartsWith ("WARNING");
		static int Errors (ArrayList results) => results.Count (r => !IsWarning (r));
		static int Warnings (ArrayList results) => results.Count (IsWarning);

		public bool hasFrontErrors () => Errors (resultsFront) > 0;
		public bool hasBackErrors () => Errors (resultsBack) > 0;
		public bool hasFrontWarnings () => Warnings (resultsFront) > 0;
		public bool hasBackWarnings () => Warnings (resultsBack) > 0;
		public bool hasErrors () => hasFrontErrors () || hasBackErrors ();
		public bool hasWarnings () => hasFrontWarnings () || hasBackWarnings ();
		public int countErrors () => Errors (resultsFront) + Errors (resultsBack);
		public int countWarnings () => Warnings (resultsFront) + Warnings (resultsBack);

		public bool isFrontImagePresent () => !string.IsNullOrEmpty (frontHash);
		public bool isBackImagePresent () => !string.IsNullOrEmpty (backHash);
		public android.graphics.Rect getRectFront () => new (0, 0, widthFront, heightFront);
		public android.graphics.Rect getRectBack () => new (0, 0, widthBack, heightBack);

		public interface ImageBitmapCallback
		{
			void callback (android.graphics.Bitmap? bitmap);
		}

		public sealed class RDCImageType : java.lang.Enum<RDCImageType>
		{
			public static readonly RDCImageType FRONTBW = new ();
			public static readonly RDCImageType FRONTCOLOR = new ();
			public static readonly RDCImageType BACKBW = new ();
			public static readonly RDCImageType BACKCOLOR = new ();
		}
	}
}
