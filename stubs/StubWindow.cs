/*
 * Stand-in for the Gecko engine's windows, which are not rebuilt here: a window with a name and
 * its child windows (frames), given when it is made. It serves as its own frame collection. The
 * tests and the example compile it in; the library does not.
 */
namespace Skybound.Gecko.Stubs
{
	public class StubWindow : nsIDOMWindow, nsIDOMWindowCollection
	{
		private string _Name;
		private nsIDOMWindow[] _Frames;

		public StubWindow(string name, params nsIDOMWindow[] frames)
		{
			_Name=name;
			_Frames=frames;
		}

		public string GetName()
		{
			return _Name;
		}

		public nsIDOMWindowCollection GetFrames()
		{
			return this;
		}

		public uint GetLength()
		{
			return (uint)_Frames.Length;
		}

		public nsIDOMWindow Item(uint index)
		{
			return _Frames[index];
		}
	}
}
