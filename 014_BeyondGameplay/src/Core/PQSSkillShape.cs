using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The shape of a running skill as a point query sees it: the transform it stands at.</summary>
    public class PQSSkillShape
    {
        public Transform t;
    }
}
