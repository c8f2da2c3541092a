/*
 * A serializable ActionBase subclass holding three plain int ids that overrides CollectParams and
 * Execute.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class Split3Action : ActionBase
    {
        /// <summary>
        /// These ids are raw ints rather than Param fields. Unity serializes them, but
        /// HideInInspector keeps them out of the Inspector.
        /// </summary>
        [SerializeField]
        [HideInInspector]
        public int _oneID;
        [SerializeField]
        [HideInInspector]
        public int _twoID;
        [SerializeField]
        [HideInInspector]
        public int _threeID;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
