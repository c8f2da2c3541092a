/*
 * Defines a serializable action that takes a string instance key and a bool ground-adjust flag as
 * inputs. It exposes two Vector3 outputs, _position and _rotation, as serialized ParamOutput
 * fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacGetBuildingPosition : ActionBase
    {
        [SerializeField]
        public Param<string> _instKey;

        [SerializeField]
        public Param<bool> _isAdjustGround;

        [SerializeField]
        public ParamOutput<Vector3> _position;

        /// <summary>
        /// Rotation is held in a Vector3 rather than a Quaternion.
        /// </summary>
        [SerializeField]
        public ParamOutput<Vector3> _rotation;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacGetBuildingPosition()
        {
        }
    }
}
