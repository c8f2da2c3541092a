/*
 * Component data bound by its attribute to IntCoreTwoStateElectricManual; it reports that
 * interactive type and adds no fields of its own.
 */
using Beyond.Gameplay;
using DestMath;

namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(IntCoreTwoStateElectricManual))]
public class IntCoreTwoStateElectricManualComponentData : InteractiveLogicBaseComponentData
{
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.IntCoreTwoStateElectricManual;

    public IntCoreTwoStateElectricManualComponentData()
    {
    }
}
