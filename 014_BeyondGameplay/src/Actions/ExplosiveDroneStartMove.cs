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
    public class ExplosiveDroneStartMove : ActionBase
    {
        [SerializeField] public Param<EntityPtr> entity;
        [SerializeField] public Param<EntityPtr> followingEntityOverride;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
