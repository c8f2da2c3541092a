/*
 * Serializable input for a global buff: an id wrapping a string, a flag for whether to assign
 * blackboard values, and the pairs to assign.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.Debugger;
using Beyond.Gameplay.Core.RPG;
using Beyond.Gameplay.RPGLinkerBuff;
using Beyond.GEnums;
using Beyond.Math;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [Serializable]
    public class GlobalBuffInput
    {
        public GlobalBuffId globalBuffId;
        public bool assignBlackboard;
        public List<AssignPair> assignItems;
    }
    
    /// <summary>
    /// Because this is a struct, a GlobalBuffInput holds its id by value, and assigning it copies
    /// the wrapped string reference.
    /// </summary>
    [Serializable]
    public struct GlobalBuffId
    {
        public string id;
    }
    
}
