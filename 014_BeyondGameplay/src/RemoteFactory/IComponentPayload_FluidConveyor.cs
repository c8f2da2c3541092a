/*
 * Fluid conveyor payload with the fluid item id, the fluid height, and a method that copies
 * content tms values as Int64 into a caller list.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidConveyor
    {
        string itemId { get; }
        float fluidHeight { get; }
        void FillAllContentTms(List<Int64> result);
    }
}
