using MemoryPack;

public partial class Beyond_Gameplay_Core_Conditions_CheckAllowNormalSkillHighlight_DataForMemoryPack
{
	/// <summary>
	/// Registers the formatters of the data levels in front of this one: the base ability action data's.
	/// </summary>
	private static void init_fronts_()
	{
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.Beyond_Gameplay_Core_AbilityAction_AbilityActionData.RegisterFormatter();
	}

}
