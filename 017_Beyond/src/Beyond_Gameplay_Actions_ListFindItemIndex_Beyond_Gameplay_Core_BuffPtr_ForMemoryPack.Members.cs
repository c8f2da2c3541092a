public abstract partial class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack
{
    /// <summary>The owner and update stamp that the case hands on to the node it reads.</summary>
    public global::Beyond.Gameplay.Actions.IActionContextOwner owner;
    public int updateAipStamp;
}
