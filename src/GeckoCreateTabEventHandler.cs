/*
 * Handlers get the sender and the tab-creation event data.
 */
namespace Skybound.Gecko
{
	public delegate void GeckoCreateTabEventHandler(object sender, GeckoCreateTabEventArgs e);
}
