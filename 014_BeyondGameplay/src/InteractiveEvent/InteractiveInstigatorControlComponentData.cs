/*
 * Ties this data class to InteractiveInstigatorControlComponent through its attribute; it adds no
 * members of its own.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent {
    [ComponentDataDefinition(typeof(InteractiveInstigatorControlComponent))]
    public class InteractiveInstigatorControlComponentData : BaseComponentData {
    
        public InteractiveInstigatorControlComponentData() { }
    
    }
}
