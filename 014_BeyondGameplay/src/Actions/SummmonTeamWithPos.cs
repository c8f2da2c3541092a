/*
 * Action configured with a list of positions and an allowMove flag, plus a private uint handle id;
 * CollectParams, Execute, OnRelease and EmptyHook all have empty bodies.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Monster;
using Beyond.Apis;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public partial class SummmonTeamWithPos : ActionBase
    {
        [SerializeField] public Param<List<Vector3>> positionList;
        [SerializeField] public Param<bool> allowMove;
        private uint m_handleId;
        public void EmptyHook()
        {
        }
        protected override void OnRelease()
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
