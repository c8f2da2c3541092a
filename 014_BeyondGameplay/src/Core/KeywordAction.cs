/*
 * Provides the shared base for keyword actions such as weak, slow and shelter. The subclasses
 * shown only supply a Data class that names their KeywordActionType and runtime type. The abstract
 * KeywordActionData holds the common settings: source and target, duration and rate, an optional
 * child buff id override, child-buff mode and an enhancement list. That data reports
 * KEYWORD_CONFIG_RES as its server action type.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using static Beyond.Blackboard;
using Beyond.Flatbuffers;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 带词条的Action,基类
    /// </summary>
    [HelpURLAttribute("https://wiki.example/keyword-action")]
    public abstract class KeywordAction : AbilityAction<KeywordAction.KeywordActionData>
    {
        [Serializable]
        public abstract class KeywordActionData : AbilityActionData
        {
            public TargetSettings source;
            public TargetSettings target;
            public BlackboardDouble duration;
            public BlackboardDouble rate;
            public bool overrideChildBuffId;
            public BlackboardString childBuffId;

            [Tooltip("只能在buff或者被动技能中使用，其他情况无效")]
            public bool asChildBuff;

            public List<KeywordEnhanceEdit> enhancingList;
            
            public bool autoFinishByAction;
            public abstract KeywordActionType keywordActionType { get; }

            public override SERVER_BATTLE_ACTION_TYPE serverActionType => SERVER_BATTLE_ACTION_TYPE.KEYWORD_CONFIG_RES;

            /// <summary>
            /// Null here; KeywordActionWithSubTypeData overrides it to return the data object's
            /// ToString() instead.
            /// </summary>
            protected virtual string keywordBuffName => null;

            protected override object ConvertToServerDataInternal()
            {
                return null;
            }

            public KEYWORD_CONFIG_RES ConvertToConfigRes()
            {
                return null;
            }
        }

        /// <summary>
        /// Excluded from serialization, so it holds only runtime buff handles and starts empty for
        /// each action instance.
        /// </summary>
        [NonSerialized] private List<ObjectPtr<Buff>> m_createdBuffs = new List<ObjectPtr<Buff>>();

        protected override void OnCreate()
        {
        }

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }

        protected override void OnEnd()
        {
        }
    }
}
