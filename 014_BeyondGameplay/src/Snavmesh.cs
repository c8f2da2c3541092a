using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The scene's holder of moveable navigation surfaces: the root object their carve volumes hang under;
    /// the volumes themselves are kept by NavMeshSystem.
    /// </summary>
    public class Snavmesh
    {
        public static Snavmesh Instance { get; } = new Snavmesh();

        private GameObject m_root;

        public GameObject Root => m_root ??= new GameObject("Snavmesh");

        public bool HasModifiableSurface(ulong uniqueId) => NavMeshSystem.instance.HasModifierVolume(uniqueId);

        public bool RemoveModifierVolume(ulong uniqueId) => NavMeshSystem.instance.RemoveModifierVolume(uniqueId);
    }
}
