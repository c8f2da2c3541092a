using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Prepares the validator data nested in another validator's data once the outer wrapper holds it:
/// the nested data is held by the same wrapper.
/// </summary>
public static partial class Beyond_Gameplay_Core_Selector_Validator_DataForMemoryPack_Serializer
{
	public static void InitInstance(Validator.Data data)
	{
		data?.SetManaged();
	}
}
