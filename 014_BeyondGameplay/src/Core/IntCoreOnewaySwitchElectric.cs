/*
 * Interactive-logic component for a one-way electric switch, with overrides for click-trigger
 * registration and an electric-state refresh.
 */
using Beyond.Gameplay;
using DestMath;

namespace Beyond.Gameplay.Core;

public class IntCoreOnewaySwitchElectric : InteractiveLogicBaseComponent
{
    public IntCoreOnewaySwitchElectric()
    {
    }

    protected override void RegisterClickTriggerActions()
    {
    }

    public void RefreshElectricState()
    {
    }
}
