using Beyond.Gameplay.RemoteFactory;
using UnityEngine;
using Xunit;

namespace Program.Tests
{
    public class RemoteFactoryAreaRangeTests
    {
        [Fact]
        public void AreaRange_SetEnvDrawResetCleanUp_RunOnItsOwnPools()
        {
            var range = new RemoteFactoryAreaRange();
            var info = new RangeInfo { bound = new RectInt(0, 0, 2, 2) };
            var root = new GameObject("invalid_fence_root");
            range.SetEnv(ref info, root, Vector3.right, Vector3.forward);
            range.AddPoint(new Vector2Int(5, -1), Vector3.zero);
            range.DrawAllLines(30f);
            range.Reset();
            range.CleanUp();
        }
    }
}
