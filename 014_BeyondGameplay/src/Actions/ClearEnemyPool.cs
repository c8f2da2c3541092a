using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;

#endif
namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ClearEnemyPool : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
