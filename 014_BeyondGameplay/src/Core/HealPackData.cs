/*
 * Holds the working state of one heal: the healer and receiver, a private copy of each side's base
 * attribute array, the heal type, the tags and a CalcResult. Create snapshots both attribute
 * arrays. Heal processors then edit those copies through a ref to the pack, and GetFinalHealValue
 * reads them to size the heal. GetReportInfo lists every tracked attribute whose copy now differs
 * from the live base value, and ClearInstantAttributeModifier puts a subset of them back to base.
 * The arrays are reference fields, so copies of this struct share them and see each other's edits.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Attributes;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public struct HealPackData
    {
        /// <summary>
        /// Scratch list shared by every GetReportInfo call on any pack. It is cleared at the start
        /// of each call, and its entries are cloned into the report, so the returned report never
        /// holds the list's own items.
        /// </summary>
        private static List<ATTR_MODIFY_INFO> s_attrModifyInfo;
        
        public ObjectPtr<AbilitySystem> healer;
        public ObjectPtr<AbilitySystem> healReceiver;
        
        public IActionEnvironment actionEnvironment;

        // 治疗类型
        public HealType healType;
        // 治疗结果
        public CalcResult calcResult;
        // 治疗者属性当前值
        public double[] healerAttributes;
        // 治愈目标属性当前值
        public double[] healReceiverAttributes;
        // 治疗tag
        public GameplayTagList healTags;

        /// <summary>
        /// Dereferences both ability systems to copy their attribute arrays, so neither may be
        /// null. Each copy is a fresh array of the base array's length, so edits to
        /// healerAttributes or healReceiverAttributes never write into the ability systems' own
        /// storage.
        /// </summary>
        private HealPackData(AbilitySystem healer, AbilitySystem healReceiver, HealType healType, IActionEnvironment actionEnvironment, GameplayTagList healTags = null)
        {
            this.healer = healer;
            this.healReceiver = healReceiver;
            this.actionEnvironment = actionEnvironment;
            //初始化healType
            this.healType = healType;
            //初始化结果
            this.calcResult = new CalcResult(0,0,0);
            //初始化属性组
            {
                var attributeBase = healer.attribute.GetBaseValues();
                var result = new double[attributeBase.Length];
                Array.Copy(attributeBase, result, attributeBase.Length);
                this.healerAttributes = result;
            }
            {
                var attributeBase = healReceiver.attribute.GetBaseValues();
                var result = new double[attributeBase.Length];
                Array.Copy(attributeBase, result, attributeBase.Length);
                this.healReceiverAttributes = result;
            }
            
            this.healTags = healTags;
        }

        /// <summary>
        /// Runs before the first Create, so the shared list exists for every GetReportInfo call.
        /// </summary>
        static HealPackData() {
            s_attrModifyInfo = new List<ATTR_MODIFY_INFO>();
        }
        
        /// <summary>
        /// Only public way to build a pack. A bare default(HealPackData) would leave both attribute
        /// arrays null, and every method that indexes them would throw.
        /// </summary>
        public static HealPackData Create(AbilitySystem healer, AbilitySystem healReceiver, HealType healType, IActionEnvironment actionEnvironment, GameplayTagList healTags = null)
        {
            var packData = new HealPackData(healer, healReceiver, healType, actionEnvironment, healTags);
            return packData;
        }
        //获取最终治疗量
        public double GetFinalHealValue(BATTLE_HEAL_ACTION_DETAIL detail)
        {
            // Any mode not matched below keeps Value as a flat amount.
            var healValue = detail.Value;
            // Reads the pack's attribute copies, not the live base values, so edits already made
            // to the pack's MaxHp or Hp change the result.
            switch (detail.AttributeHealMode)
            {
                case ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_MAX_HP://按照最大生命值治疗
                    // Value is a percentage of the receiver's max HP, e.g. MaxHp 2000 and
                    // HealValue 15 give 2000 * 0.01 * 15 = 300.
                    healValue = healReceiverAttributes[(int)GEnums.AttributeType.MaxHp] * 0.01 * detail.Value;
                    break;
                case ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_OBTAIN_HP://按照已损失的生命值比例治疗
                    var maxHp = healReceiverAttributes[(int) GEnums.AttributeType.MaxHp];
                    var hp = healReceiverAttributes[(int) GEnums.AttributeType.Hp];
                        
                    // Clamped at zero so HP above max never yields a negative heal, e.g. MaxHp
                    // 2000, Hp 1500, Value 20 give 500 * 0.01 * 20 = 100.
                    var healDiff = global::System.Math.Max(0, maxHp - hp);
                    healValue = healDiff * 0.01 * detail.Value;
                    break;
            }

            // HealSelfPowerMultiplier scales the amount in every mode. For example, the 300 from
            // the max-HP case with a multiplier of 1.2 returns 360, and a multiplier of 0 returns
            // 0. HealReceivePowerMultiplier and the crit attributes are not read here.
            healValue = healerAttributes[(int) GEnums.AttributeType.HealSelfPowerMultiplier] * healValue;
            return healValue;
        }

        /// <summary>
        /// Passes this pack's calcResult, together with the timing and the detail, to
        /// Modificationifier.Load; the pack adds nothing of its own to the call.
        /// </summary>
        public void ApplyHealModifier(HealProcessorBase.ProcessTiming processTiming, BATTLE_HEAL_ACTION_DETAIL detail)
        {
            Modificationifier.Load(processTiming, this.calcResult, detail);
        }

        /// <summary>
        /// Builds a heal report with one entry for each tracked attribute whose pack copy differs
        /// from that side's live base value. Value holds the base value, SyncValue holds the pack's
        /// copy, and IsReceiver marks the receiver side. The comparison is an exact !=, so any
        /// change is reported. For example, a processor that raised the healer's CriHit copy from
        /// 0.05 to 0.15 adds one entry with Value 0.05 and SyncValue 0.15.
        /// </summary>
        public BATTLE_REPORT_INFO GetReportInfo()
        {
            // Cleared first because the list is static and still holds the entries from the
            // previous call on any pack.
            s_attrModifyInfo.Clear();

            // Atk, DefendPassthrough, HealSelfPowerMultiplier, CriHit, CriDamageEnhance,
            // HealCriRate and HealCriPower are checked only on the healer. Defend, DamageIntensify
            // and HealReceivePowerMultiplier are checked only on the receiver.
            if (healerAttributes[(int)GEnums.AttributeType.Atk] != healer.attribute.GetBaseValue((int)GEnums.AttributeType.Atk))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.Atk;
                attrModifyInfo.Value = healer.attribute.GetBaseValue((int)GEnums.AttributeType.Atk);
                attrModifyInfo.SyncValue = healerAttributes[(int)GEnums.AttributeType.Atk];
                attrModifyInfo.IsReceiver = false;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healReceiverAttributes[(int)GEnums.AttributeType.Defend] != healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.Defend))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.Defend;
                attrModifyInfo.Value = healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.Defend);
                attrModifyInfo.SyncValue = healReceiverAttributes[(int)GEnums.AttributeType.Defend];
                attrModifyInfo.IsReceiver = true;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healerAttributes[(int)GEnums.AttributeType.DefendPassthrough] != healer.attribute.GetBaseValue((int)GEnums.AttributeType.DefendPassthrough))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.DefendPassthrough;
                attrModifyInfo.Value = healer.attribute.GetBaseValue((int)GEnums.AttributeType.DefendPassthrough);
                attrModifyInfo.SyncValue = healerAttributes[(int)GEnums.AttributeType.DefendPassthrough];
                attrModifyInfo.IsReceiver = false;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healReceiverAttributes[(int)GEnums.AttributeType.DamageIntensify] != healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.DamageIntensify))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.DamageIntensify;
                attrModifyInfo.Value = healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.DamageIntensify);
                attrModifyInfo.SyncValue = healReceiverAttributes[(int)GEnums.AttributeType.DamageIntensify];
                attrModifyInfo.IsReceiver = true;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healerAttributes[(int)GEnums.AttributeType.HealSelfPowerMultiplier] != healer.attribute.GetBaseValue((int)GEnums.AttributeType.HealSelfPowerMultiplier))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.HealSelfPowerMultiplier;
                attrModifyInfo.Value = healer.attribute.GetBaseValue((int)GEnums.AttributeType.HealSelfPowerMultiplier);
                attrModifyInfo.SyncValue = healerAttributes[(int)GEnums.AttributeType.HealSelfPowerMultiplier];
                attrModifyInfo.IsReceiver = false;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healReceiverAttributes[(int)GEnums.AttributeType.HealReceivePowerMultiplier] != healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.HealReceivePowerMultiplier))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.HealReceivePowerMultiplier;
                attrModifyInfo.Value = healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.HealReceivePowerMultiplier);
                attrModifyInfo.SyncValue = healReceiverAttributes[(int)GEnums.AttributeType.HealReceivePowerMultiplier];
                attrModifyInfo.IsReceiver = true;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healerAttributes[(int) GEnums.AttributeType.CriHit] !=
                healer.attribute.GetBaseValue((int) GEnums.AttributeType.CriHit))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.CriHit;
                attrModifyInfo.Value = healer.attribute.GetBaseValue((int) GEnums.AttributeType.CriHit);
                attrModifyInfo.SyncValue = healerAttributes[(int) GEnums.AttributeType.CriHit];
                attrModifyInfo.IsReceiver = false;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healerAttributes[(int) GEnums.AttributeType.CriDamageEnhance] !=
                healer.attribute.GetBaseValue((int) GEnums.AttributeType.CriDamageEnhance))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.CriDamageEnhance;
                attrModifyInfo.Value = healer.attribute.GetBaseValue((int) GEnums.AttributeType.CriDamageEnhance);
                attrModifyInfo.SyncValue = healerAttributes[(int) GEnums.AttributeType.CriDamageEnhance];
                attrModifyInfo.IsReceiver = false;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healerAttributes[(int)GEnums.AttributeType.HealCriRate] != healer.attribute.GetBaseValue((int)GEnums.AttributeType.HealCriRate))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.HealCriRate;
                attrModifyInfo.Value = healer.attribute.GetBaseValue((int)GEnums.AttributeType.HealCriRate);
                attrModifyInfo.SyncValue = healerAttributes[(int)GEnums.AttributeType.HealCriRate];
                attrModifyInfo.IsReceiver = false;
                s_attrModifyInfo.Add(attrModifyInfo);
            }
            if (healerAttributes[(int)GEnums.AttributeType.HealCriPower] != healer.attribute.GetBaseValue((int)GEnums.AttributeType.HealCriPower))
            {
                var attrModifyInfo = new ATTR_MODIFY_INFO();
                attrModifyInfo.Attrtype = (int)GEnums.AttributeType.HealCriPower;
                attrModifyInfo.Value = healer.attribute.GetBaseValue((int) GEnums.AttributeType.HealCriPower);
                attrModifyInfo.SyncValue = healerAttributes[(int)GEnums.AttributeType.HealCriPower];
                attrModifyInfo.IsReceiver = false;
                s_attrModifyInfo.Add(attrModifyInfo);
            }

            #region instantCustom

            // Checks ten consecutive enum values starting at InstantCustomAttribute1 on both
            // sides, so for a given slot the healer entry comes before the receiver entry. This
            // relies on those ten values being contiguous in GEnums.AttributeType.
            for (var i = 0; i < 10; i++)
            {
                var type = (int) GEnums.AttributeType.InstantCustomAttribute1 + i;
                if (healerAttributes[type] != healer.attribute.GetBaseValue(type))
                {
                    var attrModifyInfo = new ATTR_MODIFY_INFO();
                    attrModifyInfo.Attrtype = type;
                    attrModifyInfo.Value = healer.attribute.GetBaseValue(type);
                    attrModifyInfo.SyncValue = healerAttributes[type];
                    attrModifyInfo.IsReceiver = false;
                    s_attrModifyInfo.Add(attrModifyInfo);
                }

                if (healReceiverAttributes[type] != healReceiver.attribute.GetBaseValue(type))
                {
                    var attrModifyInfo = new ATTR_MODIFY_INFO();
                    attrModifyInfo.Attrtype = type;
                    attrModifyInfo.Value = healReceiver.attribute.GetBaseValue(type);
                    attrModifyInfo.SyncValue = healReceiverAttributes[type];
                    attrModifyInfo.IsReceiver = true;
                    s_attrModifyInfo.Add(attrModifyInfo);
                }
            }
            #endregion
            
            // ConvertAll builds a new list of clones, so clearing the static list on the next call
            // leaves this report's entries unchanged.
            var healInfo = new BATTLE_HEAL_REPORT_INFO()
            {
                Healer = healer.owner.runTimeId,
                HealModifyInfo = { s_attrModifyInfo.ConvertAll(x => x.Clone()) },
                HealReceiver = healReceiver.owner.runTimeId
            };

            var reportInfo = new BATTLE_REPORT_INFO()
            {
                InfoType = 4,
                HealInfo = healInfo
            };

            return reportInfo;
        }
        
        // 重置瞬时属性修改
        public void ClearInstantAttributeModifier()
        {
            // On the healer, restores CriHit, CriDamageEnhance, HealSelfPowerMultiplier and the
            // ten custom slots. On the receiver, restores Defend, DamageIntensify,
            // HealReceivePowerMultiplier and the custom slots. Atk, DefendPassthrough,
            // HealCriRate, HealCriPower, Hp and MaxHp keep any edits made to the pack. After this
            // call GetReportInfo lists none of the restored attributes.
            this.healerAttributes[(int) GEnums.AttributeType.CriHit] = healer.attribute.GetBaseValue(
                (int) GEnums.AttributeType.CriHit);
            this.healerAttributes[(int)GEnums.AttributeType.CriDamageEnhance] = healer.attribute.GetBaseValue((int) GEnums.AttributeType.CriDamageEnhance);
            this.healerAttributes[(int)GEnums.AttributeType.HealSelfPowerMultiplier] = healer.attribute.GetBaseValue((int)GEnums.AttributeType.HealSelfPowerMultiplier);

            for (var i = 0; i < 10; i++)
            {
                this.healerAttributes[(int)GEnums.AttributeType.InstantCustomAttribute1 + i] = healer.attribute.GetBaseValue((int)GEnums.AttributeType.InstantCustomAttribute1 + i);
                this.healReceiverAttributes[(int)GEnums.AttributeType.InstantCustomAttribute1 + i] = healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.InstantCustomAttribute1 + i);
            }
            this.healReceiverAttributes[(int)GEnums.AttributeType.Defend] = healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.Defend);
            this.healReceiverAttributes[(int)GEnums.AttributeType.DamageIntensify] = healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.DamageIntensify);
            this.healReceiverAttributes[(int)GEnums.AttributeType.HealReceivePowerMultiplier] = healReceiver.attribute.GetBaseValue((int)GEnums.AttributeType.HealReceivePowerMultiplier);
            
        }

        /// <summary>
        /// Logs at error level every attribute name with the live base value and the pack's copy,
        /// for both sides. It pairs the i-th name from Enum.GetNames with array index i and stops
        /// at the shorter of the two lengths.
        /// </summary>
        private void _DumpAttributes() {
            Debug.LogError($"_DumpAttributes start------------");
            var attributeTypes = Enum.GetNames(typeof(GEnums.AttributeType));
            Debug.LogError($"healer dump {healer.owner.gameObject.name}");
            for (var i = 0; i < Mathf.Min(this.healerAttributes.Length, attributeTypes.Length); i++) {
                Debug.LogError($"{attributeTypes[i]} : {healer.attribute.GetBaseValue(i)} ---> {this.healerAttributes[i]}");
            }
            Debug.LogError($"healReceiver dump {healReceiver.owner.gameObject.name}");
            for (var i = 0; i < Mathf.Min(this.healReceiverAttributes.Length, attributeTypes.Length); i++) {
                Debug.LogError($"{attributeTypes[i]} : {healReceiver.attribute.GetBaseValue(i)} ---> {this.healReceiverAttributes[i]}");
            }
            Debug.LogError($"_DumpAttributes end------------");
        }
    }
}
