/*
 * Data type bound to RVOComponent by its attribute, carrying one navigation RVOConfigData in
 * rvoCfg.
 */
using UnityEngine;
using Beyond.Gameplay;
// Namespace: Beyond.Gameplay.Core
namespace Beyond.Gameplay.Core
{
    [ComponentDataDefinition(typeof(RVOComponent))]
    public class RVOComponentData : BaseComponentData
    {
        // Fields
        public Navigation.Config.RVOConfigData rvoCfg;

        // Constructors
        public RVOComponentData() { }

    }

}
