/*
 * Dialog node data with a by-reference list of game conditions, so each entry keeps its derived
 * type.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.Gameplay.Editor;

namespace Beyond.Gameplay
{
    [Serializable]
    public class DialogBranchData : DialogDataBase
    {
        [SerializeReference]
        public List<GameCondition> conditions;
    }
}
