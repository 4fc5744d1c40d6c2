/*
 * Checks that Printer.Log raises the static Print event for each attached handler, in the order
 * they were added, and for none once they are removed.
 */
using System;
using System.Collections.Generic;
using Skybound.Gecko;
using Xunit;

namespace Skybound.Gecko.Tests
{
	// Print is static: every test removes each handler it adds.
	public class PrinterTests
	{
		[Fact]
		public void LogReachesEveryHandlerAndAChangeReachesLaterOnes()
		{
			var seen=new List<string>();
			// Both handlers get one args object, so the first handler's change to Message is what
			// the second handler sees.
			EventHandler<Printer.PrintEventArgs> first=(s, e) => { seen.Add(e.Message); e.Message="changed"; };
			EventHandler<Printer.PrintEventArgs> second=(s, e) => seen.Add(e.Message);
			Printer.Print+=first;
			Printer.Print+=second;
			try
			{
				Printer.Log("hello");
			}
			finally
			{
				Printer.Print-=first;
				Printer.Print-=second;
			}
			Assert.Equal(new[] {"hello", "changed"}, seen);
		}

		[Fact]
		public void RemovedHandlerGetsNothingAndNoHandlerDoesNothing()
		{
			int calls=0;
			EventHandler<Printer.PrintEventArgs> handler=(s, e) => calls++;
			Printer.Print+=handler;
			Printer.Print-=handler;
			// With the only handler removed, Log must neither call it nor throw.
			Printer.Log("unheard");
			Assert.Equal(0, calls);
		}
	}
}
