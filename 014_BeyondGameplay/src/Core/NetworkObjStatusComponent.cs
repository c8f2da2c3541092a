using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>The status side of an ability system's network object.</summary>
    public class NetworkObjStatusComponent
    {
        /// <summary>Told the HP bar effect a buff now asks for.</summary>
        public event Action<GEnums.SpellInflictionOnCharType?> onBuffChangeCharHpBarVfx;

        public void BuffChangeCharHpBarVfx(GEnums.SpellInflictionOnCharType type)
        {
            onBuffChangeCharHpBarVfx?.Invoke(type);
        }
    }
}
