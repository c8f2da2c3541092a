using System.Collections.Immutable;

namespace Beyond.Gameplay;

public partial class MinePrototypeTable
{
	public partial class Entry
	{
		/// <summary>Scene objects (by id) still waiting for their region's texture and height map to follow this prototype.</summary>
		public ImmutableList<ulong> equalsSObjs = ImmutableList<ulong>.Empty;

		/// <summary>Id of the part entity cached for this prototype's region.</summary>
		public ulong cachePartId;

		/// <summary>Height-map refresh count pending for the region (above 0: it needs an update).</summary>
		public int hr;

		/// <summary>Drops the pending scene objects.</summary>
		public void ClearEqualsSObjs() => equalsSObjs = ImmutableList<ulong>.Empty;

		/// <summary>Resets what the region cache put on the entry before it leaves the cache.</summary>
		public void Recycle()
		{
			equalsSObjs = ImmutableList<ulong>.Empty;
			cachePartId = 0;
			hr = 0;
		}
	}
}
