/*
 * A bool getter with one target-entity parameter; GetResult ignores _target and returns false on
 * every call, so any check reading it always sees false.
 */
using System;
using System.Collections.Generic;
using Beyond.GameData;
using Beyond.Gameplay.Core;
using Beyond.Input;
using Framework.Logic.Condition;
using Framework.Logic.FSM;
using GAS;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class CheckMainCharacterPickingInteractItem : PureGetter<bool>
    {
        [SerializeField]
        public Param<EntityPtr> _target;

        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override bool GetResult()
        {
            return false;
        }
    }
}
