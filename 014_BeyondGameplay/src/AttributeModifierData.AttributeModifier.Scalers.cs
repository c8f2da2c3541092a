using Beyond.GEnums;

namespace Beyond.Gameplay
{
    public partial class AttributeModifierData
    {
        public partial class AttributeModifier
        {
            // What the instant modifiers' ConvertToServer hands to Attributes.ConvertToServerFromScalers: the
            // formula item, and the configured value as a percent part or (an Enum formula item) as a fixed value.
            public ModifierType ptype => formulaItem;
            public double pvalue => formulaItem == ModifierType.Enum ? 0.0 : param?.GetValue() ?? 0.0;
            public double fvalue => formulaItem == ModifierType.Enum ? param?.GetValue() ?? 0.0 : 0.0;
        }
    }
}
