/*
 * Declares InterruptAction and its settings: attacker and defender targets, an integer override
 * for the super-armor limit, and an immobilized time. ExecuteInternal returns false without
 * reading them.
 */
using System;

namespace Beyond.Gameplay.Core;

public class InterruptAction : AbilityAction<InterruptAction.Data>
{
    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle) {
        return false;
    }

    [Serializable]
    public class Data : AbilityActionData
    {
        public TargetSettings attacker;

        public TargetSettings defender;

        public int overrideSuperArmorLimit;

        public float immobilizedTime;

        public override Type actionType { get; } = typeof(InterruptAction);

        public Data() { }
    }
}
