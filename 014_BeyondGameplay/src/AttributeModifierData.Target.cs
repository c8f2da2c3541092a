using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class AttributeModifierData
    {
        /// <summary>Whom the modifiers apply to; a buff applies them only for Self or Difficulty.</summary>
        public ModifierTarget modifierTarget = ModifierTarget.Self;
    }
}
