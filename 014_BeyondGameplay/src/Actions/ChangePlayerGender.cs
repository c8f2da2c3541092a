using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_ChangePlayerGenderForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class ChangePlayerGender : ActionBase
    {
        [SerializeField]
        public Beyond.Gameplay.Actions.Param<string> __cutscene__;

        protected override void Execute(float deltaTime)
        {
        }
    }
}
