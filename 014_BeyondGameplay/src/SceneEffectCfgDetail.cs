/*
 * Describes a scene effect by name, transform values and squared distance, with a creation
 * callback that takes a success flag and the instance. TryToCreateEffect returns false, and Finish
 * and Clear are empty.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public class SceneEffectCfgDetail : IEffectRuntimeCfgPool
    {
        public string name;
        public Vector3 pos;
        public Quaternion rot;
        public Vector3 scale;
        public float sqrDis;
        public Action<bool, EffectInstance> createCallBack;

        /// <summary>
        /// NonSerialized keeps these runtime fields out of Unity serialization, unlike the fields
        /// above.
        /// </summary>
        [NonSerialized] public string effectPath;
        [NonSerialized] public int id;
        [NonSerialized] public SceneEffectType effectType;
        [NonSerialized] public Transform followTarget;
        [NonSerialized] public Vector3 vecOffset;
        [NonSerialized] public bool followRot;
        [NonSerialized] public Transform followScaleTrans;

        /// <summary>
        /// force defaults to false.
        /// </summary>
        public bool TryToCreateEffect(bool force = false)
        {
            return default;
        }

        public void Finish(bool force = false)
        {
        }

        public void Clear()
        {
        }
    }
}
