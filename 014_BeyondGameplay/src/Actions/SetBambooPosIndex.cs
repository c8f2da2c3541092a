/*
 * Action configured with an integer index and a list of entity references, plus a private list of
 * entity pointers; every method here, including OnRelease and EmptyHook, has an empty body.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Bamboo;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class SetBambooPosIndex : ActionBase
    {
        [SerializeField] public Param<int> index;
        [SerializeField] public Param<List<EntityPtr>> entityList;
        private List<ObjectPtr<Entity>> m_entityList;
        protected override void OnRelease()
        {
        }
        public void EmptyHook()
        {
        }
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
