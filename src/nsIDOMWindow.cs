namespace Skybound.Gecko
{
	/// <summary>
	/// The engine's window, which GeckoWindow wraps.
	/// </summary>
	public interface nsIDOMWindow
	{
		string GetName();
		nsIDOMWindowCollection GetFrames();
	}
}
