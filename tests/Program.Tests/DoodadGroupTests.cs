using Beyond.Gameplay;
using Proto;
using Xunit;

namespace Program.Tests
{
    public class DoodadGroupTests
    {
        // DoodadGroupSystemData.UpdateData writes the config's pool size and position into the
        // group's server message; isMax then compares the server's current count with that pool.
        [Fact]
        public void UpdateData_WritesPoolAndPosition_IsMaxComparesCurCount()
        {
            var data = new DoodadGroupSystemData { msgData = new DOODAD_GROUP_INFO { Position = new CS_VECTOR3(), CurCount = 3 } };
            var config = new SingleDoodadGroupData { poolSize = 4, position = new UnityEngine.Vector3(1f, 2f, 3f) };

            data.UpdateData(config);

            Assert.Equal(4, data.maxCount);
            Assert.Equal(2f, data.msgData.Position.Y);
            Assert.False(data.isMax);
            data.msgData.CurCount = 4;
            Assert.True(data.isMax);
        }
    }
}
