/*
 * Declares an ability action whose serializable Data stores three string keys and takes part in
 * server conversion. It overrides serverActionType, typed by the Proto SERVER_BATTLE_ACTION_TYPE
 * enum, and ConvertToServerDataInternal, with a public GetServerData beside them.
 */
using System;
using Il2CppInspector.DLL;
using Proto;

namespace Beyond.Gameplay.Core.Conditions;

public class CheckOverHeal : AbilityAction<CheckOverHeal.Data>
{
    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return false;
    }

    protected override AbilityAction.ExecuteReturnType executeReturnType { get; }

    [Serializable]
    public class Data : AbilityAction.AbilityActionData
    {
        /// <summary>
        /// The three keys are consecutive references at 0x20, 0x28 and 0x30.
        /// </summary>
        [FieldOffset(Offset = "0x20")]
        public string overHealKey;

        [FieldOffset(Offset = "0x28")]
        public string finalHealKey;

        [FieldOffset(Offset = "0x30")]
        public string realHealKey;

        public override Type actionType { get; }

        public override SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

        protected override object ConvertToServerDataInternal()
        {
            return null;
        }

        public object GetServerData()
        {
            return null;
        }
    }
}
