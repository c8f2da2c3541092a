/*
 * An action with a single trigger-distance parameter, registered for binding, whose Execute
 * completes immediately.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class SetNpcEnvTalkTriggerDistance : ActionBase
    {
        /// <summary>
        /// The 0 to 12 bound exists only as an attribute; nothing in this class enforces it on the
        /// bound value.
        /// </summary>
        [SerializeField] 
        [Range(0, 12)]
        public Param<float> _distance;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_distance);
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
