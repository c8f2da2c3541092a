using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public partial class Selector
{
	public partial class InteractiveKeyValidator
	{
		public new partial class Data
		{
			/// <summary>The interactive entities found at a target's place, nearest the owner first.</summary>
			private static readonly List<LogicEntity> caches = new List<LogicEntity>();

			private static readonly LogicEntityExtState logicEntityExtState = new LogicEntityExtState();
		}
	}
}
