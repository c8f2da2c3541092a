/*
 * Base for keyword actions that carry a sub-type, such as weak plus fall, or enhancement plus
 * shield. It derives from AbilityAction directly rather than from KeywordAction. Its data still
 * extends KeywordActionData, so it keeps every common keyword setting and adds a subType field.
 */
using Proto;
using System;
using System.Collections.Generic;
using Beyond.Core;
using Beyond.Flatbuffers;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 带指定词条子类型的Action，比如虚弱+摔倒，加成+护盾等
    /// </summary>
    public abstract class KeywordActionWithSubType : AbilityAction<KeywordActionWithSubType.KeywordActionWithSubTypeData>
    {
        [Serializable]
        public abstract class KeywordActionWithSubTypeData : KeywordAction.KeywordActionData
        {
            public KeywordActionSubType subType;

            protected override string keywordBuffName => ToString();
        }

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
