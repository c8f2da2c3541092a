public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack
{

	/// <summary>
	/// Hook that EmptyInit runs before it reports and clears the flag.
	/// </summary>
	static partial void OnStaticInit();
}
