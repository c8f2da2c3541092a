public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack
{

	/// <summary>
	/// Hook that EmptyInit calls before it reports and resets the init flag.
	/// </summary>
	static partial void OnStaticInit();
}
