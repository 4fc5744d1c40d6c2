namespace Skybound.Gecko
{
	/// <summary>
	/// Flags of a window that the engine asks to open; GeckoCreateTabEventArgs holds them.
	/// </summary>
	public enum GeckoWindowFlags
	{
	}
}
