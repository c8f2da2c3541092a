/*
 * Guide branch: an id, a condition, and the next step id for either outcome.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
    [System.Serializable]
    public class GuideBranchInfo
    {
        public int id;
        public int nextStepIfTrueId;
        public int nextStepIfFalseId;
        /// <summary>
        /// SerializeReference lets this field hold an instance of any GameCondition subclass.
        /// </summary>
        [SerializeReference]
        public GameCondition branchCondition;
    }
}
