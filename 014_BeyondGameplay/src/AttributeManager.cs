using System.Collections.Generic;
using static Beyond.Gameplay.InventorySystem;

namespace Beyond.Gameplay
{
    /// <summary>The attribute modifiers of equips, by the equip's template id.</summary>
    public static partial class AttributeManager
    {
        public static readonly Dictionary<string, List<AttributeModifierData.AttributeModifier>> equipModifiers = new();

        /// <summary>The modifiers of the equip's template; an empty list for a template with none.</summary>
        public static List<AttributeModifierData.AttributeModifier> GetEquipModifiers(EquipInstData equipInstData)
        {
            if (equipInstData?.templateId != null && equipModifiers.TryGetValue(equipInstData.templateId, out var modifiers))
                return modifiers;
            return new List<AttributeModifierData.AttributeModifier>();
        }
    }
}
