using System;

namespace Beyond.Gameplay
{
    public abstract partial class ParamVariable
    {
        /// <summary>The kind of the value, from valueType.</summary>
        public EParamVariableType type
        {
            get
            {
                if (valueType == typeof(int))
                    return EParamVariableType.Int;
                if (valueType == typeof(bool))
                    return EParamVariableType.Bool;
                return EParamVariableType.None;
            }
        }

        public int intVal => As<int>();

        public bool boolVal => As<bool>();

        public string strVal => As<string>();

        /// <summary>The value as T: as it is when it is a T, else converted (default when it cannot be).</summary>
        public T As<T>()
        {
            object raw = rawValue;
            if (raw is T value)
                return value;
            if (raw is IConvertible && typeof(IConvertible).IsAssignableFrom(typeof(T)))
                return (T)Convert.ChangeType(raw, typeof(T));
            return default;
        }
    }
}
