// Stand-in for UnityEngine.PipelineResources (the engine render pipeline's resource loader): plain, loads nothing.
using System;

namespace UnityEngine
{
    public partial class PipelineResources
    {
        public static PipelineResources instance { get; } = new PipelineResources();

        public T Load<T>(string path, Type[] dependencies) where T : Object => null;
    }
}
