/*
 * Maps points and rects on the factory grid onto one conveyor's or conduit's chain cells. Each
 * public method walks grid cells through IsChainCell and reports hits as indexes into the chain's
 * row-major cell array. A rect is walked row by row, from its min (taken) to its max (left out).
 */
using System.Collections.Generic;
using Unity.Mathematics;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Grid sampling shared by the Conveyor and FluidConduit components: a chain cell counts when
    /// it is Connect or Connected; cell (x, y) of the map is the chain's cell (x - root.x, y - root.y).
    /// </summary>
    public static class LogisticGridSample
    {
        static bool IsChainCell(in GridChainData chain, int x, int y, out int index)
        {
            index = -1;
            var data = chain.data;
            // Worked example: with root (10, 5) and width 3, the point (12, 7) gives cx 2, cy 2
            // and index 8.
            int cx = x - chain.root.x, cy = y - chain.root.y;
            if (!data.data.IsCreated || data.width <= 0 || cx < 0 || cy < 0 || cx >= data.width)
                return false;
            index = cy * data.width + cx;
            // No height check is made, so this bound rejects rows past the end of the chain.
            if (index >= data.data.Length)
                return false;
            return data.data[index] is GridState.Connect or GridState.Connected;
        }

        public static bool Sample(in GridChainData chain, uint nodeId, float2 p, out uint unitId, out int indexInLogistic)
        {
            // Flooring sends -0.5 to cell -1, where a cast would give 0.
            if (IsChainCell(chain, (int)math.floor(p.x), (int)math.floor(p.y), out indexInLogistic))
            {
                unitId = nodeId;
                return true;
            }
            unitId = 0;
            indexInLogistic = -1;
            return false;
        }

        public static bool IsInRect(in GridChainData chain, float xMin, float xMax, float yMin, float yMax)
        {
            // The casts truncate toward zero, so fractional bounds are cut, not floored.
            for (int y = (int)yMin; y < (int)yMax; y++)
                for (int x = (int)xMin; x < (int)xMax; x++)
                    if (IsChainCell(chain, x, y, out _))
                        return true;
            return false;
        }

        public static bool GetInRectUnitIndex(in GridChainData chain, float xMin, float xMax, float yMin, float yMax, List<int> unitIndex)
        {
            bool any = false;
            for (int y = (int)yMin; y < (int)yMax; y++)
                for (int x = (int)xMin; x < (int)xMax; x++)
                    if (IsChainCell(chain, x, y, out var index))
                    {
                        // A null list still lets the walk report whether any cell matched.
                        unitIndex?.Add(index);
                        any = true;
                    }
            return any;
        }

        public static bool FillRectTargets(in GridChainData chain, uint nodeId, float xMin, float xMax, float yMin, float yMax, (uint, int)[,] rectTargets)
        {
            bool any = false;
            for (int y = (int)yMin; y < (int)yMax; y++)
                for (int x = (int)xMin; x < (int)xMax; x++)
                {
                    // Target slots are relative to the rect's min, so tx and ty never go below 0.
                    int ty = y - (int)yMin, tx = x - (int)xMin;
                    // A slot whose Item1 is nonzero is already claimed, so the first chain that
                    // fills it keeps it.
                    if (rectTargets == null || ty >= rectTargets.GetLength(0) || tx >= rectTargets.GetLength(1) || rectTargets[ty, tx].Item1 != 0)
                        continue;
                    if (IsChainCell(chain, x, y, out var index))
                    {
                        // The chain index is stored plus one.
                        rectTargets[ty, tx] = (nodeId, index + 1);
                        any = true;
                    }
                }
            return any;
        }
    }
}
