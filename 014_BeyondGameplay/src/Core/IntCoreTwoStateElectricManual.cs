/*
 * Interactive-logic component for a manual two-state electric device, with click-trigger
 * registration and an electric-state refresh.
 */
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core;

public class IntCoreTwoStateElectricManual : InteractiveLogicBaseComponent
{
    public IntCoreTwoStateElectricManual()
    {
    }

    protected override void RegisterClickTriggerActions()
    {
    }

    public void RefreshElectricState()
    {
    }
}
