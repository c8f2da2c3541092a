namespace Beyond.Gameplay.Core
{
    public partial class Attributes
    {
        /// <summary>
        /// A buff's side of the loader: the static modifiers of its data are loaded once per use
        /// (Load, dropped again by Release), and the buff is added to and removed from its owner's
        /// attributes as a modifier while it is enabled.
        /// </summary>
        public partial class AttributeModifierLoader
        {
            private AttributeMask m_loadedMask;

            /// <summary>The attributes the loaded modifiers touch.</summary>
            public AttributeMask loadedMask => m_loadedMask;

            /// <summary>Loads the modifiers as configured: no blackboard, one layer.</summary>
            public void Load(AttributeModifierData data)
            {
                m_loadedMask = data == null ? default : LoadAttributesModifier(data, null, null, null, 1);
            }

            public void Release()
            {
                m_loadedMask = default;
            }

            public void AddModifiers(IAttributesModifier modifier, Buff buff)
            {
                buff?.owner.Object?.attribute?.AddModifier(modifier);
            }

            public void DelModifiers(IAttributesModifier modifier, Buff buff)
            {
                buff?.owner.Object?.attribute?.RemoveModifier(modifier);
            }
        }
    }
}
