/*
 * Configuration for the pressure switch, bound to it by the attribute. ApplyProperties copies the
 * plate offset, the activation radius and the target entities from a property blackboard.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [ComponentDataDefinition(typeof(InteractivePressureSwitchComponent))]
    public class InteractivePressureSwitchComponentData : InteractiveLogicBaseComponentData
    {
        public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.PressureSwitch;

        #region CfgEditor field
        // 压力板位置
        public Vector3 offset { get; private set; }

        // 压力板激活半径
        public float radius { get; private set; }

        // 目标实体
        public List<EntityPtr> targetEntities { get; private set; }
        #endregion

        #region 反序列化时 ApplyProperties 进行数据覆盖
        public override void ApplyProperties(ParamBlackboard properties)
        {
            base.ApplyProperties(properties);
            // Each key is optional. A key that TryGetValue does not find leaves the property as it
            // was; for example, targetEntities stays null, which the switch treats as having no
            // targets.
            _TryAssign<Vector3>(properties, "_m_center", v => offset = v);
            _TryAssign<float>(properties, "_m_radius", v => radius = v);
            _TryAssign<List<EntityPtr>>(properties, "_m_targetEntities", v => targetEntities = v);
        }

        private void _TryAssign<T>(ParamBlackboard properties, string key, Action<T> setter)
        {
            if (properties.TryGetValue<T>(key, out T value))
                setter(value);
        }
        #endregion

    }
}
