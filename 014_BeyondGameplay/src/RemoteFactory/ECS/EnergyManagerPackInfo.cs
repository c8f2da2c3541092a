using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The energy group's pack info. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its rule (empty).</summary>
    public struct EnergyManagerPackInfo
    {
        public void OnInitProcess(ref EntityManager em) { }

        public void OnEndFrame() { }
    }
}
