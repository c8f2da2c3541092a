using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The members of GameCondition that CombineCondition reads and no file declares: the id a
    /// combine expression names the condition by, the last checked result, the update callback a
    /// combine listens to, and the parameter collection it calls on each sub-condition.
    /// </summary>
    public abstract partial class GameCondition
    {
        /// <summary>The id a CombineCondition's expression names this condition by.</summary>
        [SerializeField]
        public string conditionId;

        /// <summary>The result of the condition's last check.</summary>
        [NonSerialized]
        public bool checkResult;

        /// <summary>Raised when the condition has been checked again.</summary>
        [NonSerialized]
        public System.Action onUpdate;

        /// <summary>Collects the params of conditions that have them (the IParamSource ones).</summary>
        public void CollectParams(ref List<IParamBindable> paramList)
        {
            if (this is IParamSource source)
            {
                source.CollectParams(ref paramList);
            }
        }
    }
}
