using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>Where a positioned sound plays.</summary>
    public class Audio3DData
    {
        public Vector3 position;
    }
}
