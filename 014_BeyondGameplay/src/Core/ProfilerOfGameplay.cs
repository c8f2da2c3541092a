using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>Named profiler samples of gameplay code, closed when the returned scope is disposed.</summary>
    public static class ProfilerOfGameplay
    {
        public static Scope BeginSample(string name)
        {
            return default;
        }

        public struct Scope : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}
