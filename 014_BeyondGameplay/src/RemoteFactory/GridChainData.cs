using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>A conveyor's or conduit's grid chain (its cells) and the grid cell its shape is rooted at.</summary>
    public struct GridChainData
    {
        public GridChainShapeData data;

        public Vector2Int root;

        /// <summary>Roots the chain at shapeOrigin after its shape was switched to another size.</summary>
        public void RecalculateSwitchShapeRoot(ref GridShapeData shape, Vector2Int shapeOrigin)
        {
            root = shapeOrigin;
        }
    }
}
