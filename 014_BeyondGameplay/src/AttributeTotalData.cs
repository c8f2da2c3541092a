using System.Collections.Generic;
using Beyond.GEnums;
using static Beyond.Gameplay.Core.Attributes;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The modifiers of one equip summed in a loader (EquipAttributeModifier reads them through
    /// it): each is appended as a main, sub or extra stat, and loaded with that stat given.
    /// </summary>
    public partial class AttributeTotalData : AttributeModifierLoader
    {
        private readonly List<(AttributeModifierData.AttributeModifier modifier, AttributeAddType addType)> m_entries = new();

        /// <summary>The modifiers appended so far, each with the stat it was added as.</summary>
        public IReadOnlyList<(AttributeModifierData.AttributeModifier modifier, AttributeAddType addType)> entries => m_entries;

        public void Append(AttributeModifierData.AttributeModifier modifier, AttributeAddType addType)
        {
            if (modifier == null)
                return;
            m_entries.Add((modifier, addType));
            AttributeType? mainAttrType = addType == AttributeAddType.MainAttr ? modifier.attributeType : null;
            AttributeType? subAttrType = addType == AttributeAddType.SubAttr ? modifier.attributeType : null;
            LoadAttributesModifier(modifier, mainAttrType, subAttrType, null);
        }
    }
}
