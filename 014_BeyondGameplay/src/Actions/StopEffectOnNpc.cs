/*
 * Finds an NPC by id and stops a named effect on it. It completes in the same Execute call whether
 * the NPC is found or missing, and a missing NPC skips the stop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class StopEffectOnNpc : ActionBase
    {
        [SerializeField]
        public Param<string> _npcId;
        [SerializeField]
        public Param<string> _effectId;
        [SerializeField]
        public Param<MountPoint> _mountPoint;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_npcId);
            paramList.Add(_effectId);
            paramList.Add(_mountPoint);
        }

        protected override void Execute(float deltaTime)
        {
            Npc entity = Entities.npcMgr.GetById(_npcId.value);

            if (entity == null)
            {
                ExecuteComplete();
                return;
            }

            // With a mount point, only its type is passed and the bone id is not, so the stop
            // targets effect id plus mount type. Without a mount point, the effect is stopped by
            // id alone.
            if (_mountPoint.value != null)
            {
                entity.StopEffect(_effectId.value,
                    _mountPoint.value.mountPoint);
            }
            else
            {
                entity.StopEffect(_effectId.value);
            }

            ExecuteComplete();
        }
    }
}
