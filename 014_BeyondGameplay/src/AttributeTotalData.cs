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
        public void Append(AttributeModifierData.AttributeModifier modifier, AttributeAddType addType)
        {
            if (modifier == null)
                return;
            AttributeType? mainAttrType = addType == AttributeAddType.MainAttr ? modifier.attributeType : null;
            AttributeType? subAttrType = addType == AttributeAddType.SubAttr ? modifier.attributeType : null;
            LoadAttributesModifier(modifier, mainAttrType, subAttrType, null);
        }
    }
}
