using System;

namespace Beyond.Gameplay
{
    /// <summary>A blackboard variable holding one value of type T.</summary>
    public class ParamVariable<T> : ParamVariable
    {
        public T value;

        /// <summary>The value as the parsers export it.</summary>
        public T rawItem => value;

        public ParamVariable()
        {
        }

        public ParamVariable(T value)
        {
            this.value = value;
        }

        public override Type valueType => typeof(T);

        public override object rawValue
        {
            get => value;
            set => this.value = value is T v ? v : default;
        }
    }
}
