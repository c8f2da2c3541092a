/*
 * Component data bound by its attribute to IntCoreTwoStateElectricAuto; it reports that
 * interactive type and adds no fields of its own.
 */
using Beyond.Gameplay;
using DestMath;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(IntCoreTwoStateElectricAuto))]
public class IntCoreTwoStateElectricAutoComponentData : InteractiveLogicBaseComponentData
{
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.IntCoreTwoStateElectricAuto;

    public IntCoreTwoStateElectricAutoComponentData()
    {
    }
}
