/*
 * Checks the pipe figures a UI reads from a pipe's component slots. The stub slots have a flow
 * interval and volumes set by hand. The source and destination stubs differ from the plain slot
 * only by the liquid source and destination marker interfaces.
 */
using Beyond.Gameplay.RemoteFactory;
using Xunit;

namespace Program.Tests;

public class RemoteFactoryUIInfoTests
{
    private class Slot : IComponentSlot
    {
        public float min, max;
        public int maxSlotVolume { get; set; }
        public int liquidCount { get; set; }
        public FlowInterval CalcFlowInterval() => new FlowInterval { range = new FlowInterval.FloatRange { min = min, max = max } };
    }

    private class SrcSlot : Slot, ILiquidSrcSlot { }

    private class DstSlot : Slot, ILiquidDstSlot { }

    [Fact]
    public void PipeSumsInteriorSlotsAndCountsEverySlot()
    {
        var pipe = new PipeUIInfo
        {
            componentSlots = new IComponentSlot[]
            {
                new SrcSlot { min = 0f, max = 1f, maxSlotVolume = 50, liquidCount = 50 },
                new Slot { min = 0.25f, max = 0.75f, maxSlotVolume = 10, liquidCount = 4 },
                new DstSlot { min = 0f, max = 1f, maxSlotVolume = 50, liquidCount = 50 },
            },
        };

        // The length counts all three slots plus half the conservation scale. Total and current
        // volume take only the middle slot's 10 and 4 and leave out the source and destination
        // slots.
        Assert.Equal(3 + InternalGlobal.LOGISTIC_CONSERVATION_SCALE / 2, pipe.pipeLength);
        Assert.Equal(10, pipe.totalVolume);
        Assert.Equal(4, pipe.currentVolume);
    }
}
