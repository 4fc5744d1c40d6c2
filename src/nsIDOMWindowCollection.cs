namespace Skybound.Gecko
{
	/// <summary>
	/// The engine's list of a window's child windows, which GeckoWindowCollection reads.
	/// </summary>
	public interface nsIDOMWindowCollection
	{
		uint GetLength();
		nsIDOMWindow Item(uint index);
	}
}
