using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_EnvironmentEnableForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class EnvironmentEnable : ActionBase
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<System.Boolean> _enable;

        [SerializeField]
        public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EnvironmentVolumePtr> _envPtr;

        protected override void Execute(float deltaTime)
        {
        }
    }
}
