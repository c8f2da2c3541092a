namespace Beyond.Gameplay.Actions;

/// <summary>
/// The node-level setup that its MemoryPack wrapper's EmptyInit and Init hand on to: the node's reader
/// is its wrapper's formatters, which Init registers (once); EmptyInit registers nothing and tells
/// whether they are registered.
/// </summary>
public partial class GetCameraParam
{
	public static bool EmptyInit()
	{
		return global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<GetCameraParam>();
	}

	public static new bool Init()
	{
		global::Beyond_Gameplay_Actions_GetCameraParamForMemoryPack.RegisterFormat();
		return true;
	}
}
