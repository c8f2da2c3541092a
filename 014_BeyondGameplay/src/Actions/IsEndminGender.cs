using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_IsEndminGenderForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class IsEndminGender : PureGetter<bool>
    {
        /// <summary>
        /// The gender the node checks the player's against; no file names its members.
        /// </summary>
        public enum Gender
        {
        }

        [SerializeField]
        public Param<Gender> gender;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default;
        }
    }
}
