using System;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// A chair placed in the scene (its prefab named so): how sitting down is performed (the sit state action, the
    /// summon effect) and where the interact widget stands (angle, offset); callback is called when the character
    /// interacts with it.
    /// </summary>
    public class NormalChairComp
    {
        public enum PerformType
        {
            Normal,
        }

        public ulong entityId;
        public string PrefabName;
        public PerformType type;
        public int sitStateActionID;
        public string summonEffect;
        public bool playSummonEffect;
        public float enterSummonDuration;
        public float angle;
        public Vector3 offset;
        public Action<ulong> callback;
    }
}
