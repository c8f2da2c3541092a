using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using Newtonsoft.Json;
using UnityEngine;
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay;

namespace Beyond.Gameplay
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class QuestInfo
    {
        internal ref LangKey __descriptionOverride__ => ref descriptionOverride;
        internal ref GameCondition __failedCondition__ => ref failedCondition;
        internal ref int __flowIndex__ => ref flowIndex;
        internal ref bool __forceShowHudAnim__ => ref forceShowHudAnim;
        internal ref bool __ignoreNewQuestAnim__ => ref ignoreNewQuestAnim;
        internal ref bool __ignoreQuestCompleteAnim__ => ref ignoreQuestCompleteAnim;
        internal ref bool __needHudUpdateTag__ => ref needHudUpdateTag;
        internal ref List<string> __needItemIds__ => ref needItemIds;
        internal ref int __objectiveConditionNum__ => ref objectiveConditionNum;
        internal ref List<Objective> __objectiveList__ => ref objectiveList;
        internal ref bool __overrideMissionDesc__ => ref overrideMissionDesc;
        internal ref List<string> __prevQuestIdList__ => ref prevQuestIdList;
        internal ref string __questId__ => ref questId;
        internal ref QuestType __questType__ => ref questType;
        internal ref string __rewardId__ => ref rewardId;
        internal ref QuestShowMode __showMode__ => ref showMode;
    }
}
