/*
 * Defines a serializable action, derived from ActionBase, whose inspector-set Param fields are an
 * on/off flag and two integer rectangles, each given as an x, a y, a width and a height. Execute
 * receives a float deltaTime from whatever drives ActionBase.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacConveyorInteractRangeRestrict : ActionBase
    {
        [SerializeField]
        public Param<bool> _active;

        /// <summary>
        /// The first rectangle is _x0, _y0, _width0 and _height0 taken together; the second
        /// rectangle uses the same four names with the suffix 1.
        /// </summary>
        [SerializeField]
        public Param<int> _x0;

        [SerializeField]
        public Param<int> _y0;

        [SerializeField]
        public Param<int> _width0;

        [SerializeField]
        public Param<int> _height0;

        [SerializeField]
        public Param<int> _x1;

        [SerializeField]
        public Param<int> _y1;

        [SerializeField]
        public Param<int> _width1;

        [SerializeField]
        public Param<int> _height1;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacConveyorInteractRangeRestrict()
        {
        }
    }
}
