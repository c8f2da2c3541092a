/*
 * World manager that records, per HudFadeType, which states prevent HUD fading, using a hash set
 * so each type is stored at most once. A static table maps each fade type to an integer
 * valid-input mask. The manager has handlers for HUD fade toggle events and forbid-system changes,
 * plus hooks for map unload and map events.
 */
using Beyond.Gameplay;
using System.Collections.Generic;

namespace Beyond.UI
{
    public class HudFadeManager : BaseWorldManager
    {
        private readonly HashSet<HudFadeType> m_hudPreventFadeState;
        /// <summary>
        /// Static readonly with no initializer, so the static constructor is the only place this
        /// table can be filled.
        /// </summary>
        private static readonly Dictionary<HudFadeType, int> s_hudFadeTypeToValidTypeMask;

        static HudFadeManager()
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        public void SetPreventFadeState(HudFadeType state, bool needShowHud)
        {
        }

        private void _OnToggleHudFade(in EventData<HudFadeType, bool> eventData)
        {
        }

        public void InformAllFadingHud(UIStyleInputValidTypeMask inputTypeMask)
        {
        }

        public bool GetNeedShow(UIStyleInputValidType inputType) => default;

        private void _OnForbidSystemChange(in EventData<ForbidType, bool> data)
        {
        }

        public override void OnMapUnloaded(string mapIdStr)
        {
        }

        public void NotifyMapEvent(string mapIdStr)
        {
        }
    }
}
