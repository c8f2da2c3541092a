/*
 * Defines a serializable action with two inputs, a world-space centre as a Vector3 and a float
 * radius, and one output slot: a ParamOutput holding a list of ECS Entity values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacEntitySearch : ActionBase
    {
        [SerializeField]
        public Param<Vector3> _centerPos;

        [SerializeField]
        public Param<float> _radius;

        /// <summary>
        /// Unlike the two inputs above, this output field has no SerializeField attribute.
        /// </summary>
        public ParamOutput<List<Entity>> _logicEntities;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacEntitySearch()
        {
        }
    }
}
