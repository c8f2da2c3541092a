/*
 * Defines a serializable action with three Param fields serialized by Unity: two EntityPtr values
 * from Beyond.Gameplay.Core, _entity and _targetEntity, and a Vector3 target position.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacForceBattleBuildingCast : ActionBase
    {
        [SerializeField]
        public Param<EntityPtr> _entity;

        [SerializeField]
        public Param<EntityPtr> _targetEntity;

        [SerializeField]
        public Param<Vector3> _targetPos;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacForceBattleBuildingCast()
        {
        }
    }
}
