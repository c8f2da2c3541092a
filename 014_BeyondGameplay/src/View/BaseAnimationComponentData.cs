/*
 * Component data that ComponentDataDefinition ties to BaseAnimationComponent, adding no fields of
 * its own.
 */
namespace Beyond.Gameplay.View
{
    [Beyond.Gameplay.ComponentDataDefinition(typeof(Beyond.Gameplay.View.BaseAnimationComponent))]
    public class BaseAnimationComponentData : Beyond.Gameplay.BaseComponentData
    {
        public BaseAnimationComponentData()
        {
        }
    }
}
