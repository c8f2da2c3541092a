/*
 * ScriptableObject, made from the asset menu, that names a level preload config and lists its
 * assets; each entry pairs an asset path with a group setting.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Resource.Runtime {
    [Serializable]
    [CreateAssetMenu(fileName = "Preload", menuName = "ScriptableObjects/PreloadLevelConfig")]
    public class PreloadLevelConfigAssetsSO : ScriptableObject {
        public string preloadConfigName; // 0x18
        public List<PreloadLevelConfigOneAsset> allAssets; // 0x20
    }
}
