/*
 * Serializable action that holds a list of member id strings and a float delay. CollectParams and
 * Execute are empty, so neither value is read and running it leaves the squad as it was.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// 配置小队成员
    /// </summary>
    [Serializable]
    public class DebugSetTeamSquadMember : ActionBase
    {
        [SerializeField] public Param<List<string>> _memberIds;
        [SerializeField] public Param<float> _delayDuration;

        #region ActionBase Methods

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        #endregion
    }
}
