namespace Skybound.Gecko
{
	/// <summary>
	/// The response to a document's request; GeckoDocumentCompletedEventArgs holds one.
	/// </summary>
	public class GeckoResponse
	{
	}
}
