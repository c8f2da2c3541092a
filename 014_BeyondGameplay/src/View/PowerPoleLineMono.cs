/*
 * View for a power pole line built on StraightLineMono. It holds one effect object for the normal
 * state and one for the warning state, plus a ColorState stored behind a plain get/set property.
 */
using UnityEngine;

namespace Beyond.Gameplay.View
{
    public class PowerPoleLineMono : StraightLineMono
    {
        public enum ColorState
        {
            None,
            Normal,
            Warning
        }

        [SerializeField] public GameObject normalEffectObj;

        [SerializeField] public GameObject warningEffectObj;

        /// <summary>
        /// Starts as None until the property is set.
        /// </summary>
        private ColorState m_colorState;
        
        public ColorState colorState
        {
            get { return m_colorState; }
            set { m_colorState = value; }
        }

        public void SetColorState(ColorState value)
        {
        }

        public override void SetTarget(global::Beyond.Gameplay.Core.EntityPtr entityPtr)
        {
        }

        public void OnEntityChanged(global::Beyond.Gameplay.Core.EntityPtr entityPtr)
        {

        }
    }
}
