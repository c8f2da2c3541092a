/*
 * Lists three modes, numbered zero, one and two by default.
 */
using UnityEngine;

namespace Beyond.Rendering.LODLightmapping
{
    public enum LodLightmappingMode
    {
        AllFromLightProbe,
        AllFromLOD0,
        UseDifferentLightmapAreaForLODs
    }
}
