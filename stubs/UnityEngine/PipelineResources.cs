// Stand-in for UnityEngine.PipelineResources (the engine render pipeline's resource loader): an asset is there
// when the asset folder (data/) holds a file at its path; the stand-in then hands out a new asset of the asked
// type named after the path (the asset's contents stay with the engine).
using System;

namespace UnityEngine
{
    public partial class PipelineResources
    {
        public static PipelineResources instance { get; } = new PipelineResources();

        public T Load<T>(string path, Type[] dependencies) where T : Object
        {
            if (StandIn.DataFolder.FindAsset(path) == null) return null;
            T asset = typeof(ScriptableObject).IsAssignableFrom(typeof(T)) ? (T)(Object)ScriptableObject.CreateInstance(typeof(T)) : (T)Activator.CreateInstance(typeof(T), true);
            asset.name = path;
            return asset;
        }
    }
}
