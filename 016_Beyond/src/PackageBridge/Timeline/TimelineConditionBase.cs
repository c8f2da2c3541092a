/*
 * A ScriptableObject base for timeline conditions: CheckCondition returns false unless a subclass
 * overrides it, and the two flags are never serialized.
 */
using System;
using UnityEngine;

namespace Beyond.PackageBridge.Timeline
{
    public class TimelineConditionBase : ScriptableObject
    {
        [NonSerialized]
        protected bool m_conditionChecked;
        [NonSerialized]
        protected bool m_cachedResult;

        public virtual 
        bool CheckCondition()
        {
            return default(bool);
        }
    }
}
