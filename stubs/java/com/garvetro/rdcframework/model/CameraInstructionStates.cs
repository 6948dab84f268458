// Java side (stand-in) of com.garvetro.rdcframework.model.CameraInstructionStates. The binding
// names no constants; these are the fewest that the check views and instruction fragments step
// through, in order: the front of the check, the signature, the endorsement statement.
namespace com.garvetro.rdcframework.model
{
	public sealed class CameraInstructionStates : java.lang.Enum<CameraInstructionStates>
	{
		public static readonly CameraInstructionStates FRONT = new ();
		public static readonly CameraInstructionStates SIGNATURE = new ();
		public static readonly CameraInstructionStates ENDORSEMENT = new ();
	}
}
