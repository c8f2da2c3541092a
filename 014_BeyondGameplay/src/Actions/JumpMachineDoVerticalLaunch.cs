/*
 * Action holding a float height and a Vector3 rotation as parameters; CollectParams adds nothing
 * and Execute returns at once on each call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class JumpMachineDoVerticalLaunch : ActionBase
    {
        [SerializeField] public Param<float> _height;
        [SerializeField] public Param<Vector3> _rotation;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
