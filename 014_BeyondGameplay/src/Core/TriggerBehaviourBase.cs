using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One behaviour of an affect trigger: its kind, the property it works on and the table-field
    /// and server-property conditions it checks (the fields part 017's reader fills).
    /// </summary>
    [Serializable]
    public class TriggerBehaviourBase
    {
        public EAffectTriggerBehaviourType type;

        public string propertyKey;

        public List<TableFieldCondition> conditions;

        public List<ServerPropertyCondition> serverConditions;
    }
}
