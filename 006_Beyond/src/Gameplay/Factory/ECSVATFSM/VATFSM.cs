using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// What the vertex-animation state machines share: the definitions they play, which live in
    /// the game world's definition container (a definition's handle indexes s_defCtn.AsSpan()).
    /// </summary>
    public static class VATFSM
    {
        public static ref VATFSMDefinitionContainer s_defCtn => ref EntityManager.Mgr.GetDefinitionContainer<VATFSMDefinitionContainer>();
    }
}
