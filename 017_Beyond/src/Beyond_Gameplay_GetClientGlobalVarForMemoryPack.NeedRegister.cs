public partial class Beyond_Gameplay_GetClientGlobalVarForMemoryPack
{
    /// <summary>True until RegisterFormat has registered this wrapper's formatter.</summary>
    static bool Needregister = true;
}
