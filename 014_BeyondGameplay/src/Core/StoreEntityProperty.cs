/*
 * For every resolved target that is a Human or Enemy and has a blackboard, computes a scaled ratio
 * of its current HP or poise against the matching maximum attribute and writes it to that entity's
 * blackboard under key. The pipeline is: a value is obtained through GetBBDouble with
 * divisorValue, divided by the maximum, multiplied by multiplierValue, then baseValue is added,
 * and the result is optionally floored. Data packs the same settings into the server
 * store-entity-property message.
 */
using System;
using static Beyond.Blackboard;
using Google.Protobuf;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    ///   储存实体属性
    /// </summary>
    public partial class StoreEntityProperty : AbilityAction<StoreEntityProperty.Data>
    {
        #region Properties

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ReturnOrigin;

        #endregion



        #region Methods

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // 获取引擎执行目标
            var targets = data.targetSettings.GetTargets(targetHandle);
            // 遍历获取的执行目标
            foreach (var target in targets)
            {
                // The type pattern skips every entity kind other than Human and Enemy.
                if (target.entityInfo is not (Human or Enemy))
                    continue;

                if (!target.entityInfo.TryGetBlackboard(out var bb))
                    continue;

                // Reset to 0 for each target, so no value carries over between iterations.
                var storeValue = default(double);
                switch (data.propertyType)
                {
                    case PropertyType.CurHp:
                        // GetBBDouble receives storeValue by reference together with divisorValue.
                        // Whatever it leaves there becomes the numerator, so despite its name
                        // divisorValue is not the divisor. For example, 300 / MaxHp 1000 ×
                        // multiplier 100 + base 0 gives 30. A numerator of 333 gives 33.3, which
                        // is floored to 33. The division is done in double, so a zero maximum
                        // yields infinity or NaN rather than an exception.
                        GetBBDouble(ref storeValue, data.divisorValue, target, bb);
                        var maxHp = target.entityInfo.GetAttributeValue(GEnums.AttributeType.MaxHp);
                        storeValue /= maxHp;
                        storeValue *= data.multiplierValue.GetDouble(bb, target);
                        storeValue += data.baseValue.GetDouble(bb, target);
                        if (data.useFloor)
                            storeValue = global::System.Math.Floor(storeValue);
                        bb.SetBB(data.key, storeValue);
                        // Only the CurHp branch logs the stored value.
                        DLogger.Info($"StoreEntityProperty, key:{data.key}, value: {storeValue}, type: {data.propertyType}");
                        break;
                    case PropertyType.CurPoise:
                        GetBBDouble(ref storeValue, data.divisorValue, target, bb);
                        // Poise is measured against StrengthenMaxPoise; the rest of the formula
                        // matches the CurHp branch.
                        var maxPoise = target.entityInfo.GetAttributeValue(GEnums.AttributeType.StrengthenMaxPoise);
                        storeValue /= maxPoise;
                        storeValue *= data.multiplierValue.GetDouble(bb, target);
                        storeValue += data.baseValue.GetDouble(bb, target);
                        if (data.useFloor)
                            storeValue = global::System.Math.Floor(storeValue);
                        bb.SetBB(data.key, storeValue);
                        // The switch has no default branch, so a propertyType outside the two
                        // cases writes nothing for that target.
                        break;
                }
            }

            // Always true, regardless of how many targets were skipped.
            return true;
        }

        #endregion

        public partial class Data : AbilityActionData
        {
            #region Properties

            public override Type actionType => typeof(StoreEntityProperty);
            public override SERVER_BATTLE_ACTION_TYPE serverActionType => SERVER_BATTLE_ACTION_TYPE.BattleActionStoreEntityProperty;

            #endregion



            #region Fields

            public TargetSettings targetSettings = new TargetSettings();
            public PropertyType propertyType;
            public bool useFloor;
            public BlackboardDouble divisorValue;
            public BlackboardDouble multiplierValue;
            public BlackboardDouble baseValue;
            public string key;

            #endregion



            #region Methods

            protected override object ConvertToServerDataInternal()
            {
                // There is no null fallback for the nested messages here. PropertyType is cast by
                // numeric value.
                return new BATTLE_ACTION_RES_STORE_ENTITY_PROPERTY
                {
                    ActorId = 0,
                    BaseValue = baseValue.ConvertToServerBlackboard(),
                    MultiplierValue = multiplierValue.ConvertToServerBlackboard(),
                    DivisorValue = divisorValue.ConvertToServerBlackboard(),
                    UseFloor = useFloor,
                    Key = key,
                    PropertyType = (ActionStoreEntityPropertyTypeS2C)propertyType,
                    Target = targetSettings.ToProto(),
                };
            }

            #endregion
        }

        /// <summary>
        /// Declaration order fixes the numbers sent to the server: CurHp is 0 and CurPoise is 1.
        /// </summary>
        public enum PropertyType
        {
            [InspectorName("当前生命")] CurHp,
            [InspectorName("当前架势")] CurPoise,
        }
    }
}
