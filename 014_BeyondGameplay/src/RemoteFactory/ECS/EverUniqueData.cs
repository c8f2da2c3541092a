using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The world's unique data of T. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its rule (empty).</summary>
    public struct EverUniqueData<T>
    {
        public void frameClear() { }

        public void OnGameFrameUpdateProcess(EntityManager em) { }
    }
}
