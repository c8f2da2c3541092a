/*
 * An action node with two inputs, a name and two float Params for fade-in and weight, and one
 * output, an int id slot. Its MemoryPack wrapper sets all four under these underscore-wrapped
 * names.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_CreatePPVolumeForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class CreatePPVolume : ActionBase
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<System.Single> _fadeIn_;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<System.String> _name_;

        /// <summary>
        /// This is a ParamOutput rather than a Param, so it is a slot the node writes an int into
        /// for other nodes, not a value it reads.
        /// </summary>
        [SerializeField]
        public global::Beyond.Gameplay.Actions.ParamOutput<System.Int32> _ppVolumeId_;

        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<System.Single> _weight_;

        protected override void Execute(float deltaTime)
        {
        }
    }
}
