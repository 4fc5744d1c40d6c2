namespace Skybound.Gecko
{
    /// <summary>
    /// Represents the method that will handle the event raised when navigation has finished in a particular frame
    /// </summary>
	public delegate void GeckoDocumentCompletedEventHandler(object sender, GeckoDocumentCompletedEventArgs e);
}
