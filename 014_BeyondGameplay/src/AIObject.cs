/*
 * Pairs a NodeCanvas graph owner with its AIMono as one value.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;

namespace Beyond.Gameplay
{
    public struct AIObject
    {
        public GraphOwner aiOwner;
        public AIMono aiMono;
    }
}
