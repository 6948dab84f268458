using Com.Garvetro.Rdcframework.Model;
using Com.Garvetro.Rdcframework.Network;
using Xunit;

namespace DordaDor.Tests;

[Collection ("model")]
public class NetworkQueueTests
{
	[Fact]
	public void OperationCountStaysAtZeroOrMoreAndReleaseStartsAFreshQueue ()
	{
		NetworkQueue.Release ();
		var queue = NetworkQueue.Instance;
		queue.IncrementOperationCount ();
		queue.IncrementOperationCount ();
		queue.DecrementOperationCount ();
		Assert.Equal (1, queue.OperationCount);
		queue.DecrementOperationCount ();
		queue.DecrementOperationCount ();
		queue.ClearQueue ();
		Assert.Equal (0, queue.OperationCount);
		queue.IncrementOperationCount ();
		Assert.Equal (1, queue.OperationCount);
		Assert.Same (queue, NetworkQueue.Instance);
		Assert.False (queue.IsItemUpdateRunning (new DepositItem ("m1", 1, 0, 0)));

		NetworkQueue.Release ();
		Assert.NotSame (queue, NetworkQueue.Instance);
		Assert.Equal (0, NetworkQueue.Instance.OperationCount);
	}
}
