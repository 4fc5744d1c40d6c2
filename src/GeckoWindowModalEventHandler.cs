namespace Skybound.Gecko
{
    /// <summary>
    /// Represents the method the will handle events for modal windows.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">An instance of <see cref="GeckoWindowModalEventArgs"/>.</param>
    public delegate void GeckoWindowModalEventHandler(object sender, GeckoWindowModalEventArgs e);
}
