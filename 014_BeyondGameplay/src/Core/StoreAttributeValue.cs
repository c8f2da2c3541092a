/*
 * An ability action that resolves one target from the handle, fetches that entity's blackboard and
 * passes it to CalculateValue with every configured input: the attribute selectors, the floor
 * flag, the divisor, multiplier and base blackboard values, and the key. Data holds the inspector
 * settings and also packs them into the server store-attribute message. Execution reports success
 * even when no blackboard is found.
 */
using System;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    ///   存储属性值
    /// </summary>
    [HelpURL("https://docs.example/docx/store-attribute-value")]
    public partial class StoreAttributeValue : AbilityAction<StoreAttributeValue.Data>
    {
        #region Properties

        /// <summary>
        /// Uses the ReturnOrigin mode, like every other store action in this document.
        /// </summary>
        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ReturnOrigin;

        #endregion

        #region Methods

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // If GetTarget yields null, the null-conditional makes the blackboard null and the
            // calculation is skipped.
            var blackboard = data.targetSettings.GetTarget(targetHandle)?.entityInfo.GetBlackboard();
            if (blackboard != null)
            {
                // The target is resolved a second time with the same handle rather than reused
                // from above. The Data fields are passed raw, as configured.
                CalculateValue(
                    targetHandle,
                    data.targetSettings.GetTarget(targetHandle),
                    data.primaryAttributeType,
                    data.attributeType,
                    data.storeAttributeType,
                    data.useFloor,
                    data.divisorValue,
                    data.multiplierValue,
                    data.baseValue,
                    blackboard,
                    data.key);
            }

            // Returns true even when there was no blackboard, so a missing target never fails the
            // action.
            return true;
        }

        #endregion

        [Serializable]
        public partial class Data : AbilityActionData
        {
            #region Fields

            /// <summary>
            /// Initialised so a freshly created Data never holds a null targetSettings.
            /// </summary>
            public TargetSettings targetSettings = new TargetSettings();
            public GEnums.ModifyAttributeType primaryAttributeType;
            public GEnums.AttributeType attributeType;
            public StoreAttributeType storeAttributeType;
            public bool useFloor;
            public BlackboardDouble divisorValue;
            public BlackboardDouble multiplierValue;
            public BlackboardDouble baseValue;
            public string key;

            #endregion

            #region Methods

            public override Type actionType => typeof(StoreAttributeValue);

            public override global::Proto.SERVER_BATTLE_ACTION_TYPE serverActionType =>
                global::Proto.SERVER_BATTLE_ACTION_TYPE.BattleActionStoreAttribute;

            protected override object ConvertToServerDataInternal()
            {
                // ActorId is fixed at 0. Each nested message falls back to an empty instance when
                // ToProto or ConvertToServerBlackboard gives null, so no sub-message is sent as
                // null. The enums are cast by numeric value, and baseValue goes into
                // BlackboardValue.
                return new global::Proto.BATTLE_ACTION_RES_STORE_ATTRIBUTE
                {
                    ActorId = 0,
                    Target = targetSettings.ToProto() ?? new global::Proto.TargetSettings(),
                    PrimaryAttributeType = (global::Proto.PrimaryAttributeTypeS2C)primaryAttributeType,
                    AttributeType = (int)attributeType,
                    StoreAttributeType = (global::Proto.StoreAttributeType)storeAttributeType,
                    UseFloor = useFloor,
                    DivisorValue = divisorValue.ConvertToServerBlackboard() ?? new global::Proto.BlackboardPack(),
                    MultiplierValue = multiplierValue.ConvertToServerBlackboard() ?? new global::Proto.BlackboardPack(),
                    Key = key,
                    BlackboardValue = baseValue.ConvertToServerBlackboard() ?? new global::Proto.BlackboardPack(),
                };
            }

            #endregion
        }

        /// <summary>
        /// Values start at 0 and reach the server only through the numeric cast above, so
        /// reordering the members changes what is sent.
        /// </summary>
        public enum StoreAttributeType
        {
            [InspectorName("基础值（不转换）")] BaseNonConverted = 0,
            [InspectorName("最终值（不转换）")] FinalNonConverted,
        }
    }
}
