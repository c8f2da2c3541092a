/*
 * Abstract ScriptableObject base for sample assets that expose a GameDataWithId template and a
 * virtual processing hook.
 */
using System;
using MemoryPack;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    public abstract class GameDataSampleData<T> : ScriptableObject where T : GameDataWithId
    {
        public virtual T templateData { get; }

        public virtual void ProcessSampleData()
        {
        }
    }
}
