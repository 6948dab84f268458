// Java side (stand-in) of the nested types of com.garvetro.rdcframework.model.DepositModel.
namespace com.garvetro.rdcframework.model
{
	public partial class DepositModel
	{
		public interface CompletionHandler
		{
			void completion ();
		}

		public sealed class RDCImageSide : java.lang.Enum<RDCImageSide>
		{
			public static readonly RDCImageSide FRONT = new ();
			public static readonly RDCImageSide BACK = new ();
		}

		public sealed class RDCRegistrationStatus : java.lang.Enum<RDCRegistrationStatus>
		{
			public static readonly RDCRegistrationStatus DISABLED = new ();
			public static readonly RDCRegistrationStatus PENDING = new ();
			public static readonly RDCRegistrationStatus REGISTERED = new ();
			public static readonly RDCRegistrationStatus UNKNOWN = new ();
			public static readonly RDCRegistrationStatus UNREGISTERED = new ();
		}
	}
}
