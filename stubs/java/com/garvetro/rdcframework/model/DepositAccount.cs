// Java side (stand-in) of com.garvetro.rdcframework.model.DepositAccount: an account a member
// deposits into.
namespace com.garvetro.rdcframework.model
{
	public class DepositAccount
	{
		public string member;
		public string accountNumber;

		public DepositAccount (string member, string accountNumber)
		{
			this.member = member;
			this.accountNumber = accountNumber;
		}
	}
}
