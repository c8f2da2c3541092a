using Beyond.GEnums;

namespace Beyond.Gameplay
{
    public partial class AttributeModifierData
    {
        public partial class AttributeModifier
        {
            /// <summary>The modifier's attribute as the tables key it (its name), with the attribute.</summary>
            public (string key, AttributeType attributeType) attributeTypeKeys => (attributeType.ToString(), attributeType);
        }
    }
}
