using System;
using System.Collections.Generic;

// Token: 0x02001DF5
namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Holds two parallel-purpose lists of template id strings: parent template ids and plain
	/// template ids.
	/// </summary>
	[Serializable]
	public class InteractiveTemplateIdGroup
	{
		// Token: 0x04007F6C
		public List<string> parentTemplateIdList;

		// Token: 0x04007F6D
		public List<string> templateIdList;
	}
}
