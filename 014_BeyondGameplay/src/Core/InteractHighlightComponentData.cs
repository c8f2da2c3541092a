/*
 * Data for InteractHighlightComponent, reporting the InteractHighlight interactive component type.
 */
namespace Beyond.Gameplay.Core;

[ComponentDataDefinition(typeof(InteractHighlightComponent))]
public class InteractHighlightComponentData : DynamicPropertyComponentData
{
    public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.InteractHighlight;
}
