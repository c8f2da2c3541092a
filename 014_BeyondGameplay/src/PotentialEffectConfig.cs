/*
 * Serializable list of effect entries, each naming an effect and a mount point, with an offset and
 * flags for following scale and rotation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class PotentialEffectConfig
    {
        public List<PotentialEffectData> potentialEffects;
    }
    
    [Serializable]
    public class PotentialEffectData
    {
        public string name;
        public string mountPoint;
        public bool followScale;
        public bool followRotation;
        public Vector3 offset;
    }
}
