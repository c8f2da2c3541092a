/*
 * Serializable action whose single Param, _entity, selects an entity through an EntityPtr.
 * CollectParams and Execute have empty bodies, so running it neither enables nor disables
 * anything.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 使任务锁定墙生效或失活
    /// </summary>
    [Serializable]
    public class DebugQuestLockWallEnabled : ActionBase
    {
        [SerializeField] public Param<EntityPtr> _entity;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
