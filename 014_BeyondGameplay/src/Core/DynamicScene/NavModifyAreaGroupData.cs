using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>A navigation modifier group's resource data: its areas by area type.</summary>
	public class NavModifyAreaGroupData
	{
		/// <summary>The area ids of one area type.</summary>
		public class AreaTypeGroup
		{
			public int type;
			public readonly List<ulong> areas = new List<ulong>();
		}

		public readonly List<AreaTypeGroup> groups = new List<AreaTypeGroup>();
	}
}
