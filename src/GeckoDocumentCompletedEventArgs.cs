/*
 * Document-completed event data carrying the Uri given at construction; the CancelEventArgs base
 * adds a settable Cancel flag.
 */
using System;
using System.ComponentModel;

namespace Skybound.Gecko
{
	public class GeckoDocumentCompletedEventArgs : CancelEventArgs
	{
		private Uri _Uri;
		private GeckoResponse _Response;

		public GeckoDocumentCompletedEventArgs(Uri value)
			: base()
		{
			_Uri = value;
		}

		public Uri Uri
		{
			get { return _Uri; }
		}

		public GeckoResponse Response
		{
			get { return _Response; }
		}
	}

}
