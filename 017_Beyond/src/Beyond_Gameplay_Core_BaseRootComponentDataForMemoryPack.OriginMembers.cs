using Beyond.Gameplay.Core;

public partial class Beyond_Gameplay_Core_BaseRootComponentDataForMemoryPack
{
    // The origin frame members the readers write through the wrapper: the wrapped data's own.
    public ref System.Numerics.Vector3 m_originPos => ref __instance.m_originPos;
    public ref int m_originPosConfig => ref __instance.m_originPosConfig;
    public ref System.Numerics.Vector3 m_originForward => ref __instance.m_originForward;
    public ref System.Numerics.Vector3 m_originRightwards => ref __instance.m_originRightwards;
    public ref System.Numerics.Vector3 m_originUp => ref __instance.m_originUp;

    /// <summary>The one-time registration that EmptyInit and Init run.</summary>
    private static void __init_once()
    {
        if (s_init) return;
        s_init = true;
        RegisterFormatter();
    }
}
