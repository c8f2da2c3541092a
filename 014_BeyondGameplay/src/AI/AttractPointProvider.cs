using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Finds attract points by uuid for the attract states; virtual points (made for one mover, not
    /// placed in the level) are kept apart with the info of the place they stand in.
    /// </summary>
    public static class AttractPointProvider
    {
        private static readonly Dictionary<ulong, AttractPointRuntime> s_points = new Dictionary<ulong, AttractPointRuntime>();
        private static readonly Dictionary<ulong, VirtualPointInfo> s_virtualPoints = new Dictionary<ulong, VirtualPointInfo>();

        public static AttractPointRuntime GetPoint(ulong uuid, Entity mover = null)
        {
            s_points.TryGetValue(uuid, out var point);
            return point;
        }

        public static bool IsVirtualPoint(ulong uuid) => s_virtualPoints.ContainsKey(uuid);

        public static VirtualPointInfo GetVirtualPointInfo(ulong uuid)
        {
            s_virtualPoints.TryGetValue(uuid, out var info);
            return info;
        }
    }
}
