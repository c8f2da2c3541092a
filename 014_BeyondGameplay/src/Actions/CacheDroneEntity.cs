using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;

#endif
namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class CacheDroneEntity : ActionBase
    {
        [SerializeField] public Param<List<EntityPtr>> entityList;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
