using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>A blackboard variable holding a list of values of type T.</summary>
    public class ParamListVariable<T> : ParamVariable
    {
        public List<T> value = new List<T>();

        /// <summary>The items, in order, as the parsers export them.</summary>
        public List<T> items => value;

        public int itemCount => value != null ? value.Count : 0;

        public override Type valueType => typeof(List<T>);

        public override object rawValue
        {
            get => value;
            set => this.value = value as List<T>;
        }
    }
}
