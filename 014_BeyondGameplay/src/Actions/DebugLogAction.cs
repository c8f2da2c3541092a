/*
 * Serializable action that holds one string parameter, _info. Its CollectParams and Execute bodies
 * are empty, so executing it writes no log output.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class DebugLogAction : ActionBase
    {
        [SerializeField] public Param<string> _info;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
