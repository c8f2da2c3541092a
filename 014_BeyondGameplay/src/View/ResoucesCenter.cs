using System;
using UnityEngine;

namespace Beyond.Common.RenderPipeline
{
    /// <summary>Loads an asset by path from the resources and hands it to the callback (null when missing).</summary>
    public static class ResoucesCenter
    {
        public static void LoadAssetAsync<T>(string path, Action<T> callback) where T : UnityEngine.Object
        {
            callback(Resources.Load<T>(path));
        }
    }
}
