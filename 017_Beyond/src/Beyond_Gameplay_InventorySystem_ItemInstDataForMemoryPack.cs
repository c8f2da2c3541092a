using Beyond.MemoryPack;

/// <summary>
/// Wrapper of an inventory ItemInstData, the base of the item wrappers (WeaponInstData's): it
/// holds the item that its readers fill.
/// </summary>
public partial class Beyond_Gameplay_InventorySystem_ItemInstDataForMemoryPack : IMemoryPackDeSerializeWrapper
{
	private Beyond.Gameplay.InventorySystem.ItemInstData __realInstance;

	protected Beyond.Gameplay.InventorySystem.ItemInstData __instance
	{
		get => __realInstance;
		set => __realInstance = value;
	}

	public void InitInstance(Beyond.Gameplay.InventorySystem.ItemInstData instance)
	{
		__instance = instance;
	}

	public Beyond.Gameplay.InventorySystem.ItemInstData GetValue()
	{
		return __instance;
	}
}
