/*
 * Checks GeckoWindowCollection over a stub window's frames: count, indexer, enumeration order,
 * lookup by name and the empty case when the engine gives no collection.
 */
using System;
using System.Linq;
using Skybound.Gecko;
using Skybound.Gecko.Stubs;
using Xunit;

namespace Skybound.Gecko.Tests
{
	public class GeckoWindowCollectionTests
	{
		private static GeckoWindowCollection Frames()
		{
			// "Menu" and "menu" differ only in case, so a lookup for "MENU" must return the first
			// one, at index 0.
			var top=new StubWindow("top", new StubWindow("Menu"), new StubWindow("content"), new StubWindow("menu"));
			return GeckoWindow.Create(top).Frames;
		}

		[Fact]
		public void CountIndexerAndEnumerationGiveTheFramesInOrder()
		{
			var frames=Frames();
			Assert.Equal(3u, frames.Count);
			Assert.Equal("content", frames[1].Name);
			Assert.Equal(new[] {"Menu", "content", "menu"}, frames.Select(w => w.Name));
		}

		[Fact]
		public void FindByNameIgnoresCaseTakesTheFirstMatchOrNull()
		{
			var frames=Frames();
			Assert.Equal("Menu", frames.FindByName("MENU").Name);
			Assert.Equal("content", frames.FindByName("Content").Name);
			Assert.Null(frames.FindByName("footer"));
		}

		[Fact]
		public void IndexAtCountThrows()
		{
			var frames=Frames();
			// Three frames give valid indexes 0 to 2, so index 3 is past the end.
			Assert.Throws<ArgumentOutOfRangeException>(() => frames[frames.Count]);
		}

		[Fact]
		public void NullCollectionIsEmpty()
		{
			// A null collection must act as empty, not fail when it is counted or enumerated.
			var frames=new GeckoWindowCollection(null);
			Assert.Equal(0u, frames.Count);
			Assert.Empty(frames);
			Assert.Throws<ArgumentOutOfRangeException>(() => frames[0]);
		}
	}
}
