// Java side (stand-in) of com.garvetro.rdcframework.model.RDCKeyStore: the binding names no member;
// the model holds one instance.
namespace com.garvetro.rdcframework.model
{
	public class RDCKeyStore
	{
	}
}
