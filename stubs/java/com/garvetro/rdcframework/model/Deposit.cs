// Java side (stand-in) of com.garvetro.rdcframework.model.DepositBase (a member's deposit row) and
// Deposit (that row with its items, by itemId, as the DAO reads it). The binding names no member
// of either; these public fields are the rows.
namespace com.garvetro.rdcframework.model
{
	public class DepositBase
	{
		public string member;
		public long depositId;
		public string? memo;

		public DepositBase (string member, long depositId, string? memo)
		{
			this.member = member;
			this.depositId = depositId;
			this.memo = memo;
		}
	}

	public class Deposit : DepositBase
	{
		public java.util.ArrayList items = new ();

		public Deposit (string member, long depositId, string? memo) : base (member, depositId, memo)
		{
		}
	}
}
