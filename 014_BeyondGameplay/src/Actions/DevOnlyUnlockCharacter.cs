/*
 * Marked Obsolete, so C# flags any use of this class; it holds one serialized string parameter,
 * and both overrides return without reading it or changing anything.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.RogueLike;
using Framework.Logic.Condition;
using Framework.Logic.FSM;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 开发者专用：强制解锁角色（使觉醒时可选中该角色）
    /// </summary>
    [Serializable]
    [Obsolete]
    public class DevOnlyUnlockCharacter : ActionBase
    {
        [SerializeField]
        public Param<string> _targetCharacter;
        
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override void Execute(float deltaTime) { }
    }
}
