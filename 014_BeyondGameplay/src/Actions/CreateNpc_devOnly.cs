/*
 * Serializable dev-only action that holds one inspector-editable string, _info. Its CollectParams
 * and Execute bodies are empty, so running it changes no state.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class CreateNpc_devOnly : ActionBase, IDevOnly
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
