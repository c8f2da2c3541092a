/*
 * An action that does nothing on execution and always returns false. Its only setting, storeKey,
 * is packed with ActorId 0 into the server store-skill-damage-type message.
 */
using System;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    ///   存储技能伤害类型
    /// </summary>
    public class StoreSkillDamageType : AbilityAction<StoreSkillDamageType.Data>
    {
        #region Properties

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ReturnOrigin;

        #endregion



        #region Methods

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // Returns false without touching the handle or any blackboard.
            return false;
        }

        #endregion

        [Serializable]
        public class Data : AbilityActionData
        {
            #region Properties

            public override Type actionType => typeof(StoreSkillDamageType);
            public override SERVER_BATTLE_ACTION_TYPE serverActionType => SERVER_BATTLE_ACTION_TYPE.BattleActionStoreSkillDamageType;

            #endregion



            #region Fields

            public string storeKey;

            #endregion



            #region Methods

            protected override object ConvertToServerDataInternal()
            {
                // storeKey is sent as Key; no other settings exist to send.
                return new BATTLE_ACTION_RES_STORE_SKILL_DAMAGE_TYPE()
                {
                    ActorId = 0,
                    Key = storeKey,
                };
            }

            #endregion
        }
    }
}
