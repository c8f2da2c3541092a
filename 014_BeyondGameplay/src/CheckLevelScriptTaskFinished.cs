using System;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Server-judged condition that the union Beyond_Gameplay_GameConditionServerForMemoryPack names; declared nowhere else, and
	/// no file names a field of its own, so it keeps only what its base class holds.
	/// </summary>
	[Serializable]
	public class CheckLevelScriptTaskFinished : GameConditionServerCareScope
	{
		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.None;
			}
		}
	}
}
