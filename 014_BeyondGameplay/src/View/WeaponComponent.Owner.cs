using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
    public partial class WeaponComponent
    {
        /// <summary>The entity the weapon component stands on.</summary>
        public Entity owner => entity;
    }
}
