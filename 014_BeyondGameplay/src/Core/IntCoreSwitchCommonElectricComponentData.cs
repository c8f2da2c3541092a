/*
 * Component data bound by its attribute to IntCoreSwitchCommonElectric; it reports that
 * interactive type and adds no fields of its own.
 */
using Beyond.Gameplay;
using DestMath;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(IntCoreSwitchCommonElectric))]
public class IntCoreSwitchCommonElectricComponentData : InteractiveLogicBaseComponentData
{
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.IntCoreSwitchCommonElectric;

    public IntCoreSwitchCommonElectricComponentData()
    {
    }
}
