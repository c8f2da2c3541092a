/*
 * Describes a timed operation: its type, start and duration as longs, remaining milliseconds, and
 * a finish callback taking a soil node.
 */
using System;
using Beyond.Utils;

namespace Beyond.Gameplay
{
    public interface IOperationProgress
    {
        public ENatureOperation operationType { get; }
        public long internalStartTime { get; }
        public long internalDuration { get; }
        public Action<ENatureOperation, FacSoilSystem.SoilNode, SoilShow> onProgressFinish { get; }
        public long GetLeftMillionSecondTime();
    }
}
