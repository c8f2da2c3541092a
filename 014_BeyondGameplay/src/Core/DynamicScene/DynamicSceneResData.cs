using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>The resource data of the loaded scene: navigation modifier groups by group id.</summary>
	public class DynamicSceneResData
	{
		public readonly Dictionary<ulong, NavModifyAreaGroupData> navModifyAreaGroup = new Dictionary<ulong, NavModifyAreaGroupData>();
	}
}
