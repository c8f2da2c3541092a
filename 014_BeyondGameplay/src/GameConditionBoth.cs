/*
 * Conditions that collect their own parameters, with a variant whose isCareScope is true, which
 * turns on the scope settings inherited from GameCondition.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    [Serializable]
    public abstract partial class GameConditionBoth : GameCondition, IParamSource
    {
        /// <summary>
        /// 收集所有参数
        /// </summary>
        /// <param name="paramList"></param>
        public abstract void CollectParams(ref List<IParamBindable> paramList);
    }
    
    /// <summary>
    /// 参考房间范围条件的写法
    /// </summary>
    [Serializable]
    public abstract class GameConditionBothCareScope : GameConditionBoth
    {
        /// <summary>
        /// Enables the scope fields useGraphScope, useCurrentScope and scopeMask that GameCondition
        /// defines.
        /// </summary>
        public override bool isCareScope => true;
    }
}
