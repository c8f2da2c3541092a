/*
 * Declares InheritCCSAction with fields for a camera control state and an AbilitySystem owner, and
 * Data giving the owner, a key, and a blend-out override with its time. ExecuteInternal returns
 * false and OnEnd is empty.
 */
using System;

namespace Beyond.Gameplay.Core;

public class InheritCCSAction : AbilityAction<InheritCCSAction.Data>
{
    /// <summary>
    /// The global:: prefix names the View namespace's CameraControlState from inside Core without
    /// ambiguity.
    /// </summary>
    private global::Beyond.Gameplay.View.CameraControlState m_ccs;

    private ObjectPtr<AbilitySystem> m_owner;

    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle) => false;

    protected override void OnEnd() { }

    public class Data : AbilityActionData
    {
        public TargetSettings ccsOwner;

        public string ccsKey;

        public bool overrideBlendOut;

        public float blendOutTime;

        public override Type actionType { get; } = typeof(InheritCCSAction);

        public Data() : base() { }
    }
}
