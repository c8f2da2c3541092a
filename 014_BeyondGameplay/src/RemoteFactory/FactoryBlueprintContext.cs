using System.Collections.Generic;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>A building's blueprint values by model path ("Unit.field") and its buffers by element type.</summary>
    public class FactoryBlueprintContext
    {
        public readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public readonly Dictionary<System.Type, System.Array> buffers = new Dictionary<System.Type, System.Array>();

        public T[] GetBuffer<T>() where T : struct
        {
            return buffers.TryGetValue(typeof(T), out var buffer) ? (T[])buffer : System.Array.Empty<T>();
        }
    }
}
