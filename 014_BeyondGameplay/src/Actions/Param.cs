using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// An input of an action node. Where its value comes from is the source code
    /// (IParam.PARAM_SOURCE_*): a constant written in the data (constValue), a path into a
    /// blackboard or the context (path), or another node that computes it (idRef, for
    /// PARAM_SOURCE_GETTER). ParamExtensions reads it.
    /// </summary>
    [Serializable]
    public partial class Param<T>
    {
        // the source codes of IParam
        private const int SOURCE_CONST = 0;

        public T constValue;

        /// <summary>Id of the getter node that gives the value, for PARAM_SOURCE_GETTER.</summary>
        public int idRef = -1;

        public int paramSource = SOURCE_CONST;

        public string path;

        public Param()
        {
        }

        public Param(T value)
        {
            constValue = value;
        }

        public Type valueType => typeof(T);

        public int GetParamSource() => paramSource;

        public string GetStringPath() => path;

        public object rawConstValue => constValue;

        public bool isConst => paramSource == SOURCE_CONST;

        /// <summary>Getter sources are negative (client -1, server -2).</summary>
        public bool isGetter => paramSource < 0;

        public override string ToString() => isConst ? $"const {constValue}" : $"{paramSource}:{(isGetter ? idRef.ToString() : path)}";
    }
}
