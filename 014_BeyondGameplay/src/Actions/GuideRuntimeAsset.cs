/*
 * An ActionMapAsset subclass that keeps guide data in serialized fields: a scope, group info, and
 * step and branch infos. It offers ClearData and two int-id queries, IsGuideStep and
 * IsGuideBranch.
 */
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    public class GuideRuntimeAsset : ActionMapAsset
    {
        [SerializeField]
        public ScopeName guideScope;
        [SerializeField]
        public GuideGroupInfo groupInfo;
        /// <summary>
        /// Step and branch entries sit in separate dictionaries, each keyed by an int id.
        /// </summary>
        [SerializeField]
        public SerializeFieldDictionary<int, GuideStepInfo> stepInfos;
        [SerializeField]
        public SerializeFieldDictionary<int, GuideBranchInfo> branchInfos;
        
        public void ClearData()
        {
        }
        public bool IsGuideStep(int id)
        {
            return default(bool);
        }
        public bool IsGuideBranch(int id)
        {
            return default(bool);
        }
    }
}
