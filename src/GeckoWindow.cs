namespace Skybound.Gecko
{
	/// <summary>
	/// Wraps one of the engine's windows.
	/// </summary>
	public class GeckoWindow
	{
		private nsIDOMWindow _DomWindow;

		private GeckoWindow(nsIDOMWindow window)
		{
			_DomWindow=window;
		}

		public static GeckoWindow Create(nsIDOMWindow window)
		{
			return new GeckoWindow(window);
		}

		public string Name
		{
			get {return _DomWindow.GetName();}
		}

		/// <summary>
		/// The window's child windows (frames).
		/// </summary>
		public GeckoWindowCollection Frames
		{
			get {return new GeckoWindowCollection(_DomWindow.GetFrames());}
		}
	}
}
