/*
 * Logs a line through Printer's static Print event, gets a reply that a JetGateway subscriber
 * writes into the event args, then lists the frames of a stub window tree and finds one by name.
 */
using System;
using Skybound.Gecko;
using Skybound.Gecko.Stubs;

namespace Example
{
	class Program
	{
		static void Main()
		{
			Printer.Print+=(s, e) => Console.WriteLine("log: "+e.Message);
			Printer.Log("starting");

			var gateway=new JetGateway();
			gateway.jEvent+=(s, e) => e.Answer="pong to "+e.Message;
			var args=new JetGatewayEventArgs("ping");
			gateway.DoSomething(args);
			Console.WriteLine("answer: "+args.Answer);

			var window=GeckoWindow.Create(new StubWindow("top", new StubWindow("Menu"), new StubWindow("Content"), new StubWindow("Footer")));
			foreach (GeckoWindow frame in window.Frames)
				Console.WriteLine("frame: "+frame.Name);
			// The frame is named "Content", so this lookup finds it only if FindByName ignores
			// case.
			Console.WriteLine("found: "+window.Frames.FindByName("content").Name);
		}
	}
}
