/*
 * Observer data type bound to ShowGuideComponent through ComponentDataDefinition; it declares no
 * fields of its own.
 */
using UnityEngine;
using Beyond.Gameplay;
// Namespace: Beyond.Gameplay.Core
namespace Beyond.Gameplay.Core
{
    [ComponentDataDefinition(typeof(ShowGuideComponent))]
    public class ShowGuideComponentData : ObserverComponentData
    {
        // Constructors
        public ShowGuideComponentData() { }

    }

}
