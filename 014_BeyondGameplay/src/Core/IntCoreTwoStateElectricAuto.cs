/*
 * Interactive-logic component for an automatic two-state electric device, with click-trigger
 * registration and an electric-state refresh.
 */
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core;

public class IntCoreTwoStateElectricAuto : InteractiveLogicBaseComponent
{
    public IntCoreTwoStateElectricAuto()
    {
    }

    protected override void RegisterClickTriggerActions()
    {
    }

    public void RefreshElectricState()
    {
    }
}
