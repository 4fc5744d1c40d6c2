/*
 * Checks that JetGateway.DoSomething passes its args to the jEvent subscribers and leaves Answer
 * as they set it.
 */
using Skybound.Gecko;
using Xunit;

namespace Skybound.Gecko.Tests
{
	public class JetGatewayTests
	{
		[Fact]
		public void SubscribersAnswerAndTheLastOneWins()
		{
			var gateway=new JetGateway();
			gateway.jEvent+=(s, e) => e.Answer="first to "+e.Message;
			// Both handlers write to the same args, and the test expects the second handler's text
			// to be the one kept.
			gateway.jEvent+=(s, e) => e.Answer="last to "+e.Message;
			var args=new JetGatewayEventArgs("ask");
			gateway.DoSomething(args);
			Assert.Equal("last to ask", args.Answer);
		}

		[Fact]
		public void WithNoSubscriberAnswerStaysNull()
		{
			var args=new JetGatewayEventArgs("ask");
			new JetGateway().DoSomething(args);
			Assert.Null(args.Answer);
		}
	}
}
