/*
 * Defines a serializable action configured by a string building id, a world position, a float
 * range and a bool active flag. Unlike FacHighlightBuilding, which takes an instance key, it takes
 * a building id together with a position and a range.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacHighlightBuildingInArea : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<string> _buildingId;

        [UnityEngine.SerializeField]
        public Param<Vector3> _worldPos;

        [UnityEngine.SerializeField]
        public Param<float> _range;

        [UnityEngine.SerializeField]
        public Param<bool> _active;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacHighlightBuildingInArea()
        {
        }
    }
}
