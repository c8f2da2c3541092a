/*
 * ScriptableObject, made from the editor's asset menu, that only stores the name of a preload
 * config.
 */
using System;
using UnityEngine;

namespace Beyond.Resource.Runtime {
    [Serializable]
    [CreateAssetMenu(fileName = "Preload", menuName = "ScriptableObjects/PreloadEntityConfig")]
    public class PreloadEntityConfigAssetsSO : ScriptableObject {
        public string preloadConfigName; // 0x18
    }
}
