using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>A nature area's config: its id, centre and radius, and the farming action done there on which target.</summary>
    public class SceneObjectNatureCfg
    {
        public int Id;

        public Vector3 Position;

        public float Radius;

        public string FarmActionId;

        public string FarmTargetId;
    }
}
