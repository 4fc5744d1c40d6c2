/*
 * Presents a DOM window collection as an enumerable of GeckoWindow, wrapping each item through
 * GeckoWindow.Create on every access. A null underlying collection reads as empty.
 */
using System.Collections.Generic;
using System.Collections;
using System;

namespace Skybound.Gecko
{
	public class GeckoWindowCollection: IEnumerable<GeckoWindow>
	{
		private nsIDOMWindowCollection _Collection;

		internal GeckoWindowCollection(nsIDOMWindowCollection Col)
		{
			_Collection=Col;
		}

		public virtual uint Count
		{
			get {return _Collection==null ? 0 : _Collection.GetLength();}
		}

		public virtual GeckoWindow this[uint index]
		{
			get
			{
				// When Count is zero, as with a null collection, every index throws.
				if (index<0 || index>=Count)
					throw new ArgumentOutOfRangeException("index");
				return GeckoWindow.Create(_Collection.Item(index));
			}
		}
		public virtual IEnumerator<GeckoWindow> GetEnumerator()
		{
			// The length is read once, so the loop visits only the items counted at the start.
			var len=Count;
			for (uint i=0; i<len; i++)
				yield return GeckoWindow.Create(_Collection.Item(i));
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			foreach (var wnd in this)
				yield return wnd;
		}

		/// <summary>
		/// Compares names case-insensitively through invariant lowercasing and returns the first
		/// match, or null if none matches.
		/// </summary>
		public GeckoWindow FindByName(string name)
		{
			foreach (GeckoWindow wnd in this)
				if (wnd.Name.ToLowerInvariant()==name.ToLowerInvariant())
					return wnd;
			return null;
		}
	}
}
