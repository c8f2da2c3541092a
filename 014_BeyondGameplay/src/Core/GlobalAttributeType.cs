/*
 * Enumerates character attributes kept outside abilities: ATB recovery and gain, dash charges and
 * recovery, and extra ATB efficiency for each attack kind.
 */
using System;
using Beyond.Ability;
using static Beyond.Blackboard;
using Beyond.Debugger;
using Beyond.Factory;
using Beyond.Gameplay.Ability;
using Beyond.Gameplay.Delegate;
using Beyond.Math;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // 角色身上 除了通用属性 其他通过ability去拆分
    public enum GlobalAttributeType
    {
        AtbRecover,
        AtbGainEfficiency,
        DashChargeCount,   // 冲刺次数
        DashRecover,       // 冲刺恢复xxx点格挡值
        ExtraAtbEfficiencyNormalAttack,   // 普攻额外atb积累效率
        ExtraAtbEfficiencyPowerAttack, // 蓄力攻击/冲击攻击额外atb积累效率

        /// <summary>
        /// Enum follows the last attribute, so its value of 6 equals the attribute count, and it is
        /// hidden from the inspector.
        /// </summary>
        [HideInInspector]
        Enum
    }
}
