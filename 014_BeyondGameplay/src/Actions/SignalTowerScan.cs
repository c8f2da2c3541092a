/*
 * Action configured with a target entity; CollectParams leaves the list as given and Execute
 * returns immediately each time it runs.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class SignalTowerScan : ActionBase
    {
        [SerializeField] public Param<EntityPtr> _target;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
