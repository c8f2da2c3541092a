// Stand-in for UnityEngine.Rendering.SerializedDictionary<K, V> (Unity SRP Core): a dictionary that
// Unity serializes as two lists; here a plain Dictionary.
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public class SerializedDictionary<K, V> : Dictionary<K, V>
    {
    }
}
