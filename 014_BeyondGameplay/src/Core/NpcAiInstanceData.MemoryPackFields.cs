using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The constructor part 017's MemoryPack reader builds an NPC AI instance value with: it takes
    /// the members in the order the reader reads them and sets the field of the same name.
    /// </summary>
    public partial struct NpcAiInstanceData
    {
        public NpcAiInstanceData(string key, ValueType valueType, float floatValue, long longValue, string stringValue, Vector3 vector3Value)
        {
            this.key = key;
            this.valueType = valueType;
            this.floatValue = floatValue;
            this.longValue = longValue;
            this.stringValue = stringValue;
            this.vector3Value = vector3Value;
        }
    }
}
