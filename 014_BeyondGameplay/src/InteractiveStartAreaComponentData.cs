/*
 * Configuration data for the start-area component; it adds only the StartArea interactive type.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    [ComponentDataDefinition(typeof(InteractiveStartAreaComponent))]
    public class InteractiveStartAreaComponentData : DynamicPropertyComponentData
    {
        public override InteractiveComponentType interactiveComponentType
        {
            get
            {
                return InteractiveComponentType.StartArea;
            }
        }
    }
}
