/*
 * Three processors apply a configured instant attribute change to one side's attribute array
 * inside a damage, heal or poise pack. Each process call reloads the modifier through the
 * processor's loader with the blackboard and picks the side's array. It then adds every percent
 * modifier and afterwards overwrites with every fixed-value modifier. The arrays belong to the
 * pack, so later steps of the same pack see the changes. GetValue and GetBaseValue read back the
 * percent terms of the most recent load, and the damage and heal variants also convert their
 * configuration into server messages.
 */
using static Beyond.Gameplay.Core.Attributes;
using ParadoxNotion.Design;
using Proto;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Damage-pack variant. With its default side of target it edits the defender's array.
    /// </summary>
    [Name("瞬时属性修改器"), HideReferenceObjectPicker, Note("用于修改即发型的属性，可用于实现瞬发buff/debuff")]
    public class InstantModifyAttribute : DamageProcessorBase, IAttributesModifier, ILuaCallCSharp, IBattleServerData<INSTANT_MODIFY_ATTRIBUTE_PROCESSOR>
    {
        public DamageScaleProcessor.DamageScaleSide modifyTargetSide = DamageScaleProcessor.DamageScaleSide.target;

        [LabelText("属性修改器")] public AttributeModifierData.AttributeModifier modifier = new AttributeModifierData.AttributeModifier();

        /// <summary>
        /// Backing field for attributeMask. GetValue and GetBaseValue set the bit of every
        /// attribute type they are asked about, so the mask grows with each query and is never
        /// cleared here.
        /// </summary>
        private AttributeMask m_attributesMask;
        
        /// <summary>
        /// One loader per processor instance, reloaded on every process call. GetValue and
        /// GetBaseValue read whatever the latest Load left in it.
        /// </summary>
        private readonly AttributeModifierLoader m_attributeModifierLoader = new AttributeModifierLoader();
        
        public AttributeMask attributeMask { get => m_attributesMask; private set => m_attributesMask = value; }
        public FilerTypeMask filerTypeMask => FilerTypeMask.ModifiesCurrentValue;

        public ModifierAffectTiming affectTiming => ModifierAffectTiming.Runtime;
        
        public override ProcessTiming processTiming => ProcessTiming.CalculationTime;

        public override DAMAGE_PROCESSOR_TYPE type => DAMAGE_PROCESSOR_TYPE.DAMAGE_PROCESSOR_INSTANT_MODIFY_ATTRIBUTE;

        /// <summary>
        /// Loads the modifier with the processor itself as the parameter source, then edits the
        /// chosen array in place. The array belongs to packData, so the change is visible to later
        /// steps of this damage calculation without writing packData back.
        /// </summary>
        protected override void ProcessDamagePackDataInternal(ref DamagePackData packData, ActionBlackboard blackboard, IActionEnvironment.Context context, BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
        {
            // Reloaded on every call with the current blackboard, so the modifier lists below
            // reflect this call's load.
            m_attributeModifierLoader.Load(modifier,this.GetParameterObject(), blackboard);

            // Only source selects attackerAttributes; target and every other side value select
            // defenderAttributes.
            var targetMainTable = modifyTargetSide == DamageScaleProcessor.DamageScaleSide.source
                ? packData.attackerAttributes
                : packData.defenderAttributes;

            // Percent modifiers are applied before fixed ones, so a fixed value on the same
            // attribute replaces the percent result.
            var percentModifiers = m_attributeModifierLoader.GetPercentModifiers();
            var fixedModifiers = m_attributeModifierLoader.GetFixedValueModifiers();

            var attributes = targetMainTable;
       
            for (var i = 0; i < percentModifiers.Count; ++i)
            {
                var kv = percentModifiers[i];
                var attributeType = kv.Key;
                var value = kv.Value;
                // A final scalar of zero would wipe out the whole change, so zero is read as unset
                // and replaced with PercentModifyValue.FinalScalar.
                if (value.finalScalar == 0.0)
                    value = new PercentModifyValue(value.addition, value.multiplier, value.finalAddition,
                        PercentModifyValue.FinalScalar);
                // The attribute type is cast straight to an index, so the array must be longer
                // than the highest type value the loader returns.
                var currentValue = attributes[(int) attributeType];
                // Each percent entry adds (addition * multiplier + finalAddition) * finalScalar.
                // For example, current 1000 with addition 50, multiplier 1.2, finalAddition 10 and
                // finalScalar 2 becomes 1000 + (60 + 10) * 2 = 1140. Two entries for the same
                // attribute both add, in list order.
                currentValue += (value.addition * value.multiplier + value.finalAddition) * value.finalScalar;
                attributes[(int) attributeType] = currentValue;
            }

            for (var i = 0; i < fixedModifiers.Count; ++i)
            {
                var kv = fixedModifiers[i];
                // Fixed entries overwrite outright; with two entries for one attribute, the later
                // one wins.
                attributes[(int) kv.Key] = kv.Value;
            }
        }

        /// <summary>
        /// Finds the first percent entry for attributeType and copies its four terms out. All four
        /// searches stop at that same entry, so they succeed or fail together, and the result is
        /// true only if the type has a percent entry. Fixed-value entries are not consulted, and on
        /// false every out value is 0.
        /// </summary>
        public bool GetValue(GEnums.AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            var addition1 = false;
            var multiplier1 = false;
            var finalAddition1 = false;
            var finalScalar1 = false;

            // Marks the queried type in m_attributesMask even when the lookup then fails.
            AttributeMaskHelper.SetByType(attributeType, ref m_attributesMask);
            
            addition = default;
            var modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                addition = attributeValue.Value.addition;
                addition1 = true;
                break;
            }

            multiplier = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                multiplier = attributeValue.Value.multiplier;
                multiplier1 = true;
                break;
            }

            finalAddition = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalAddition = attributeValue.Value.finalAddition;
                finalAddition1 = true;
                break;
            }

            finalScalar = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalScalar = attributeValue.Value.finalScalar;
                finalScalar1 = true;
                break;
            }

            return addition1 && multiplier1 && finalAddition1 && finalScalar1;
        }

        /// <summary>
        /// Runs the same lookup as GetValue and returns the same terms; the processor keeps no
        /// separate base data.
        /// </summary>
        public bool GetBaseValue(GEnums.AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            var addition1 = false;
            var multiplier1 = false;
            var finalAddition1 = false;
            var finalScalar1 = false;

            AttributeMaskHelper.SetByType(attributeType, ref m_attributesMask);
            
            addition = default;
            var modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                addition = attributeValue.Value.addition;
                addition1 = true;
                break;
            }

            multiplier = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                multiplier = attributeValue.Value.multiplier;
                multiplier1 = true;
                break;
            }

            finalAddition = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalAddition = attributeValue.Value.finalAddition;
                finalAddition1 = true;
                break;
            }

            finalScalar = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalScalar = attributeValue.Value.finalScalar;
                finalScalar1 = true;
                break;
            }

            return addition1 && multiplier1 && finalAddition1 && finalScalar1;
        }
        
        /// <summary>
        /// Builds the server message from the modifier's ptype, pvalue and fvalue through the base
        /// class helper, passing true as its last argument.
        /// </summary>
        public INSTANT_MODIFY_ATTRIBUTE_PROCESSOR ConvertToServer()
        {
            var data = ConvertToServerFromScalers(modifier.ptype, modifier.pvalue, modifier.fvalue, true);
            return data;
        }
    }

    /// <summary>
    /// Heal-pack variant. It edits healReceiverAttributes when the side is target, and otherwise
    /// healerAttributes. Those arrays are the pack's snapshots, so
    /// HealPackData.ClearInstantAttributeModifier can restore the slots it covers, and
    /// GetReportInfo lists the changes.
    /// </summary>
    [Name("瞬时属性修改器 - 治疗"), HideReferenceObjectPicker, Note("用于瞬时回复治疗者和被治疗者属性")]
    public class InstantModifyAttributeForHeal : HealProcessorBase, IAttributesModifier, ILuaCallCSharp, IBattleServerData<INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR>
    {
        public DamageScaleProcessor.DamageScaleSide modifyTargetSide = DamageScaleProcessor.DamageScaleSide.target;

        [LabelText("属性修改器")] public AttributeModifierData.AttributeModifier modifier = new AttributeModifierData.AttributeModifier();

        private readonly AttributeModifierLoader m_attributeModifierLoader = new AttributeModifierLoader();
        
        public AttributeMask attributeMask { get; private set; }
        public FilerTypeMask filerTypeMask => FilerTypeMask.ModifiesCurrentValue;
        
        public ModifierAffectTiming affectTiming => ModifierAffectTiming.Runtime;

        public override HEAL_PROCESSOR_TYPE type => HEAL_PROCESSOR_TYPE.INSTANT_MODIFY_ATTRIBUTE_FORHEAL_PROCESSOR;

        /// <summary>
        /// Runs before the heal is calculated, so its changes feed into the calculation that reads
        /// the pack's attributes.
        /// </summary>
        public override ProcessTiming processTiming => ProcessTiming.BeforeCalculation;

        /// <summary>
        /// Same load-then-edit pass as the damage variant: percent entries are added in order, then
        /// fixed entries overwrite, and a zero finalScalar is treated as unset in the same way.
        /// </summary>
        protected override void ProcessHealPackDataInternal(ref HealPackData packData, ActionBlackboard blackboard, IActionEnvironment.Context context,BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
        {
            m_attributeModifierLoader.Load(modifier,this.GetParameterObject(), blackboard);

            // Only target selects the receiver's copy; source or any other side edits the healer's
            // copy.
            var targetMainTable = modifyTargetSide == DamageScaleProcessor.DamageScaleSide.target
                ? packData.healReceiverAttributes
                : packData.healerAttributes;

            var percentModifiers = m_attributeModifierLoader.GetPercentModifiers();
            var fixedModifiers = m_attributeModifierLoader.GetFixedValueModifiers();

            var attributes = targetMainTable;
            for (var i = 0; i < percentModifiers.Count; ++i)
            {
                var kv = percentModifiers[i];
                var attributeType = kv.Key;
                var value = kv.Value;
                if (value.finalScalar == 0.0)
                    value = new PercentModifyValue(value.addition, value.multiplier, value.finalAddition,
                        PercentModifyValue.FinalScalar);
                var currentValue = attributes[(int) attributeType];
                // For example, a receiver Defend copy of 200 with addition 40, multiplier 1,
                // finalAddition 0 and finalScalar 1.5 becomes 200 + 40 * 1.5 = 260. If the live
                // base is still 200, GetReportInfo reports this as Value 200, SyncValue 260.
                currentValue += (value.addition * value.multiplier + value.finalAddition) * value.finalScalar;
                attributes[(int) attributeType] = currentValue;
            }

            for (var i = 0; i < fixedModifiers.Count; ++i)
            {
                var kv = fixedModifiers[i];
                attributes[(int) kv.Key] = kv.Value;
            }
        }


        /// <summary>
        /// Same first-match lookup over the latest loaded percent entries as
        /// InstantModifyAttribute.GetValue. It returns true only when all four terms come from an
        /// entry for attributeType.
        /// </summary>
        public bool GetValue(GEnums.AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            var addition1 = false;
            var multiplier1 = false;
            var finalAddition1 = false;
            var finalScalar1 = false;
            
            var mask = default(AttributeMask); AttributeMaskHelper.SetByType(attributeType, ref mask);
            
            addition = default;
            var modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                addition = attributeValue.Value.addition;
                addition1 = true;
                break;
            }

            multiplier = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                multiplier = attributeValue.Value.multiplier;
                multiplier1 = true;
                break;
            }

            finalAddition = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalAddition = attributeValue.Value.finalAddition;
                finalAddition1 = true;
                break;
            }

            finalScalar = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalScalar = attributeValue.Value.finalScalar;
                finalScalar1 = true;
                break;
            }

            return addition1 && multiplier1 && finalAddition1 && finalScalar1;
        }

        /// <summary>
        /// Returns exactly what GetValue returns for the same type.
        /// </summary>
        public bool GetBaseValue(GEnums.AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            var addition1 = false;
            var multiplier1 = false;
            var finalAddition1 = false;
            var finalScalar1 = false;
            
            var mask = default(AttributeMask); AttributeMaskHelper.SetByType(attributeType, ref mask);
            
            addition = default;
            var modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                addition = attributeValue.Value.addition;
                addition1 = true;
                break;
            }

            multiplier = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                multiplier = attributeValue.Value.multiplier;
                multiplier1 = true;
                break;
            }

            finalAddition = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalAddition = attributeValue.Value.finalAddition;
                finalAddition1 = true;
                break;
            }

            finalScalar = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalScalar = attributeValue.Value.finalScalar;
                finalScalar1 = true;
                break;
            }

            return addition1 && multiplier1 && finalAddition1 && finalScalar1;
        }
        
        /// <summary>
        /// Converts through the shared scalar helper, then copies its Continued, ModType and Values
        /// into the heal-specific message; no other fields are set.
        /// </summary>
        public INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR ConvertToServer()
        {
            var item = ConvertToServerFromScalers(modifier.ptype, modifier.pvalue, modifier.fvalue, true);
            var processor = new INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR()
            {
                Continued = item.Continued,
                ModType = item.ModType,
                Values = item.Values
            };
            return processor;
        }
    }

    /// <summary>
    /// Poise-pack variant. Its default side is from, which the selection below sends to
    /// attackerAttributes.
    /// </summary>
    [Name("瞬时属性修改器 - 架势值"), HideReferenceObjectPicker, Note("用于修改即发型的属性，可用于实现瞬发buff/debuff")]
    public class InstantModifyAttributeForPoise : PoiseProcessorBase, IAttributesModifier, ILuaCallCSharp
    {
        public DamageScaleProcessor.DamageScaleSide modifyTargetSide =
            DamageScaleProcessor.DamageScaleSide.from;

        [LabelText("属性修改器")] public AttributeModifierData.AttributeModifier modifier = new AttributeModifierData.AttributeModifier();

        private readonly AttributeModifierLoader m_attributeModifierLoader = new AttributeModifierLoader();
        
        public AttributeMask attributeMask { get; private set; }
        public FilerTypeMask filerTypeMask => FilerTypeMask.ModifiesCurrentValue;

        public ModifierAffectTiming affectTiming => ModifierAffectTiming.Runtime;
        
        public override ProcessTiming processTiming => ProcessTiming.CalculationTime;

        /// <summary>
        /// Same load, percent-then-fixed pass as the other variants, applied in place to the chosen
        /// poise array.
        /// </summary>
        protected override void ProcessPoisePackDataInternal(ref PoisePackData packData, ActionBlackboard blackboard, IActionEnvironment.Context context)
        {
            m_attributeModifierLoader.Load(modifier,this.GetParameterObject(), blackboard);

            // Only target selects defenderAttributes; from, source and any other side edit
            // attackerAttributes, so the default edits the attacker.
            var targetMainTable = modifyTargetSide == DamageScaleProcessor.DamageScaleSide.target?
                packData.defenderAttributes : packData.attackerAttributes;

            var percentModifiers = m_attributeModifierLoader.GetPercentModifiers();
            var fixedModifiers = m_attributeModifierLoader.GetFixedValueModifiers();

            var attributes = targetMainTable;
            for (var i = 0; i < percentModifiers.Count; ++i)
            {
                var kv = percentModifiers[i];
                var attributeType = kv.Key;
                var value = kv.Value;
                // As in the damage variant, zero is replaced by PercentModifyValue.FinalScalar, so
                // a configured 0 never cancels the entry.
                if (value.finalScalar == 0.0)
                    value = new PercentModifyValue(value.addition, value.multiplier, value.finalAddition,
                        PercentModifyValue.FinalScalar);
                var currentValue = attributes[(int) attributeType];
                currentValue += (value.addition * value.multiplier + value.finalAddition) * value.finalScalar;
                attributes[(int) attributeType] = currentValue;
            }

            for (var i = 0; i < fixedModifiers.Count; ++i)
            {
                var kv = fixedModifiers[i];
                // Fixed entries run after the percent loop, so they override any percent change to
                // the same attribute.
                attributes[(int) kv.Key] = kv.Value;
            }
        }


        /// <summary>
        /// Same first-match lookup over the latest loaded percent entries as the other variants. It
        /// returns false, with every out value 0, when no percent entry names the type.
        /// </summary>
        public bool GetValue(GEnums.AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            var addition1 = false;
            var multiplier1 = false;
            var finalAddition1 = false;
            var finalScalar1 = false;
            
            var mask = default(AttributeMask); AttributeMaskHelper.SetByType(attributeType, ref mask);
            
            addition = default;
            var modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                addition = attributeValue.Value.addition;
                addition1 = true;
                break;
            }

            multiplier = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                multiplier = attributeValue.Value.multiplier;
                multiplier1 = true;
                break;
            }

            finalAddition = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalAddition = attributeValue.Value.finalAddition;
                finalAddition1 = true;
                break;
            }

            finalScalar = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalScalar = attributeValue.Value.finalScalar;
                finalScalar1 = true;
                break;
            }

            return addition1 && multiplier1 && finalAddition1 && finalScalar1;
        }

        /// <summary>
        /// Identical lookup to GetValue, with the same result for the same type.
        /// </summary>
        public bool GetBaseValue(GEnums.AttributeType attributeType, out double addition, out double multiplier, out double finalAddition, out double finalScalar)
        {
            var addition1 = false;
            var multiplier1 = false;
            var finalAddition1 = false;
            var finalScalar1 = false;
            
            var mask = default(AttributeMask); AttributeMaskHelper.SetByType(attributeType, ref mask);
            
            addition = default;
            var modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                addition = attributeValue.Value.addition;
                addition1 = true;
                break;
            }

            multiplier = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                multiplier = attributeValue.Value.multiplier;
                multiplier1 = true;
                break;
            }

            finalAddition = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalAddition = attributeValue.Value.finalAddition;
                finalAddition1 = true;
                break;
            }

            finalScalar = default;
            modifiers = m_attributeModifierLoader.GetPercentModifiers();
            for (var i = 0; i < modifiers.Count; ++i)
            {
                var attributeValue = modifiers[i];
                if (attributeValue.Key != attributeType) continue;
                finalScalar = attributeValue.Value.finalScalar;
                finalScalar1 = true;
                break;
            }

            return addition1 && multiplier1 && finalAddition1 && finalScalar1;
        }
    }
}
