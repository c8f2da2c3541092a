using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A parameter that can be bound to a ParamVariable; ClearBind undoes that binding.
    /// </summary>
    public interface IParamBindable
    {
        public Type variableType { get; }

        public bool variableBind { get; }

        public string rawPath { get; }

        public string bindingPath { get; }

        public ActionContext context { get; set; }

        public void ClearBind();

        public bool Bind(ParamVariable variable);

        /// <summary>Binds to the blackboard variable the context keeps for this param.</summary>
        public bool BindParam(ParamVariable variable) => Bind(variable);

        /// <summary>Drops the binding when the map the param belongs to is let go.</summary>
        public void Release() => ClearBind();
    }
}
