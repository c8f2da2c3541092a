public abstract partial class Beyond_Gameplay_Actions_ActionBaseForMemoryPack
{
    /// <summary>
    /// The one-time setup that the action wrappers' Init runs for what they share: the base's own
    /// registration (the ActionBase slot reader), which every action wrapper reads through.
    /// </summary>
    protected static void InitForGeneric()
    {
        Init();
    }
}
