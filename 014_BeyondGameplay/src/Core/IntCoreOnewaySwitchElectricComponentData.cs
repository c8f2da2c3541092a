/*
 * Component data bound by its attribute to IntCoreOnewaySwitchElectric; it reports that
 * interactive type and adds no fields of its own.
 */
using Beyond.Gameplay;
using DestMath;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(IntCoreOnewaySwitchElectric))]
public class IntCoreOnewaySwitchElectricComponentData : InteractiveLogicBaseComponentData
{
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.IntCoreOnewaySwitchElectric;

    public IntCoreOnewaySwitchElectricComponentData()
    {
    }
}
