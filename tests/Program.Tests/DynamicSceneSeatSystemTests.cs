/*
 * A seat counts as in use only while SetSeatInUse leaves it set. MainCharOnSeat follows both that
 * flag and the main character's seatId.
 */
using Beyond.Gameplay.Core.DynamicScene;
using Xunit;

namespace Program.Tests
{
    public class DynamicSceneSeatSystemTests
    {
        [Fact]
        public void SeatInUseFollowsSetSeatInUseAndMainCharSeat()
        {
            var system = new DynamicSceneSeatSystem();
            system.OnInit();
            system.SetSeatInUse(7, true);
            Assert.True(system.IsSeatInUse(7));
            RuntimeData.charData.seatId = 7;
            Assert.True(system.MainCharOnSeat());
            system.SetSeatInUse(7, false);
            Assert.False(system.IsSeatInUse(7));
            Assert.False(system.MainCharOnSeat());
            system.OnRelease();
            // The seat id is reset because charData is reached through the type and is seen by
            // other tests.
            RuntimeData.charData.seatId = 0;
        }
    }
}
