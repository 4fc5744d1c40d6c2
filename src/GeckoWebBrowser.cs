/*
 * Stand-in: the control that hosts the Gecko engine, a renderer that this library does not
 * rebuild. It is a plain Control with no members of its own, so that a GeckoCreateTabEventArgs
 * handler can hand one back for a new tab.
 */
using System.Windows.Forms;

namespace Skybound.Gecko
{
	public class GeckoWebBrowser : Control
	{
	}
}
