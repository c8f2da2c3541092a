/*
 * Observer data type linked to ShowGuideWithConditionComponent by its ComponentDataDefinition
 * attribute, declaring nothing beyond its base.
 */
using UnityEngine;
using Beyond.Gameplay;
// Namespace: Beyond.Gameplay.Core
namespace Beyond.Gameplay.Core
{
    [ComponentDataDefinition(typeof(ShowGuideWithConditionComponent))]
    public class ShowGuideWithConditionComponentData : ObserverComponentData
    {
        // Constructors
        public ShowGuideWithConditionComponentData() { }

    }

}
