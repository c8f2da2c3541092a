/*
 * Builds equipment attribute modifiers and answers equipment queries for a character.
 * CreateEquipAttributeModifier turns an equipment instance's modifier list into an
 * EquipAttributeModifier, sorting each entry as a main, sub or extra attribute.
 * TryGetCharTryOnEquipAttributes uses it to preview a character's attributes with one piece taken
 * off and another put on. Characters are looked up in the player fight scope.
 */
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Attributes;
using static Beyond.Gameplay.InventorySystem;
using Beyond.GEnums;
using FactoryUnsafe.Gameplay.Beyond;

namespace Beyond.Gameplay
{
    public static class EquipUtil
    {
        /// <summary>
        /// Returns null when equipInstData is null. Each modifier is matched by comparing its key
        /// string with the enum name of mainAttrType, then subAttrType; a missing type never
        /// matches, so passing both as null classes every modifier as extra. Main is tested first,
        /// so when both types are equal the modifier counts as main. Every modifier's type enters
        /// the mask whatever its class.
        /// </summary>
        public static EquipAttributeModifier CreateEquipAttributeModifier(EquipInstData equipInstData,
            AttributeType? mainAttrType, AttributeType? subAttrType)
        {
            if (TryGetEquipAttributeModifierData(equipInstData, out var modifiers))
            {
                AttributeMask attributeMask = AttributeMask.Empty;
                var totalData = new AttributeTotalData();
                foreach (var modifier in modifiers)
                {
                    if (mainAttrType.HasValue && modifier.attributeTypeKeys.key == mainAttrType.Value.ToString())
                    {
                        totalData.Append(modifier, AttributeAddType.MainAttr);
                        attributeMask.Add(modifier.attributeType);
                        continue;
                    }

                    if (subAttrType.HasValue && modifier.attributeTypeKeys.key == subAttrType.Value.ToString())
                    {
                        totalData.Append(modifier, AttributeAddType.SubAttr);
                        attributeMask.Add(modifier.attributeType);
                        continue;
                    }

                    totalData.Append(modifier, AttributeAddType.ExtraAttr);
                    attributeMask.Add(modifier.attributeType);
                }

                return new EquipAttributeModifier(totalData, attributeMask);
            }

            return null;
        }

        /// <summary>
        /// True for any non-null instance, even when the returned list is empty.
        /// </summary>
        public static bool TryGetEquipAttributeModifierData(EquipInstData equipInstData, out List<AttributeModifierData.AttributeModifier> modifiers)
        {
            if (equipInstData != null)
            {
                modifiers = AttributeManager.GetEquipModifiers(equipInstData);
                return true;
            }

            modifiers = null;
            return false;
        }

        /// <summary>
        /// Success means only that the scope returned non-null data.
        /// </summary>
        public static bool TryGetEquipInstData(Scope scope, ulong equipInstId, out EquipInstData equipInstData)
        {
            equipInstData = ScopeUtil.GetEquipInstData(scope, equipInstId);
            return equipInstData != null;
        }

        public static bool TryGetEquipSuitSkillDataInfo(ulong charInstId, out List<(string, Core.SkillDataKey)> skillDataInfos)
        {
            skillDataInfos = null;
            if (!ScopeUtil.TryGetCharInfo(ScopeUtil.GetPlayerFightScope(), charInstId, out var charInfo))
            {
                // The log also records whether the scope holds the character at all.
                Logger.LogError($"[佩戴] 获取装备详细失败, ScopeUtil:{ScopeUtil.GetPlayerFightScope()} charInstId:{charInstId} HasChar:{ScopeUtil.HasChar(ScopeUtil.GetPlayerFightScope(), charInstId)}");
                return false;
            }

            if (!charInfo.equip.GetSuitSkillDataInfos(out skillDataInfos))
                return false;

            return true;
        }

        /// <summary>
        /// Fills tryOnAttributes with a copy of CharPool.PackAttributes before any check, so the
        /// target is overwritten even when false is returned. An id of 0 skips that side; a
        /// non-zero id whose modifier cannot be built logs an error and returns false.
        /// </summary>
        public static bool TryGetCharTryOnEquipAttributes(ulong charInstId, ulong putOffEquipInstId, ulong putOnEquipInstId, Core.Attributes tryOnAttributes)
        {
            tryOnAttributes.CopyFrom(CharPool.PackAttributes);
            
            if (!ScopeUtil.TryGetCharInfo(ScopeUtil.GetPlayerFightScope(), charInstId, out var charInfo))
                return false;

            if (putOffEquipInstId != 0)
            {
                var putOffModifier = 
                    CreateEquipAttributeModifier(charInfo.dresserDir.GetEquipInstData(putOffEquipInstId), null, null);
                
                if (putOffModifier != null)
                {
                    tryOnAttributes.TryRemove(putOffModifier, AttributeType.None);
                    // Attributes are recounted after the removal and before any put-on modifier is
                    // added.
                    tryOnAttributes.RecountAllAttributes();
                }
                else
                {
                    Logger.LogError($"[佩戴] 获取角色: {charInstId} 试穿属性失败, 卸下的装备: {putOffEquipInstId} 修改器结果为null");
                    return false;
                }
            }
            
            if (putOnEquipInstId != 0)
            {
                var putOnModifier = 
                    CreateEquipAttributeModifier(charInfo.dresserDir.GetEquipInstData(putOnEquipInstId), null, null);
                
                if (putOnModifier != null)
                {
                    tryOnAttributes.TryAdd(putOnModifier, AttributeType.None);
                }
                else
                {
                    Logger.LogError($"[佩戴] 获取角色: {charInstId} 试穿属性失败, 穿上的装备: {putOnEquipInstId} 修改器结果为null");
                    return false;
                }
            }
            
            return true;
        }
    }
}
