/*
 * Describes one factory effect request: id, name, follow target, optional origin offset, mount
 * name and the created instance. It also holds a private loaded callback and a public attached
 * callback. CalcVisible returns 0, TryToCreateEffect returns null and Finish returns false, while
 * the callback and Clear methods are empty.
 */
using System;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay
{
    public class FactoryEffectCfgDetail : IEffectRuntimeCfgPool
    {
        public int id;
        public string name;
        public Entity followTarget;
        public bool bOriginOffset;
        public Vector3 vecOffset;
        public FactoryEffect instance;
        public string mountName;

        private Action<bool> m_onEffectLoadedComplete;
        /// <summary>
        /// Receives a success flag together with this config object.
        /// </summary>
        public Action<bool, FactoryEffectCfgDetail> onEffectAttached;

        /// <summary>
        /// Virtual so derived configs can override it; the base version returns 0.
        /// </summary>
        public virtual float CalcVisible()
        {
            return 0f;
        }

        public FactoryEffect TryToCreateEffect()
        {
            return null;
        }

        public void AddLoadedCallBack(Action<bool> callBack)
        {
        }

        private void _OnLoadedCallback(bool isSucceed)
        {
        }

        public bool Finish()
        {
            return default;
        }

        public void Clear()
        {
        }
    }
}
