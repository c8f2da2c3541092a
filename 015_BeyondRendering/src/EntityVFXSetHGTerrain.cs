/*
 * Declares ToggleFunc, a callback that takes an HGTerrainHelper and returns nothing.
 */
using IFix;
using UnityEngine;

namespace Beyond.Rendering
{
    public delegate void ToggleFunc(HGTerrainHelper terrainHelper);
}
