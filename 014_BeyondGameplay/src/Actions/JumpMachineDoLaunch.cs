/*
 * Action that holds a Vector3 destination parameter; CollectParams adds nothing to the list and
 * Execute does nothing when run.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Jump;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class JumpMachineDoLaunch : ActionBase
    {
        [SerializeField] public Param<Vector3> _destination;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
