/*
 * Serializable MemoryPack base class for game data identified by a string id.
 */
using System;
using Beyond.MemoryPack;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Serializable]
    public abstract class GameDataWithId : IMemoryPackSerialize
    {
        /// <summary>
        /// Keeps data saved under the old field name "key" loading into id.
        /// </summary>
        [FormerlySerializedAs("key")]
        public string id;
    }
}
