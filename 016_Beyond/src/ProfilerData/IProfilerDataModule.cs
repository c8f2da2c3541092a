using System;

namespace Beyond.ProfilerData
{
    /// <summary>
    /// A source of profiler data registered with ProfilerDataManager: each sample it writes itself
    /// into the manager's archive, and it is disposed with the manager.
    /// </summary>
    public interface IProfilerDataModule : IDisposable
    {
        void Serialize(Archive archive);
    }
}
