// Java side (stand-in) of com.garvetro.rdcframework.network.DepositItemUpdateOperation: which part
// of an item an update sends.
namespace com.garvetro.rdcframework.network
{
	public class DepositItemUpdateOperation
	{
		public sealed class RDCDepositItemUpdateOperationType : java.lang.Enum<RDCDepositItemUpdateOperationType>
		{
			public static readonly RDCDepositItemUpdateOperationType FRONT_IMAGE = new ();
			public static readonly RDCDepositItemUpdateOperationType BACK_IMAGE = new ();
			public static readonly RDCDepositItemUpdateOperationType AMOUNT = new ();
		}
	}
}
