/*
 * Declares JumpToAction, which holds an Ability, a SequenceAction, a TargetHandle and an m_jumped
 * flag. It overrides the tick, create, end, reassign and reset hooks with empty bodies, and
 * ExecuteInternal returns false. Its Data pairs condition sequence data with a destination frame
 * and takes part in server conversion.
 */
using System;
using Google.Protobuf.Collections;
using Proto;

namespace Beyond.Gameplay.Core;

public class JumpToAction : AbilityAction<JumpToAction.Data>
{
    private Ability m_ability;

    private SequenceAction m_conditionAction;

    private TargetHandle m_targetHandle;

    private bool m_jumped;

    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return false;
    }

    protected override void OnTick(float deltaTime) { }

    private void _TryJump() { }

    protected override void OnCreate() { }

    protected override void OnEnd() { }

    protected override void OnReAssign(IActionEnvironment environment) { }

    protected override void OnReset(ResetReason reason) { }

    [Serializable]
    public class Data : AbilityActionData
    {
        public SequenceActionData conditionAction;

        public int destFrame;

        public override Type actionType { get; } = typeof(JumpToAction);

        public Data() { }

        /// <summary>
        /// Because index is passed by ref, an override could advance a counter shared across
        /// actions; this body leaves it unchanged.
        /// </summary>
        public override void SetServerActionIndex(ref int index) { }

        /// <summary>
        /// MapField is the Google.Protobuf map type; this override returns null, not an empty map.
        /// </summary>
        public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap() {
            return null;
        }
    }
}
