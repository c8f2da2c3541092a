using System;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Loads a config asset by path (the formation loads a merged slot config through it before reading it).</summary>
    public static class AssetFactory
    {
        public static UnityEngine.Object LoadAsset(Type type, string path) => Resources.Load(path);
    }
}
