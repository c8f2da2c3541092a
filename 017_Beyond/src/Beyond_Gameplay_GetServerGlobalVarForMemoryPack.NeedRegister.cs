public partial class Beyond_Gameplay_GetServerGlobalVarForMemoryPack
{
    /// <summary>True until RegisterFormat has registered this wrapper's formatter.</summary>
    static bool Needregister = true;
}
