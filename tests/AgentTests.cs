/*
 * Tests two behaviours of RemotingDataBaseAgentCli: a new agent's SUM is zero, and repeated
 * Dispose calls throw nothing.
 */
using RemotingCli;
using Xunit;

public class AgentTests
{
    [Fact]
    public void NewAgentSumIsZero()
    {
        using (var agent = new RemotingDataBaseAgentCli())
            Assert.Equal(0, agent.SUM);
    }

    [Fact]
    public void SecondDisposeThrowsNothing()
    {
        var agent = new RemotingDataBaseAgentCli();
        agent.Dispose();
        // Record.Exception returns null when the delegate completes without throwing.
        Assert.Null(Record.Exception(() => agent.Dispose()));
    }
}
