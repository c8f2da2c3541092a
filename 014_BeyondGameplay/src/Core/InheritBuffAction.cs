/*
 * Declares InheritBuffAction and its serializable settings: the buff owner, a target buff id, a
 * list of skill ids and a finishByAction flag. ExecuteInternal returns false and OnEnd does
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public class InheritBuffAction : AbilityAction<InheritBuffAction.Data>
{
    /// <summary>
    /// Holds the Buff through an ObjectPtr wrapper, not a direct reference.
    /// </summary>
    private ObjectPtr<Buff> m_buff;

    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle) => false;

    protected override void OnEnd() { }

    [Serializable]
    public class Data : AbilityActionData
    {
        public TargetSettings buffOwner;

        public string targetBuffId;

        public List<string> inheritSkillIdList;

        public bool finishByAction;

        public override Type actionType { get; } = typeof(InheritBuffAction);

        public Data() : base() { }
    }
}
