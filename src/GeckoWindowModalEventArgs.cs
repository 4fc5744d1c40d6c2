/*
 * Holds the text a closed modal window returned; the constructor stores it once and the read-only
 * Response property hands that same value to every handler.
 */
using System;

namespace Skybound.Gecko
{
    /// <summary>
    /// Provides information about closed modal windows.
    /// </summary>
    public class GeckoWindowModalEventArgs : EventArgs
    {
        /// <summary>
        /// Set only in the constructor, so the response cannot change after the event args are
        /// created.
        /// </summary>
        private string _Response;

        /// <summary>
        /// Creates a new instance of <see cref="GeckoWindowModalEventArgs"/>.
        /// </summary>
        /// <param name="Response">The response from the window. If a response is not known, specify an empty string.</param>
        public GeckoWindowModalEventArgs(string Response)
        {
            // Stored as given, so passing null makes Response return null rather than an empty
            // string.
            _Response = Response;
        }

        /// <summary>
        /// Gets the response from the window.
        /// </summary>
        public string Response { get { return _Response; } }
    }
}
