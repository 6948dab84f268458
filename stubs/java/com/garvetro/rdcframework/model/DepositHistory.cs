// Java side (stand-in) of com.garvetro.rdcframework.model.DepositHistory: one row of a member's
// deposit history.
namespace com.garvetro.rdcframework.model
{
	public class DepositHistory
	{
		public string? accountNumber;
		public string? adminReleaseTimestamp;
		public double amount;
		public long depositId;
		public string? depositStatus;
		public int items;
		public string member;
		public string? memo;
		public string? notes;
		public string? releaseTimestamp;

		public DepositHistory (string member)
		{
			this.member = member;
		}
	}
}
