using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial struct PQSRuntimeParam
    {
        /// <summary>The point the query is asked about (a Center direction turns toward it).</summary>
        public Vector3 point;

        /// <summary>The skill's shape a Skill or SkillTarget grid centres on; none outside a skill.</summary>
        public PQSSkillShape spShape;
    }
}
