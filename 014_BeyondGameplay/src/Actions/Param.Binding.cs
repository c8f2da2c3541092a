using System;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The binding side of Param&lt;T&gt; (IParam): a param whose source is a blackboard is bound
    /// to the blackboard variable at its path (Bind), and reads its value from there while bound.
    /// </summary>
    public partial class Param<T> : IParam
    {
        [NonSerialized]
        private ParamVariable m_variable;

        [NonSerialized]
        private ActionContext m_context;

        [NonSerialized]
        private PropertyPath m_pathRuntime;

        /// <summary>
        /// The suffix of an NPC-proxy id param, which the NPC-proxy steps set (to empty) as they
        /// collect their params.
        /// </summary>
        [NonSerialized]
        public string NpcProxyParamSuffix;

        public Type variableType => typeof(T);

        public bool variableBind => m_variable != null;

        public string rawPath => path;

        /// <summary>The path the param is bound by: its path while bound, else null.</summary>
        public string bindingPath => variableBind ? path : null;

        public ActionContext context
        {
            get => m_context;
            set => m_context = value;
        }

        public PropertyPath pathRuntime => m_pathRuntime;

        /// <summary>The value: the bound variable's while bound, else the constant (set the same way, see Write).</summary>
        public T value
        {
            get => m_variable is ParamVariable<T> variable ? variable.value : constValue;
            set => Write(value);
        }

        /// <summary>The value (the short forms the nodes read it by).</summary>
        public T Value => value;

        public T V => value;

        public T Get() => value;

        /// <summary>A param whose source is the constant value.</summary>
        public static Param<T> Default(T value) => new Param<T>(value);

        public PropertyPath GetPropertyPath()
        {
            if (m_pathRuntime == null && !string.IsNullOrEmpty(path))
            {
                m_pathRuntime = new PropertyPath { key0 = path, lengthMinusOne = 0 };
            }
            return m_pathRuntime;
        }

        /// <summary>Binds to variable when it holds a T; returns whether it did.</summary>
        public bool Bind(ParamVariable variable)
        {
            if (variable == null || variable.valueType != typeof(T))
            {
                return false;
            }
            m_variable = variable;
            return true;
        }

        public void ClearBind()
        {
            m_variable = null;
        }

        /// <summary>Writes value: to the bound variable while bound, else as the constant.</summary>
        internal void Write(T value)
        {
            if (m_variable is ParamVariable<T> variable)
            {
                variable.value = value;
            }
            else
            {
                constValue = value;
            }
        }
    }
}
