using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>A mist in a level: it stands collected (active) under its level id while enabled.</summary>
    public partial class MistBehaviour : MonoBehaviour
    {
        /// <summary>The entity id the mist's bitset config names.</summary>
        public ulong entityId;

        /// <summary>The level the mist stands in.</summary>
        public string levelId;

        /// <summary>Whether the mist has been broken (removed).</summary>
        public bool IsBroken { get; private set; }

        private void OnEnable() => MUObjCollector.Add(this, eMUActivePool.Active, levelId);

        private void OnDisable() => MUObjCollector.Remove(this, eMUActivePool.Active, levelId);

        /// <summary>The server removed the mist's bitset: the mist breaks and its object goes.</summary>
        public void SyncDestroyByRemoveMistMap()
        {
            IsBroken = true;
            MUObjCollector.Remove(this, eMUActivePool.Active, levelId);
            Destroy(gameObject);
        }
    }
}
