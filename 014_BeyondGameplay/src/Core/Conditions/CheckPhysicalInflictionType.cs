/*
 * Declares an ability action whose serializable Data stores a flags mask and a string key. It
 * overrides serverActionType and ConvertToServerDataInternal, and it takes the mask's type from a
 * nested flags enum.
 */
using System;
using Il2CppInspector.DLL;
using Proto;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckPhysicalInflictionType : AbilityAction<CheckPhysicalInflictionType.Data>
{
    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return false;
    }

    protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

    [Serializable]
    public class Data : AbilityAction.AbilityActionData
    {
        [FieldOffset(Offset = "0x20")]
        public CheckPhysicalInflictionEnum mask;

        [FieldOffset(Offset = "0x28")]
        public string savedKey;

        public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

        public override Type actionType { get; }

        protected override object ConvertToServerDataInternal()
        {
            return null;
        }

        public object GetServerData()
        {
            return null;
        }
    }

    /// <summary>
    /// Each member is a single bit, so several can share one mask. For example, Airborne | Fracture
    /// is 1 + 4 = 5, and All is 15 = 1 + 2 + 4 + 8, covering all four.
    /// </summary>
    [Flags]
    public enum CheckPhysicalInflictionEnum
    {
        Airborne = 1,
        KnockDown = 2,
        Fracture = 4,
        Crush = 8,
        All = 15,
    }
}
