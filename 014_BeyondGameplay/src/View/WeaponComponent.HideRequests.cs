using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
    public partial class WeaponComponent
    {
        private readonly HashSet<int> m_alwaysHiddenHandles = new HashSet<int>();

        /// <summary>Whether a request keeps the weapons hidden.</summary>
        public bool isHiddenByRequest => m_alwaysHiddenHandles.Count > 0;

        /// <summary>Hides the weapons until the returned handle is shown again.</summary>
        public int HideWeaponByAlwaysHidden()
        {
            int handle = ++s_handleCounter;
            m_alwaysHiddenHandles.Add(handle);
            return handle;
        }

        /// <summary>Ends the hiding of the handle; the weapons show once no hiding stands.</summary>
        public void ShowWeaponByTag(int handle)
        {
            m_alwaysHiddenHandles.Remove(handle);
        }
    }
}
