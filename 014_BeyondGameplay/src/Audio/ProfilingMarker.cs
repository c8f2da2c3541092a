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
