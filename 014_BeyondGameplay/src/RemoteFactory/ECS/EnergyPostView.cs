using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The energy group's post view. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its rule (empty).</summary>
    public struct EnergyPostView
    {
        public void OnProcess(ref EntityManager em) { }
    }
}
