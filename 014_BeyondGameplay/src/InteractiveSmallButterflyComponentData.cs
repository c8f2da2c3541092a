/*
 * Configuration for the small butterfly, bound to it by the attribute. Besides the base data, it
 * holds a trigger delay time that is read from the blackboard when the key is present.
 */
using System;
using BBTable.Data.Runtime;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [ComponentDataDefinition(typeof(InteractiveSmallButterflyComponent))]
    public partial class InteractiveSmallButterflyComponentData : InteractiveCoreComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.SmallButterfly;

        #region CfgEditor field
        public float triggerActiveDelayTime { get; private set; }
        #endregion

        #region 反序列化时 ApplyProperties 进行数据覆盖
        public override void ApplyProperties(ParamBlackboard properties)
        {
            base.ApplyProperties(properties);
            // If the key is absent, the delay keeps its previous value, which is 0 for a newly
            // created instance.
            _TryAssign<float>(properties, "_triggerActiveDelayTime", v => triggerActiveDelayTime = v);
        }

        private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
        {
            if (properties.TryGetValue<T>(key, out T value))
                setter(value);
        }
        #endregion
    }
}
