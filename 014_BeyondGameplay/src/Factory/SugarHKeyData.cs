using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The build progress of one building as its effects read it: the building, how far it is built (0 to 1) and the material prefab it shows.</summary>
    public struct SugarHKeyData
    {
        public Entity entity;

        public float progress;

        public int materialPrefab;
    }
}
