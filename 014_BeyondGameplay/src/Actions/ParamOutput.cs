using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// An output of an action node: where the node writes its result. paramTarget is the target
    /// code (IParam.PARAM_SOURCE_* of the store written to) and path the key in that store.
    /// ParamOutputExtensions writes and reads it.
    /// </summary>
    [Serializable]
    public partial class ParamOutput<T>
    {
        public int paramTarget = 1; // IParam.PARAM_SOURCE_BLACKBOARD

        public string path;

        public Type valueType => typeof(T);

        public string GetStringPath() => path;

        /// <summary>An output with no path writes nowhere.</summary>
        public bool isBound => !string.IsNullOrEmpty(path);

        public override string ToString() => $"{paramTarget}:{path}";
    }
}
