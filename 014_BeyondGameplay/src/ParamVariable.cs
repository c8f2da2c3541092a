using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// One variable of a ParamBlackboard: a value of valueType kept under a key. ParamVariable&lt;T&gt;
    /// holds a single value and ParamListVariable&lt;T&gt; a list of them; params of action nodes bind
    /// to these (IParamBindable.Bind).
    /// </summary>
    public abstract partial class ParamVariable
    {
        public abstract Type valueType { get; }

        /// <summary>The value, boxed.</summary>
        public abstract object rawValue { get; set; }
    }
}
