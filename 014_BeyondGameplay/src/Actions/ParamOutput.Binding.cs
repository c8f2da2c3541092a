using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The binding side of ParamOutput&lt;T&gt;: bound to the blackboard variable at its path, a
    /// written value goes to that variable; the last value written is kept either way.
    /// </summary>
    public partial class ParamOutput<T> : IParamBindable
    {
        [NonSerialized]
        private ParamVariable<T> m_variable;

        [NonSerialized]
        private ActionContext m_context;

        [NonSerialized]
        private T m_value;

        public Type variableType => typeof(T);

        public bool variableBind => m_variable != null;

        public string rawPath => path;

        public string bindingPath => variableBind ? path : null;

        public ActionContext context
        {
            get => m_context;
            set => m_context = value;
        }

        /// <summary>The value written last: the bound variable's while bound.</summary>
        public T Value
        {
            get => m_variable != null ? m_variable.value : m_value;
            set => Set(value);
        }

        /// <summary>The short form the effect actions write their save id through (the same as Value).</summary>
        public T value
        {
            get => Value;
            set => Set(value);
        }

        public void Set(T value)
        {
            m_value = value;
            if (m_variable != null)
            {
                m_variable.value = value;
            }
        }

        /// <summary>Binds to variable when it holds a T; returns whether it did.</summary>
        public bool Bind(ParamVariable variable)
        {
            if (variable is not ParamVariable<T> typed)
            {
                return false;
            }
            m_variable = typed;
            return true;
        }

        public void ClearBind()
        {
            m_variable = null;
        }
    }
}
