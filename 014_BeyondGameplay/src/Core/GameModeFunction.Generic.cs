/*
 * Declares the game modes that nodes can subscribe to, a serializable pair of function type and
 * parameters, and a generic GameModeFunction base that holds its parameters as a specific subtype.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Debugger;
using Beyond.DependencyInject;
using Beyond.Gameplay.Ability;
using Beyond.Gameplay.Core.RPG;
using Beyond.GEnums;
using Beyond.Math;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.Core
{
    // 外部可以node订阅
    public enum ENodeGameMode
    {
        /// <summary>
        /// None sits at -1 so that Spawn takes 0 and MAX equals the count of real modes, 1.
        /// </summary>
        None = -1,
        Spawn,  // 刷怪功能
        MAX,
    }

    [Serializable]
    public class GameModeFuncSetting
    {
        public GameModeFuncType modeFuncType;
        /// <summary>
        /// SerializeReference lets Unity store any GameModeFuncParams subclass polymorphically in
        /// this field.
        /// </summary>
        [SerializeReference] public GameModeFuncParams funcParams;
    }
    
    public abstract class GameModeFunction<TFuncParams>: GameModeFunction where TFuncParams: GameModeFuncParams
    {
        protected TFuncParams m_funcParams;
    }
}
