using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One profiling marker: MarkAccessSource opens a scope that ends when the returned value is
    /// disposed; MarkActionDescribe notes the action in the open scope.
    /// </summary>
    public sealed class ProfilingMarker
    {
        public readonly string name;

        public ProfilingMarker(string name)
        {
            this.name = name;
        }

        public Scope MarkAccessSource() => new Scope(this);

        /// <summary>The system's level state: invalidated, then refreshed with how many items it holds.</summary>
        public readonly LevelStateMarker LevelState = new LevelStateMarker();

        public sealed class LevelStateMarker
        {
            public bool valid { get; private set; }
            public uint count { get; private set; }

            public void MarkInvalidate() => valid = false;

            public void MarkRefreshed(uint count)
            {
                this.count = count;
                valid = true;
            }
        }

        public void MarkActionDescribe()
        {
        }

        public readonly struct Scope : IDisposable
        {
            public readonly ProfilingMarker marker;

            public Scope(ProfilingMarker marker)
            {
                this.marker = marker;
            }

            public void Dispose()
            {
            }
        }
    }
}
