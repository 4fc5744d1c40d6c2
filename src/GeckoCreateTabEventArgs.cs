/*
 * Tab-creation event data: window flags fixed at construction, plus a read-write WebBrowser that
 * starts null.
 */
using System;

namespace Skybound.Gecko
{
	public class GeckoCreateTabEventArgs : EventArgs
	{
		private GeckoWindowFlags _Flags;
		private GeckoWebBrowser _WebBrowser;

		public GeckoCreateTabEventArgs(GeckoWindowFlags flags)
		{
			_Flags=flags;
		}

		public GeckoWindowFlags Flags
		{
			get {return _Flags;}
		}

		public GeckoWebBrowser WebBrowser
		{
			get {return _WebBrowser;}
			set {_WebBrowser=value;}
		}
	}
}
