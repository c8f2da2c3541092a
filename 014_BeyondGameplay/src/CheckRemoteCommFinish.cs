using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition on a remote communication (by id) having finished; its fields are the ones part 017's reader stores.
    /// </summary>
    [Serializable]
    public class CheckRemoteCommFinish : GameConditionBoth
    {
        [SerializeField] public Param<string> _remoteCommId;

        public override ConditionType conditionType => ConditionType.CheckRemoteCommFinish;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            if (TryAddParam(_remoteCommId))
            {
                paramList.Add(_remoteCommId);
            }
        }
    }
}
